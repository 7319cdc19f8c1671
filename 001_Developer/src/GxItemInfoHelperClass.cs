/*
 * Exposes a COM helper class whose only member updates an item info from a catalog object. The
 * instance is created through the fixed CLSID, and the runtime forwards the call to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.DataSourcesRaster;
using ESRI.ArcGIS.GISClient;
using ESRI.ArcGIS.Geoprocessing;
using ESRI.ArcGIS.Server;
using ESRI.ArcGIS.Search;

namespace ESRI.ArcGIS.CatalogUI
{
	/// <summary>
	/// Summary description for GxItemInfoHelper.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B6F2F15F-F98D-43ED-922D-AB8E9BF93ADA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GxItemInfoHelperClass : GxItemInfoHelper, IGxItemInfoHelper
	{


		#region IGxItemInfoHelper Members

		/// <summary>
		/// pItemInfo is marked In and Out, so the caller supplies an existing item info object and
		/// the call updates it rather than returning a new one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateItemInfo([In, MarshalAs(UnmanagedType.Interface)] IGxObject pObject, [In, Out, MarshalAs(UnmanagedType.Interface)] IItemInfo pItemInfo);

		#endregion
	}
}
