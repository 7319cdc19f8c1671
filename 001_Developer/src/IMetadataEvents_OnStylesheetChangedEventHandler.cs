/*
 * Declares a delegate matching IMetadataEvents.OnStylesheetChanged, hidden from COM by
 * ComVisible(false).
 */
namespace ESRI.ArcGIS.CatalogUI
{
    using ESRI.ArcGIS;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMetadataEvents_OnStylesheetChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Stylesheet);
}
