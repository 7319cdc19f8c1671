/*
 * Groups one small class per registration category, each deriving from CatReg and holding a single
 * fixed, brace-wrapped GUID-format string for that category. A caller picks the class for the
 * category it wants and calls its static Register or Unregister with a component's CLSID. The
 * method forwards that CLSID, unchanged, together with the class's own string to CatReg.Reg or
 * CatReg.Unreg. No state is kept between calls and no class here refers to another, so the classes
 * can be used independently and in any combination. Within every class both methods pass the
 * identical string, which is what lets Unregister target the same category that Register used.
 */
namespace ESRI.ArcGIS.ADF.CATIDs
{
	/// <summary>
	/// Declares no instance members; all of its behaviour sits in the two static methods, so it is
	/// used by naming the class, as in GMxDockableWindows.Register(id).
	/// </summary>
	public class GMxDockableWindows : CatReg
	{
		/// <summary>
		/// The new modifier hides any inherited static Register with this signature. Which body
		/// runs is fixed at compile time by the class name written in the call, so
		/// GMxDockableWindows.Register(id) reaches this one while CatReg.Register(id) would not.
		/// </summary>
		public static new void Register(string CLSID)
		{
			// Argument order matters: the component CLSID goes first and the category string
			// second. Swapping them would hand the category string to CatReg.Reg in the CLSID
			// position.
			CatReg.Reg(CLSID,"{720E21D8-2199-11D6-B2B3-00508BCDDE28}");
		}
		/// <summary>
		/// Must pass the same literal as Register above. If the two strings drift apart, Unregister
		/// hands CatReg.Unreg a different category from the one Register used.
		/// </summary>
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{720E21D8-2199-11D6-B2B3-00508BCDDE28}");
		}
	}
	/// <summary>
	/// Its string differs from GMxDockableWindows in a single hex digit of the first group, so a
	/// copy slip between these neighbouring classes is easy to make and hard to see. Compare the
	/// whole literal when editing.
	/// </summary>
	public class GMxExtensions : CatReg
	{
		/// <summary>
		/// Worked trace: GMxExtensions.Register("{X}") becomes CatReg.Reg("{X}",
		/// "{720E21D6-2199-11D6-B2B3-00508BCDDE28}"), with the CLSID passed through exactly as
		/// given.
		/// </summary>
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{720E21D6-2199-11D6-B2B3-00508BCDDE28}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{720E21D6-2199-11D6-B2B3-00508BCDDE28}");
		}
	}
	/// <summary>
	/// Has its own string rather than reusing the one in GMxExtensions. A call here passes only
	/// this class's string to CatReg, so a component meant for both categories needs a Register
	/// call on each class.
	/// </summary>
	public class GMxExtensionsJIT : CatReg
	{
		/// <summary>
		/// No null, empty or format check happens at this level. Whatever CLSID the caller supplies
		/// reaches CatReg.Reg exactly as received.
		/// </summary>
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{99A23410-D290-41C8-83D8-123D37A1B67B}");
		}
		/// <summary>
		/// Nothing here records whether Register ran. Calling Unregister first, or twice, still
		/// forwards each call straight to CatReg.Unreg.
		/// </summary>
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{99A23410-D290-41C8-83D8-123D37A1B67B}");
		}
	}
	/// <summary>
	/// The braces are part of the literal handed on. They must stay when the value is edited,
	/// matching the form used by every other class in this namespace.
	/// </summary>
	public class GMxFinders : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{720E21DD-2199-11D6-B2B3-00508BCDDE28}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{720E21DD-2199-11D6-B2B3-00508BCDDE28}");
		}
	}
	/// <summary>
	/// One of several property-page classes below, each carrying its own string. Registering a page
	/// through one of them passes no other class's string to CatReg.
	/// </summary>
	public class GMxLayerPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{720E21DB-2199-11D6-B2B3-00508BCDDE28}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{720E21DB-2199-11D6-B2B3-00508BCDDE28}");
		}
	}
	public class GMxOptionsPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{720E21DE-2199-11D6-B2B3-00508BCDDE28}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{720E21DE-2199-11D6-B2B3-00508BCDDE28}");
		}
	}
	public class GMxPalettes : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{720E21D2-2199-11D6-B2B3-00508BCDDE28}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{720E21D2-2199-11D6-B2B3-00508BCDDE28}");
		}
	}
	/// <summary>
	/// Like GMxLayerPropertyPages and GMxOptionsPropertyPages, it differs from its GMx neighbours
	/// only in the first group of the literal. A one-character change there moves a component into
	/// a sibling category.
	/// </summary>
	public class GMxPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{720E21DC-2199-11D6-B2B3-00508BCDDE28}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{720E21DC-2199-11D6-B2B3-00508BCDDE28}");
		}
	}
	/// <summary>
	/// Follows the same pattern: Register and Unregister forward the caller's CLSID with this
	/// class's fixed string.
	/// </summary>
	public class GNEditorPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{583A720C-FC86-46A1-A6DD-E5C315076BEB}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{583A720C-FC86-46A1-A6DD-E5C315076BEB}");
		}
	}
	/// <summary>
	/// Begins a run of GP-prefixed classes. Each one holds a distinct literal, so the class chosen
	/// at the call site alone decides which category string CatReg receives.
	/// </summary>
	public class GPDataTypeFactories : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{CDA62C78-1221-4246-A622-61C354091657}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{CDA62C78-1221-4246-A622-61C354091657}");
		}
	}
	public class GPFileTypes : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{B843DF6C-00FA-4BCB-B4E2-1BF6A0270C59}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{B843DF6C-00FA-4BCB-B4E2-1BF6A0270C59}");
		}
	}
	public class GPFunctionFactories : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{FD939A4A-955D-4094-B440-77083E410F41}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{FD939A4A-955D-4094-B440-77083E410F41}");
		}
	}
	/// <summary>
	/// Separate from GPFunctionFactories above. The two classes hand CatReg different strings, so
	/// choosing between them decides which category the CLSID is filed under.
	/// </summary>
	public class GPFunctionFactoriesPrivate : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{6E264847-6AAF-4050-8CC9-16B0CDDD620D}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{6E264847-6AAF-4050-8CC9-16B0CDDD620D}");
		}
	}
	/// <summary>
	/// GPPackagerTaskAnalyzers, GPPackagerToolAnalyzers and GPRuntimePackagerToolAnalyzers each
	/// pass a different string. A component meant for more than one of them needs a Register call
	/// per class, and matching Unregister calls to undo them.
	/// </summary>
	public class GPPackagerTaskAnalyzers : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{B441479D-4FE1-42FB-ABF1-DB4ACCE2EAA5}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{B441479D-4FE1-42FB-ABF1-DB4ACCE2EAA5}");
		}
	}
	public class GPPackagerToolAnalyzers : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{26E079CD-6FB7-40D3-94F7-ED5438E072C5}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{26E079CD-6FB7-40D3-94F7-ED5438E072C5}");
		}
	}
	public class GPRuntimePackagerToolAnalyzers : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{C9B5C3F7-084E-44A5-95B5-35E5826117B1}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{C9B5C3F7-084E-44A5-95B5-35E5826117B1}");
		}
	}
	/// <summary>
	/// The metadata and non-metadata property-page classes for toolboxes and tools are four
	/// distinct categories here. Each has its own literal, and none forwards to another.
	/// </summary>
	public class GPToolboxMetadataPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{AB874504-AF04-4138-9372-54311F8A3064}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{AB874504-AF04-4138-9372-54311F8A3064}");
		}
	}
	public class GPToolboxPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{F11ED154-DAB2-4B5C-9C31-AD1CDC06A20C}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{F11ED154-DAB2-4B5C-9C31-AD1CDC06A20C}");
		}
	}
	/// <summary>
	/// Register and Unregister both pass the same literal. Keep them identical when editing so the
	/// two calls stay paired.
	/// </summary>
	public class GPToolExtensionFactories : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{02079C92-481B-4C37-8CD6-F530109D6016}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{02079C92-481B-4C37-8CD6-F530109D6016}");
		}
	}
	public class GPToolMetadataPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{B3612488-785F-4784-B967-D6EE34B72EAF}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{B3612488-785F-4784-B967-D6EE34B72EAF}");
		}
	}
	public class GPToolPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{49F484F5-C1D5-4D89-B586-D23B5DF54E03}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{49F484F5-C1D5-4D89-B586-D23B5DF54E03}");
		}
	}
	/// <summary>
	/// Its string shares no group with the GMx or GP literals above, so it has no near-duplicate
	/// sibling among them to confuse it with.
	/// </summary>
	public class GraphicSnapAgents : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{D618307B-AA29-11D2-87F2-0000F8751720}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{D618307B-AA29-11D2-87F2-0000F8751720}");
		}
	}
	/// <summary>
	/// Same shape as every other class: two static methods, one fixed string, no fields.
	/// </summary>
	public class GridLabels : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{8AF09A6C-A0DD-11D2-AE7F-080009EC732A}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{8AF09A6C-A0DD-11D2-AE7F-080009EC732A}");
		}
	}
	/// <summary>
	/// Begins the GxAGS context-menu classes. Each one forwards to CatReg with its own literal, so
	/// a command that should appear in several of these categories is registered once per class.
	/// </summary>
	public class GxAGSAGOMapContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{6DC1B675-62EC-41D8-8F3B-9D35B4979D37}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{6DC1B675-62EC-41D8-8F3B-9D35B4979D37}");
		}
	}
	public class GxAGSCachingContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{FEACA3A3-0212-4CF5-B1F5-F6393A15728C}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{FEACA3A3-0212-4CF5-B1F5-F6393A15728C}");
		}
	}
	public class GxAGSCatalogContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{991E5D11-3686-4740-802D-6F17206FD5D0}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{991E5D11-3686-4740-802D-6F17206FD5D0}");
		}
	}
	public class GxAGSDataSpaceObjectContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{201AE7CB-89DF-4FEB-BD31-9F5CFB203B4E}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{201AE7CB-89DF-4FEB-BD31-9F5CFB203B4E}");
		}
    }
    /// <summary>
    /// The formatting of this class and the next differs from the rest, but their behaviour is the
    /// same: Register calls CatReg.Reg and Unregister calls CatReg.Unreg with one shared literal.
    /// </summary>
    public class GxAGSDraftContextMenuCommands : CatReg
    {
        public static new void Register(string CLSID)
        {
            CatReg.Reg(CLSID, "{852C6C62-72A4-4AB2-824E-0595A827AD6B}");
        }
        public static new void Unregister(string CLSID)
        {
            CatReg.Unreg(CLSID, "{852C6C62-72A4-4AB2-824E-0595A827AD6B}");
        }
    }
    /// <summary>
    /// Distinct from GxAGSDraftContextMenuCommands above. The multi-selection category uses a
    /// different string, so registering in one does not cover the other.
    /// </summary>
    public class GxAGSDraftMultiSelContextMenuCommands : CatReg
    {
        public static new void Register(string CLSID)
        {
            CatReg.Reg(CLSID, "{8D582358-9CBD-4EA2-BE44-0630F4200B76}");
        }
        public static new void Unregister(string CLSID)
        {
            CatReg.Unreg(CLSID, "{8D582358-9CBD-4EA2-BE44-0630F4200B76}");
        }
    }
	public class GxAGSFolderContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{FAB5D103-6FB5-4185-8817-13C67FE6ACF3}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{FAB5D103-6FB5-4185-8817-13C67FE6ACF3}");
		}
	}
	public class GxAGSGeoDataServerContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{BA42584B-1EF2-4BE3-B5C7-E7314045B262}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{BA42584B-1EF2-4BE3-B5C7-E7314045B262}");
		}
	}
	public class GxAGSGeometryContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{EE7EC99E-8BFD-43D9-81FB-0DC6F24A5B36}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{EE7EC99E-8BFD-43D9-81FB-0DC6F24A5B36}");
		}
	}
	public class GxAGSGeoprocessingContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{F5E6AD59-1D54-4C1C-9CE0-3D3A2FC12071}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{F5E6AD59-1D54-4C1C-9CE0-3D3A2FC12071}");
		}
	}
	public class GxAGSGlobeContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{2C585B5E-F5CA-4020-A45D-149B26359953}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{2C585B5E-F5CA-4020-A45D-149B26359953}");
		}
	}
	public class GxAGSImageContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{55832158-565A-45C5-9A66-012EA17A70EB}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{55832158-565A-45C5-9A66-012EA17A70EB}");
		}
	}
	public class GxAGSLocatorContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{A65CB7D8-E50F-4965-A41D-C7779C73EAD9}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{A65CB7D8-E50F-4965-A41D-C7779C73EAD9}");
		}
	}
	public class GxAGSMapContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{23ACEAA7-F8E0-4325-B5A2-6649260FEE21}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{23ACEAA7-F8E0-4325-B5A2-6649260FEE21}");
		}
	}
	/// <summary>
	/// GxAGSMultiSelAdminContextMenuCommands and GxAGSMultiSelContextMenuCommands carry different
	/// literals. Registering in one does not register in the other.
	/// </summary>
	public class GxAGSMultiSelAdminContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{8B1F6601-2A12-46E3-9D3F-A1EE93DE4F9B}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{8B1F6601-2A12-46E3-9D3F-A1EE93DE4F9B}");
		}
	}
	public class GxAGSMultiSelContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{A8E0313D-8E7A-44E5-A40A-CDFC594A5860}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{A8E0313D-8E7A-44E5-A40A-CDFC594A5860}");
		}
	}
	/// <summary>
	/// Unlike the neighbouring context-menu classes, its name carries no menu suffix, but the code
	/// path is identical: the CLSID and the fixed string go to CatReg.
	/// </summary>
	public class GxAGSObjects : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{EA8FF01B-8BFC-4FE2-B813-F88A1CADC17D}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{EA8FF01B-8BFC-4FE2-B813-F88A1CADC17D}");
		}
	}
	public class GxAGSWMServerContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{C6DC0899-5B73-4F61-8BE1-FF605151FCF5}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{C6DC0899-5B73-4F61-8BE1-FF605151FCF5}");
		}
	}
	public class GxArchivingMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{DB1269D1-6F21-40CF-B2E8-666628324C8D}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{DB1269D1-6F21-40CF-B2E8-666628324C8D}");
		}
	}
	/// <summary>
	/// The two ArcView export filter classes here differ only in their strings. The choice between
	/// feature-class and table filters is made by which class the caller names.
	/// </summary>
	public class GxArcViewExportFeatureClassFilters : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{9EB1D578-740B-423E-8CF4-C77A1775A5D6}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{9EB1D578-740B-423E-8CF4-C77A1775A5D6}");
		}
	}
	public class GxArcViewExportTableFilters : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{593C6231-9B13-4229-A1DF-A7A36F1AE10D}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{593C6231-9B13-4229-A1DF-A7A36F1AE10D}");
		}
	}
	public class GxCadastralFabricContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{A4101D3C-AC1F-4EF4-A65D-96530A6A1C3C}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{A4101D3C-AC1F-4EF4-A65D-96530A6A1C3C}");
		}
	}
	/// <summary>
	/// Begins the seven GxCad classes. Their literals share the same trailing groups and differ
	/// only in the first group, so a slip in that first group lands a component in a sibling Cad
	/// category.
	/// </summary>
	public class GxCadDataContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{83EEE9CA-0CB1-11D3-9B35-00C04FA33299}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{83EEE9CA-0CB1-11D3-9B35-00C04FA33299}");
		}
	}
	public class GxCadDrawingContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{83EEE9C1-0CB1-11D3-9B35-00C04FA33299}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{83EEE9C1-0CB1-11D3-9B35-00C04FA33299}");
		}
	}
	/// <summary>
	/// The export-menu and context-menu Cad classes alternate in the first group of their strings.
	/// Check the name against the literal before copying either.
	/// </summary>
	public class GxCadDrawingExportMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{83EEE9C4-0CB1-11D3-9B35-00C04FA33299}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{83EEE9C4-0CB1-11D3-9B35-00C04FA33299}");
		}
	}
	public class GxCadFeatureClassContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{83EEE9C0-0CB1-11D3-9B35-00C04FA33299}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{83EEE9C0-0CB1-11D3-9B35-00C04FA33299}");
		}
	}
	public class GxCadFeatureClassExportMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{83EEE9C3-0CB1-11D3-9B35-00C04FA33299}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{83EEE9C3-0CB1-11D3-9B35-00C04FA33299}");
		}
	}
	public class GxCadFeatureContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{83EEE9BF-0CB1-11D3-9B35-00C04FA33299}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{83EEE9BF-0CB1-11D3-9B35-00C04FA33299}");
		}
	}
	public class GxCadFeatureExportMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{83EEE9C2-0CB1-11D3-9B35-00C04FA33299}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{83EEE9C2-0CB1-11D3-9B35-00C04FA33299}");
		}
	}
	/// <summary>
	/// Register and Unregister hold the same literal. Calling Unregister with the same CLSID passes
	/// CatReg.Unreg the category that Register passed to CatReg.Reg.
	/// </summary>
	public class GxCatalogContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{25C0E6F0-CD06-11D2-9F40-00C04F6BC626}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{25C0E6F0-CD06-11D2-9F40-00C04F6BC626}");
		}
	}
	public class GxCatalogPropertyPages : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{BD1DF56D-E644-11D2-99C1-0000F80372B4}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{BD1DF56D-E644-11D2-99C1-0000F80372B4}");
		}
	}
	public class GxCommandBars : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{56C205F9-E53A-11D1-9496-080009EEBECB}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{56C205F9-E53A-11D1-9496-080009EEBECB}");
		}
	}
	/// <summary>
	/// A caller that wants the same CLSID in both GxCommandBars and GxCommands has to call Register
	/// on each class. Neither class forwards to the other.
	/// </summary>
	public class GxCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{5F08CBCA-E91F-11D1-AEE8-080009EC734B}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{5F08CBCA-E91F-11D1-AEE8-080009EC734B}");
		}
	}
	/// <summary>
	/// The coverage classes below share trailing groups in their literals, so as with the Cad
	/// group, compare the full string rather than the tail when editing.
	/// </summary>
	public class GxCoverageContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{25B9A22F-E6C7-11D2-9F30-00C04F79927C}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{25B9A22F-E6C7-11D2-9F30-00C04F79927C}");
		}
	}
	public class GxCoverageExportMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{A6BF6E97-EB70-11D2-9F31-00C04F79927C}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{A6BF6E97-EB70-11D2-9F31-00C04F79927C}");
		}
	}
	public class GxCoverageFeatureClassContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{25B9A230-E6C7-11D2-9F30-00C04F79927C}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{25B9A230-E6C7-11D2-9F30-00C04F79927C}");
		}
	}
	public class GxCoverageFeatureClassExportMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{A6BF6E98-EB70-11D2-9F31-00C04F79927C}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{A6BF6E98-EB70-11D2-9F31-00C04F79927C}");
		}
	}
	public class GxCoverageNewMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{1449254B-319B-11D3-9F33-00C04F79927C}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{1449254B-319B-11D3-9F33-00C04F79927C}");
		}
	}
	/// <summary>
	/// The database classes each pass their own string. Context-menu, export, import, new-menu and
	/// extension registrations are separate calls that can be made in any order.
	/// </summary>
	public class GxDatabaseContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{25C0E6F5-CD06-11D2-9F40-00C04F6BC626}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{25C0E6F5-CD06-11D2-9F40-00C04F6BC626}");
		}
	}
	public class GxDatabaseExportMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{B032F215-D4A4-49B0-BDA0-FFFB21320004}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{B032F215-D4A4-49B0-BDA0-FFFB21320004}");
		}
	}
	public class GxDatabaseExtensions : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{6CB2F1D8-4E9D-11D3-9F52-00C04F6BDF06}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{6CB2F1D8-4E9D-11D3-9F52-00C04F6BDF06}");
		}
	}
	public class GxDatabaseImportMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{7513EB97-D7EE-11D2-9F50-00C04F6BC626}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{7513EB97-D7EE-11D2-9F50-00C04F6BC626}");
		}
	}
	public class GxDatabaseNewMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{25C0E706-CD06-11D2-9F40-00C04F6BC626}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{25C0E706-CD06-11D2-9F40-00C04F6BC626}");
		}
	}
	public class GxDataGraphContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{B14315A5-098A-11D4-A676-0008C7DF88DB}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{B14315A5-098A-11D4-A676-0008C7DF88DB}");
		}
	}
	public class GxDatasetContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{25C0E6F7-CD06-11D2-9F40-00C04F6BC626}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{25C0E6F7-CD06-11D2-9F40-00C04F6BC626}");
		}
	}
	/// <summary>
	/// Follows the same two-method pattern, and both methods reference one literal.
	/// </summary>
	public class GxDialogObjectFilters : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{BB8F3046-1D26-11D3-9F55-00C04F6BC69E}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{BB8F3046-1D26-11D3-9F55-00C04F6BC69E}");
		}
	}
	public class GxDiskConnectionContextMenuCommands : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{25C0E6F1-CD06-11D2-9F40-00C04F6BC626}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{25C0E6F1-CD06-11D2-9F40-00C04F6BC626}");
		}
	}
	/// <summary>
	/// Distinct from GMxDockableWindows at the top of the namespace. The two classes pass different
	/// strings, so registering a window through one does not register it through the other.
	/// </summary>
	public class GxDockableWindows : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{117623B4-F9D1-11D3-A67F-0008C7DF97B9}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{117623B4-F9D1-11D3-A67F-0008C7DF97B9}");
		}
	}
	/// <summary>
	/// Last class in the namespace. A new category is added by copying one class whole and changing
	/// its name and both literals together, so that Register and Unregister stay paired.
	/// </summary>
	public class GxEnabledWorkspaceFactories : CatReg
	{
		public static new void Register(string CLSID)
		{
			CatReg.Reg(CLSID,"{6E208C99-DBD3-11D2-9F2F-00C04F6BC69E}");
		}
		public static new void Unregister(string CLSID)
		{
			CatReg.Unreg(CLSID,"{6E208C99-DBD3-11D2-9F2F-00C04F6BC69E}");
		}
	}
}
