/*
 * Adds or removes a COM class's Implemented Categories subkey under HKEY_CLASSES_ROOT.
 */
using Microsoft.Win32;

namespace ESRI.ArcGIS.ADF.CATIDs
{
	public class CatReg
	{
		public static void Reg(string CLSID, string CATID)
		{
			// Drops everything up to the first backslash, so "HKEY_CLASSES_ROOT\CLSID\{X}" becomes
			// "CLSID\{X}"; with no backslash IndexOf gives -1, and the whole string is kept.
			Registry.ClassesRoot.CreateSubKey(CLSID.Substring(CLSID.IndexOf('\\') + 1) + "\\Implemented Categories\\" + CATID).Close();
		}
		public static void Unreg(string CLSID, string CATID)
		{
			// Passing false makes removing an absent key a no-op rather than an error.
			Registry.ClassesRoot.DeleteSubKey(CLSID.Substring(CLSID.IndexOf('\\') + 1) + "\\Implemented Categories\\" + CATID, false);
		}
	}
}
