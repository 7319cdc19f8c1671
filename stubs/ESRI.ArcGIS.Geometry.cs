// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Geometry, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.Geometry
{
	/// <summary>
	/// These are empty and lack the [ComImport] and Guid that ArcGIS's interfaces carry.
	/// </summary>
	public interface IEnvelope { }
	public interface IGeographicCoordinateSystem { }
	public interface IGeometry { }
}
