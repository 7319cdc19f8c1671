/*
 * Wraps a COM factory, identified by its GUID, that turns files in a directory into catalog
 * objects. Callers hand it a directory and a list of file names to test for or build children,
 * look up an object from a metadata path, or read its extension lists. Each member is an extern
 * call to the COM object.
 */
namespace ESRI.ArcGIS.CatalogUI
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("89792E96-BC13-4E41-9974-C9B7713DA226")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GxMSDFileFactoryClass : GxMSDFileFactory, ESRI.ArcGIS.Catalog.IGxObjectFactory, ESRI.ArcGIS.Catalog.IGxObjectFactoryMetadata, ESRI.ArcGIS.Catalog.IGxObjectFactoryFileExtensions
	{
/// <summary>
/// Catalog has only a setter, so a caller can give the factory a catalog but cannot read it back
/// through this property.
/// </summary>
public virtual extern ESRI.ArcGIS.Catalog.IGxCatalog Catalog { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
/// <summary>
/// HasChildren and GetChildren take the same pair of arguments, a directory path as a BSTR and an
/// IFileNames list, so one prepared list can be passed to both.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern bool HasChildren([In, MarshalAs(UnmanagedType.BStr)] string parentDir, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IFileNames fileNames);
[MethodImpl(MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern ESRI.ArcGIS.Catalog.IEnumGxObject GetChildren([In, MarshalAs(UnmanagedType.BStr)] string parentDir, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IFileNames fileNames);
[MethodImpl(MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern ESRI.ArcGIS.Catalog.IGxObject GetGxObjectFromMetadata([In, MarshalAs(UnmanagedType.BStr)] string metadataPath);
/// <summary>
/// Both extension properties are read-only BSTR strings, and the COM side decides their content and
/// format.
/// </summary>
public virtual extern string RelevantExtensions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
public virtual extern string ActivationExtensions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
