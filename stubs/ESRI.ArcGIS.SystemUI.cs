// Stand-in for ArcGIS's assembly ESRI.ArcGIS.SystemUI, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.SystemUI
{
	/// <summary>
	/// These are empty and lack the [ComImport] and Guid that ArcGIS's interfaces carry.
	/// </summary>
	public interface ICommand { }
	public interface IItemDef { }
	public interface IMenuDef { }
}
