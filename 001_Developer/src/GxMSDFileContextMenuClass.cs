/*
 * Wraps a COM menu definition, identified by its GUID, so it can be created from .NET. The count,
 * item lookup and captions are all extern calls that go to the COM object through IMenuDef.
 */
namespace ESRI.ArcGIS.CatalogUI
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("C61FE9E2-28E1-4FFC-B84C-3021E4E03317")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GxMSDFileContextMenuClass : GxMSDFileContextMenu, ESRI.ArcGIS.SystemUI.IMenuDef, ESRI.ArcGIS.Framework.IShortcutMenu
	{
public virtual extern int ItemCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
/// <summary>
/// The method returns nothing, so whatever it produces for position pos reaches the caller through
/// the itemDef object passed in.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern void GetItemInfo([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SystemUI.IItemDef itemDef);
public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
