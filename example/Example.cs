/*
 * Registers SampleMetadataEditor as COM registration would, by finding and invoking its attributed
 * static method through reflection. It then lists the subkeys under its CLSID's Implemented
 * Categories key, calls the editor, unregisters it and lists them again. Both registration methods
 * pass MetadataEditor the same CLSID key that PrintCategories opens, so the two listings can be
 * compared.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.ADF.CATIDs;
using ESRI.ArcGIS.CatalogUI;
using ESRI.ArcGIS.esriSystem;
using Microsoft.Win32;

namespace Example
{
	// A metadata editor that ArcGIS would find through its component category.
	[Guid("C3B0E7A2-5D41-4F6E-9A8B-2E7D1F0C4A93")]
	[ComVisible(true)]
	public class SampleMetadataEditor : IMetadataEditor
	{
		public string Name { get { return "Sample metadata editor"; } }

		public bool Edit(IPropertySet props, int hWnd)
		{
			// Succeeds only when a property set is given; Main passes null, so it prints False.
			return props != null;
		}

		[ComRegisterFunction]
		static void RegisterFunction(Type registerType)
		{
			// Doubled braces emit literal braces, so the GUID sits inside {} as in registry CLSID
			// key names.
			MetadataEditor.Register(string.Format("HKEY_CLASSES_ROOT\\CLSID\\{{{0}}}", registerType.GUID));
		}

		[ComUnregisterFunction]
		static void UnregisterFunction(Type registerType)
		{
			MetadataEditor.Unregister(string.Format("HKEY_CLASSES_ROOT\\CLSID\\{{{0}}}", registerType.GUID));
		}
	}

	static class Program
	{
		static void PrintCategories()
		{
			// Stays empty when the key is missing, which prints (none).
			string[] categories = new string[0];
			using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(string.Format("CLSID\\{{{0}}}\\Implemented Categories", typeof(SampleMetadataEditor).GUID)))
				if (key != null)
					categories = key.GetSubKeyNames();
			Console.WriteLine("Implemented Categories: " + (categories.Length == 0 ? "(none)" : string.Join(", ", categories)));
		}

		// Calls the class's function marked with the attribute, as COM registration (regasm) does.
		static void CallRegistrationFunction(Type attributeType)
		{
			Type type = typeof(SampleMetadataEditor);
			// NonPublic is required because both registration methods are private.
			foreach (MethodInfo method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				if (method.IsDefined(attributeType, false))
					method.Invoke(null, new object[] { type });
		}

		static void Main()
		{
			CallRegistrationFunction(typeof(ComRegisterFunctionAttribute));
			PrintCategories();

			IMetadataEditor editor = new SampleMetadataEditor();
			Console.WriteLine(editor.Name + ": Edit returned " + editor.Edit(null, 0));

			CallRegistrationFunction(typeof(ComUnregisterFunctionAttribute));
			PrintCategories();
		}
	}
}
