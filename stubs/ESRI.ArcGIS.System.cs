// Stand-in for ArcGIS's assembly ESRI.ArcGIS.System, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.esriSystem
{
	public interface IArray { }
	public interface IFileNames { }
	public interface ILongArray { }
	public interface IName { }
	public interface IPropertySet { }
	public interface ISet { }
	public interface IStringArray { }
	public interface UID { }
	public enum esriArcGISVersion { }
	/// <summary>
	/// Empty here, whereas ArcGIS's tagRECT holds the four int edges left, top, right and bottom.
	/// </summary>
	public struct tagRECT { }
}
