/*
 * Declares a COM interface with a single read-only property that returns the IActiveView of the
 * native view object, bound through its vtable.
 */
namespace ESRI.ArcGIS.CatalogUI
{
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Carto;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("D09F7AB7-773D-47CE-8BA4-89980C37B3B1")]
    public interface IGxMSDFileView
    {
        [DispId(0x60010000)]
        IActiveView ActiveView { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
