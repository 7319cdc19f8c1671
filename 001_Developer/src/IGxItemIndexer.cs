/*
 * Declares the COM interface for indexing catalog objects, their children, item info and
 * thumbnails, with each call forwarded to the native indexer in vtable order.
 */
namespace ESRI.ArcGIS.CatalogUI
{
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("76994811-3B0C-4CD0-977E-2E599FC98690"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxItemIndexer
    {
        /// <summary>
        /// HasBeenIndexed is a parameterized COM property, so C# surfaces it as a get_ method. The
        /// object type is written with its full Catalog namespace because this file does not import
        /// that namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasBeenIndexed([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Catalog.IGxObject pGxObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateIndex([In, MarshalAs(UnmanagedType.Interface)] IItemInfo pItemInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IndexObject([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Catalog.IGxObject pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IndexChildren([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Catalog.IGxObject pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateThumbnailInIndex([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Catalog.IGxObject pObject);
    }
}
