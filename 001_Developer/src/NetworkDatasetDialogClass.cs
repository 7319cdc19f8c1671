/*
 * Exposes the native network dataset dialog to managed code, and each method is an extern COM call
 * with no managed body. Three methods start from different inputs and each returns an
 * INetworkDataset, while DoModalEdit acts on an existing network and returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ESRI.ArcGIS.CatalogUI
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("1DC92901-ED5B-41BC-ACCA-B5E1B6DFC0F9")]
  public class NetworkDatasetDialogClass : NetworkDatasetDialog, INetworkDatasetDialog
  {
    /// <summary>
    /// Starts from a line feature class name. parentWindow is an OLE_HANDLE passed as a 32-bit int,
    /// and the returned INetworkDataset comes back as a runtime-callable wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern public virtual ESRI.ArcGIS.Geodatabase.INetworkDataset DoModalCreateNetwork([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClassName lineClassName, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] System.Int32 parentWindow);
    /// <summary>
    /// Starts from a feature dataset name instead of a single line feature class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern public virtual ESRI.ArcGIS.Geodatabase.INetworkDataset DoModalAdvancedCreateNetwork([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureDatasetName fdsName, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] System.Int32 parentWindow);
    /// <summary>
    /// Takes both a dataset container and a network data element, so the caller supplies the
    /// element rather than a name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern public virtual ESRI.ArcGIS.Geodatabase.INetworkDataset DoModalDataElementCreateNetwork([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDatasetContainer2 datasetContainer, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDENetworkDataset netDataElement, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] System.Int32 parentWindow);
    /// <summary>
    /// This method is void, so any result of the edit stays inside the INetworkDataset object the
    /// caller passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern public virtual void DoModalEdit([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkDataset network, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] System.Int32 parentWindow);
  }
}
