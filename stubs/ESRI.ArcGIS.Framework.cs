// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Framework, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.Framework
{
	using ESRI.ArcGIS.esriSystem;

	/// <summary>
	/// Only four members here, while ArcGIS's IComPropertyPage also declares title, size,
	/// activation and object members.
	/// </summary>
	public interface IComPropertyPage
	{
		bool IsPageDirty { get; }
		void Deactivate();
		void Apply();
		void Cancel();
	}

	public interface IComPropertyPage2
	{
		string Title { get; set; }
		int Priority { get; set; }
		int Width { get; }
		int Height { get; }
		IComPropertyPageSite PageSite { set; }
		bool IsPageDirty { get; }
		string HelpFile { get; }
		int get_HelpContextID(int controlID);
		int Activate();
		void Deactivate();
		bool Applies(ISet objects);
		void SetObjects(ISet objects);
		void Show();
		void Hide();
		void Apply();
		void Cancel();
	}

	public interface IComPropertyPageSite { }
	public interface IPropertyPage { }
	public interface IPropertyPageContext { }
	public interface IPropertyPageSite { }
	public interface IShortcutMenu { }
	public struct _RemotableHandle { }
	public struct tagMSG { }
	public struct tagPROPPAGEINFO { }
}
