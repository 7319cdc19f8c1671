/*
 * Declares the COM interface that drives a documentation view through three argument-free calls.
 * As an IUnknown-based ComImport interface, its members bind to native vtable slots in declaration
 * order.
 */
namespace ESRI.ArcGIS.CatalogUI
{
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DA1862EB-95F8-11D2-AF67-080009EC734B"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxDocumentationView
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Synchronize();
    }
}
