// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Carto, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.Carto
{
	/// <summary>
	/// These are empty and lack the [ComImport] and Guid that ArcGIS's interfaces carry.
	/// </summary>
	public interface IActiveView { }
	public interface IGraphicsContainer { }
	public interface ILayer { }
	public interface IMap { }
	public interface IMapFrame { }
}
