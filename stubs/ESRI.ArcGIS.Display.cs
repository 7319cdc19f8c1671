// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Display, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.Display
{
	/// <summary>
	/// Empty and without [ComImport] or Guid, unlike ArcGIS's IScreenDisplay.
	/// </summary>
	public interface IScreenDisplay { }
}
