// Stand-in for ArcGIS's assembly ESRI.ArcGIS.GISClient, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.GISClient
{
	/// <summary>
	/// These are empty and lack the [ComImport] and Guid that ArcGIS's interfaces carry.
	/// </summary>
	public interface IAGSServerConnection { }
	public interface IAGSServerConnectionName { }
	public interface IWCSConnection { }
	public interface IWMSConnection { }
}
