// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Geoprocessing, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.Geoprocessing
{
	/// <summary>
	/// Empty and without [ComImport] or Guid, unlike ArcGIS's IGPToolbox.
	/// </summary>
	public interface IGPToolbox { }
}
