/*
 * Exposes a COM property page to managed code. The class is marked ComImport with a fixed CLSID,
 * so constructing it creates that COM object. Each extern InternalCall member has no managed body,
 * and the runtime dispatches every call to the COM object. The page can be driven through
 * OLE-style calls that take window handles, rectangles and show commands, or through the
 * IComPropertyPage and IComPropertyPage2 members, which reuse many of the same names. The public
 * members serve one of these interfaces and the explicit implementations serve the others, so the
 * static type of the caller's reference decides which COM interface a call goes through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.DataSourcesRaster;
using ESRI.ArcGIS.GISClient;
using ESRI.ArcGIS.Geoprocessing;
using ESRI.ArcGIS.Server;
using ESRI.ArcGIS.Search;
namespace ESRI.ArcGIS.CatalogUI
{
	/// <summary>
	/// Summary description for GxHomeFolderOptionsPageClass.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("CD84E143-732C-491D-8B18-6AB567FE4FA1")]
	public class GxHomeFolderOptionsPageClass : GxHomeFolderOptionsPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
	{
		#region IPropertyPage Members

		/// <summary>
		/// Gives the page its OLE site; in the OLE property page protocol the site is set before
		/// Activate is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// Creates the page window as a child of hWndParent within pRect; bModal is nonzero when
		/// the hosting frame is modal. The handle and rectangle are passed by reference but marked
		/// In, so nothing is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		/// <summary>
		/// OLE form of Deactivate; the parameterless IComPropertyPage form has the same signature,
		/// so it is implemented explicitly further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// Fills a tagPROPPAGEINFO structure supplied by the caller, which in the OLE protocol
		/// carries the page title and size.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects gives how many objects the page should edit; ppUnk is marshalled as a single
		/// IUnknown passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		/// <summary>
		/// nCmdShow is a Win32 show command; the parameterless Show and Hide below belong to
		/// IComPropertyPage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		/// <summary>
		/// The bool form of this query is the explicit IComPropertyPage.IsPageDirty property below,
		/// because a class cannot have a method and a property with the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		/// <summary>
		/// Offers a keyboard message to the page before the frame handles it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// Readable and writable; IComPropertyPage2.Priority is explicit, so callers holding the
		/// class type reach this one.
		/// </summary>
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// unkArray is marshalled as a VARIANT; the ISet overload below differs only in parameter
		/// type, so C# overload resolution picks between them by the static type of the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// The help file name comes back as a BSTR for the given control ID; GetHelpId returns the
		/// matching topic number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		#endregion

		#region IComPropertyPage Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		public virtual extern string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Set-only; takes the IComPropertyPageSite, which is separate from the OLE site passed to
		/// SetPageSite.
		/// </summary>
		public virtual extern IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Explicit because IsPageDirty is already a public void method on this class.
		/// </summary>
		extern bool IComPropertyPage.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Indexed property accessor exposed as a method, keyed by control ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);

		/// <summary>
		/// Overloads the OLE Activate by parameter list and returns the page window as an
		/// OLE_HANDLE integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Explicit for the same reason as Apply and Cancel below: each has the same signature as a
		/// public member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		/// <summary>
		/// Reached only through an IComPropertyPage reference; a call through the class type binds
		/// to the public Apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
		#endregion

		#region IComPropertyPage2 Members

		/// <summary>
		/// Every IComPropertyPage2 member is explicit, so all of them are reachable only through an
		/// IComPropertyPage2 reference.
		/// </summary>
		extern string IComPropertyPage2.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern int IComPropertyPage2.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IComPropertyPage2.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IComPropertyPage2.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IComPropertyPageSite IComPropertyPage2.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IComPropertyPage2.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IComPropertyPage2.get_HelpContextID([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int IComPropertyPage2.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		#endregion

		/// <summary>
		/// Public and outside the interface regions, so it can be called directly on a class
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
	}
}
