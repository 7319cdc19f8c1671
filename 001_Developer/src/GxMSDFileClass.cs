/*
 * Wraps a COM object identified by the class GUID below, so a catalog entry of this kind can be
 * created and used from .NET. Every member is an extern InternalCall, so each call goes straight
 * to the COM object through whichever of the listed interfaces declares it. Strings travel as
 * BSTRs, object values as VARIANTs and other objects as interface pointers, which the runtime
 * converts on each call. No state lives on the .NET side; any sequence such as attaching, opening,
 * editing and saving is enforced by the COM object.
 */
namespace ESRI.ArcGIS.CatalogUI
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this Guid makes `new GxMSDFileClass()` ask COM to create the class with that
	/// CLSID. ClassInterfaceType.None means no class interface is generated, so callers reach
	/// members through the implemented interfaces. FCanCreate marks the type as creatable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D7AFA39D-4A05-4055-89F0-AB3DECF6E79B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GxMSDFileClass : GxMSDFile, IGxMSDFile, ESRI.ArcGIS.Catalog.IGxObject, ESRI.ArcGIS.Catalog.IGxObjectUI, ESRI.ArcGIS.Catalog.IGxObjectEdit, ESRI.ArcGIS.Catalog.IGxObjectProperties, ESRI.ArcGIS.Catalog.IGxFile, ESRI.ArcGIS.Catalog.IGxCachedObjects, ESRI.ArcGIS.Geodatabase.IMetadata, ESRI.ArcGIS.Geodatabase.IMetadataEdit, ESRI.ArcGIS.Catalog.IGxThumbnail, ESRI.ArcGIS.Geodatabase.IObjectClassSchemaEvents, ESRI.ArcGIS.Catalog.IGxObjectInternalName, ESRI.ArcGIS.Geodatabase.INativeTypeInfo, ESRI.ArcGIS.Catalog.IGxDataElement, ESRI.ArcGIS.Catalog.IGxDataElementHelper
	{
/// <summary>
/// Each string getter receives a BSTR, which the marshaler copies into a managed string.
/// </summary>
public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
public virtual extern string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
public virtual extern string BaseName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
public virtual extern string Category { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
/// <summary>
/// Interface results such as Parent arrive as COM pointers that the runtime wraps in runtime
/// callable wrappers, so the same COM object can show up as different managed interfaces.
/// </summary>
public virtual extern ESRI.ArcGIS.Catalog.IGxObject Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
public virtual extern ESRI.ArcGIS.esriSystem.UID ClassID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
/// <summary>
/// InternalObjectName is readable and writable, and both directions pass an IName interface
/// pointer.
/// </summary>
public virtual extern ESRI.ArcGIS.esriSystem.IName InternalObjectName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
public virtual extern bool IsValid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
/// <summary>
/// Attach receives the parent object and the catalog as two separate interface pointers. Without
/// PreserveSig, a failing HRESULT from this or any other method here is raised as a COMException.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)]	ESRI.ArcGIS.Catalog.IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)]	ESRI.ArcGIS.Catalog.IGxCatalog pCatalog);
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Detach();
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Refresh();
/// <summary>
/// The four image properties return OLE_HANDLE values, which are typed as plain 32-bit ints here,
/// not as managed image objects.
/// </summary>
public virtual extern int SmallImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] get; }
public virtual extern int SmallSelectedImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] get; }
public virtual extern int LargeImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] get; }
public virtual extern int LargeSelectedImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] get; }
public virtual extern ESRI.ArcGIS.esriSystem.UID ContextMenu { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
public virtual extern ESRI.ArcGIS.esriSystem.UID NewMenu { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern bool CanRename();
/// <summary>
/// The new short name is passed as a BSTR, and the method has no return value.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern bool CanDelete();
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Delete();
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void EditProperties([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern bool CanCopy();
public virtual extern int PropertyCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
/// <summary>
/// Name and value are marked In and Out, so the COM side can overwrite both. C# requires both
/// variables to be assigned before the call, and value comes back as a VARIANT converted to a
/// managed object.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void GetPropByIndex([In] int index, [In, Out, MarshalAs(UnmanagedType.BStr)]	ref string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
/// <summary>
/// The result is a VARIANT unpacked into a boxed managed value, or into a wrapper when it holds an
/// interface.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object value);
/// <summary>
/// Path declares its setter before its getter, but the order of the accessors does not affect how
/// callers use the property.
/// </summary>
public virtual extern string Path { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void New();
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Open();
/// <summary>
/// With default COM marshaling, saveChanges is sent as a VARIANT_BOOL.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Close([In] bool saveChanges);
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Edit();
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Save();
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void LoadCachedObjects();
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void ReleaseCachedObjects();
public virtual extern ESRI.ArcGIS.esriSystem.IPropertySet Metadata { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
/// <summary>
/// The action enum travels as its underlying integer, and interval is passed as a separate int.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void Synchronize([In] ESRI.ArcGIS.Geodatabase.esriMetadataSyncAction action, [In] int interval);
public virtual extern bool CanEditMetadata { [MethodImpl(MethodImplOptions.InternalCall)] get; }
/// <summary>
/// Thumbnail exchanges an stdole IPicture interface in both directions rather than a managed
/// bitmap.
/// </summary>
public virtual extern stdole.IPicture Thumbnail { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
/// <summary>
/// The field name is the only argument passed to each schema event method, and the methods return
/// nothing.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void OnAddField([In, MarshalAs(UnmanagedType.BStr)]	string FieldName);
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void OnDeleteField([In, MarshalAs(UnmanagedType.BStr)]	string FieldName);
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void OnBehaviorChanged();
public virtual extern ESRI.ArcGIS.Geodatabase.INativeType NativeType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
/// <summary>
/// Browse options are passed in and a new IDataElement interface comes back as the result.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern ESRI.ArcGIS.Geodatabase.IDataElement GetDataElement([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDEBrowseOptions browseOptions);
/// <summary>
/// The data element is marked In and Out but is not passed by ref, so the method works on the
/// object the caller supplies rather than returning a different one.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void RetrieveDEFullProperties([In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDataElement dataElement);
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void RetrieveDEBaseProperties([In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDataElement dataElement);
	}
}
