/*
 * Checks category registration against a real class key under HKEY_CLASSES_ROOT, made up fresh for
 * each test and deleted in Dispose.
 */
using System;
using System.Linq;
using ESRI.ArcGIS.ADF.CATIDs;
using Microsoft.Win32;
using Xunit;

namespace Program.Tests
{
	public class CatRegTests : IDisposable
	{
		const string GMxExtensionsCatid = "{720E21D6-2199-11D6-B2B3-00508BCDDE28}";
		const string MetadataEditorCatid = "{7AD0DA0A-0D4A-11D3-A626-0008C7D3AE50}";

		/// <summary>
		/// xUnit builds a new instance for each test, so every test gets its own random class key
		/// and cannot see another test's categories.
		/// </summary>
		readonly string classKey = "CLSID\\{" + Guid.NewGuid().ToString().ToUpper() + "}";

		/// <summary>
		/// The hive-qualified form that is passed to Register and Unregister.
		/// </summary>
		string CLSID { get { return "HKEY_CLASSES_ROOT\\" + classKey; } }

		string[] Categories()
		{
			// OpenSubKey returns null when no category was ever written, and that case counts as
			// no categories.
			using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(classKey + "\\Implemented Categories"))
				return key == null ? new string[0] : key.GetSubKeyNames();
		}

		bool InCategory(string catid)
		{
			return Categories().Any(name => string.Equals(name, catid, StringComparison.OrdinalIgnoreCase));
		}

		public void Dispose()
		{
			// Passing false keeps cleanup quiet when a test created no key.
			Registry.ClassesRoot.DeleteSubKeyTree(classKey, false);
		}

		[Fact]
		public void RegisterPutsTheClassIntoItsCategory()
		{
			GMxExtensions.Register(CLSID);
			MetadataEditor.Register(CLSID);

			Assert.True(InCategory(GMxExtensionsCatid));
			Assert.True(InCategory(MetadataEditorCatid));
			// Exactly two subkeys, so registering writes nothing beyond the two categories.
			Assert.Equal(2, Categories().Length);
		}

		[Fact]
		public void UnregisterTakesTheClassOutOfThatCategoryOnly()
		{
			GMxExtensions.Register(CLSID);
			MetadataEditor.Register(CLSID);

			MetadataEditor.Unregister(CLSID);

			Assert.False(InCategory(MetadataEditorCatid));
			Assert.True(InCategory(GMxExtensionsCatid));
		}

		[Fact]
		public void UnregisterOfAClassNeverRegisteredThrowsNothing()
		{
			MetadataEditor.Unregister(CLSID);

			Assert.Empty(Categories());
		}
	}
}
