// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Server, which ArcGIS Desktop installs: this library names only the namespace.
namespace ESRI.ArcGIS.Server
{
}
