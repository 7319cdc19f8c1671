/*
 * Uses reflection over this library's CatalogUI namespace to check the interop declarations.
 * Coclass interfaces and their classes must name each other consistently, and derived COM
 * interfaces must repeat their bases' members.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.CatalogUI;
using Xunit;

namespace Program.Tests
{
	public class CoClassTests
	{
		static readonly Type[] types = typeof(DataAdder).Assembly.GetTypes().Where(t => t.Namespace == "ESRI.ArcGIS.CatalogUI").ToArray();

		[Fact]
		public void EveryCoClassInterfaceNamesAComImportClassThatImplementsIt()
		{
			Type[] coClassInterfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToArray();
			Assert.NotEmpty(coClassInterfaces);
			foreach (Type coClassInterface in coClassInterfaces)
			{
				Assert.True(coClassInterface.IsImport, coClassInterface + " is not [ComImport]");
				Type coClass = ((CoClassAttribute)coClassInterface.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
				Assert.True(coClass.IsImport, coClass + " is not [ComImport]");
				Assert.True(coClassInterface.IsAssignableFrom(coClass), coClass + " does not implement " + coClassInterface);
			}
			// The reverse check: every ComImport class in the namespace must be the CoClass of
			// some coclass interface, so none stands alone.
			foreach (Type coClass in types.Where(t => t.IsClass && t.IsImport))
				Assert.Contains(coClassInterfaces, i => ((CoClassAttribute)i.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass == coClass);
		}

		// COM lays a derived interface's own slots after its base's, so each one redeclares every base member.
		[Fact]
		public void EveryDerivedInterfaceRedeclaresItsBaseMembers()
		{
			// Coclass interfaces are skipped because they only list their bases. GetInterfaces
			// returns every ancestor, so a base's base is checked too.
			foreach (Type derived in types.Where(t => t.IsInterface && t.IsImport && !t.IsDefined(typeof(CoClassAttribute), false)))
				foreach (Type baseInterface in derived.GetInterfaces())
					foreach (MethodInfo method in baseInterface.GetMethods())
						Assert.True(derived.GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray()) != null, derived + " does not redeclare " + baseInterface + "." + method.Name);
		}
	}
}
