// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Search, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.Search
{
	/// <summary>
	/// These are empty and lack the [ComImport] and Guid that ArcGIS's interfaces carry.
	/// </summary>
	public interface IIndexingConfiguration { }
	public interface IItemIndex { }
	public interface IItemIndexer { }
}
