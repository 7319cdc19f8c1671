/*
 * Wraps a COM item indexer so that managed code can use it. The class is marked ComImport with a
 * fixed CLSID, so new creates the COM object, and the runtime forwards each extern InternalCall
 * member to it. Its members come from two interfaces: a general indexer that builds an index from
 * a configuration, and a catalog-object indexer that updates single objects, their children or
 * their thumbnails.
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
	/// Summary description for GxItemIndexerClass.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6305F6DF-0CC5-43C7-A8DD-49FF080D00A1")]
	public class GxItemIndexerClass : GxItemIndexer, IItemIndexer, IGxItemIndexer 
	{
		#region IItemIndexer Members

		public virtual extern string IndexerName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both the configuration and the target index are COM interfaces passed In.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BuildIndex([In, MarshalAs(UnmanagedType.Interface)] IIndexingConfiguration pConfig, [In, MarshalAs(UnmanagedType.Interface)] IItemIndex pIItemIndex);

		/// <summary>
		/// Indexed property accessor exposed as a method; the catalog object is the index and the
		/// result is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_HasBeenIndexed([In, MarshalAs(UnmanagedType.Interface)] IGxObject pGxObject);

		#endregion
		#region IGxItemIndexer Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateIndex([In, MarshalAs(UnmanagedType.Interface)] IItemInfo pItemInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IndexObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject pObject);

		/// <summary>
		/// Passes the parent object, whereas IndexObject indexes the object itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IndexChildren([In, MarshalAs(UnmanagedType.Interface)] IGxObject pObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateThumbnailInIndex([In, MarshalAs(UnmanagedType.Interface)] IGxObject pObject);

		#endregion
	}
}
