/*
 * Declares the COM interface of a documentation view window. The window receives change
 * notifications for a catalog object, its metadata or its item info, and it can be closed, printed
 * or invalidated. Calls are forwarded to the native window through its vtable in declaration
 * order. Metadata can arrive either as an IMetadata object or as a bare property set.
 */
namespace ESRI.ArcGIS.CatalogUI
{
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Catalog;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5626C4A7-9000-49D3-B0E4-83B8CD3F15EC")]
    public interface IGxDocumentationViewWindow
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectChanged([In, MarshalAs(UnmanagedType.Interface)] IGxObject pGxObject, [MarshalAs(UnmanagedType.Interface), In] IPropertySet pMetadata);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMetadataChanged([In, MarshalAs(UnmanagedType.Interface)] IMetadata pMetadata);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMetadataChanged2([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pMetadata);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnItemInfoChanged([MarshalAs(UnmanagedType.Interface), In] IItemInfo pItemInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate();
    }
}
