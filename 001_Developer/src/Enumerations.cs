/*
 * Declares integer enumerations for catalog user-interface choices, each carrying a fixed GUID
 * attribute so COM interop sees a stable type identity.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.CatalogUI
{

	#region Enumerations

	[Guid("B362DBCC-2B42-48DA-8547-AD14925F710F")]
	public enum esriAGSServiceWebAccessStatus
	{
		esriCSWAEnabled = 0,
		esriCSWADisabled = 1,
	}

	[Guid("DA1862E9-95F8-11D2-AF67-080009EC734B")]
	public enum esriContentsViewStyle
	{
		esriCVSLargeIcons = 0,
		esriCVSList = 1,
		esriCVSDetails = 2,
		esriCVSThumbnails = 3,
	}

	[Guid("98142255-41B9-4687-9650-9EBA80EB55B9")]
	public enum esriCoordSysContext
	{
		esriCoordSystemNone = 0,
		esriCoordSystemXY = 1,
		esriCoordSystemZ = 2,
		esriCoordSystemRaster = 3,
	}

	[Guid("3AE5FF3F-222F-44A9-AC06-9EB7B6DB8715")]
	public enum esriSpatialReferenceXYFilter
	{
		/// <summary>
		/// Values start at 1 rather than 0, and esriShowBoth (3) equals the bitwise OR of the
		/// geographic (1) and projected (2) values.
		/// </summary>
		esriShowOnlyGeographic = 1,
		esriShowOnlyProjected = 2,
		esriShowBoth = 3,
	}

	[Guid("B8EB61D0-6223-11D3-9FF0-00C04F6BC626")]
	public enum esriTableDefFieldsPageContext
	{
		esriFieldsPageTable = 0,
		esriFieldsPageFeatureClass = 1,
		esriFieldsPageRelationshipClass = 2,
	}

	#endregion
}
