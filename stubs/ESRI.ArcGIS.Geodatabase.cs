// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Geodatabase, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.Geodatabase
{
	public interface IDataElement { }
	public interface IDatasetContainer2 { }
	public interface IDEBrowseOptions { }
	public interface IDENetworkDataset { }
	public interface IEnumDataset { }
	public interface IEvaluatedNetworkAttribute { }
	public interface IFeatureClassName { }
	public interface IFeatureDataset { }
	public interface IFeatureDatasetName { }
	public interface IFeatureWorkspace { }
	public interface IItemInfo { }
	public interface IMetadata { }
	public interface IMetadataEdit { }
	public interface INativeType { }
	public interface INativeTypeInfo { }
	public interface INetworkAttribute { }
	public interface INetworkDataset { }
	public interface INetworkEvaluator { }
	public interface IObjectClassSchemaEvents { }
	public interface IRasterDef { }
	public interface IRasterStorageDef { }
	/// <summary>
	/// These enums have no values here, unlike ArcGIS, where each names its members.
	/// </summary>
	public enum esriMetadataSyncAction { }
	public enum esriNetworkAttributeUnits { }
	public enum rstPixelType { }
}
