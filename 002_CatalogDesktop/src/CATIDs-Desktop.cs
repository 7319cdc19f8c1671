/*
 * Holds many small classes, each tying one fixed GUID string to a pair of static Register and
 * Unregister methods. Every class derives from CatReg, and its two methods just forward the
 * caller's CLSID plus that class's literal to the Reg or Unreg helper reached through CatReg. None
 * of the classes keeps any state, so calls need no instance and no set order; whatever Reg and
 * Unreg do with the pair happens outside these methods. Each method passes its argument on as-is,
 * with no check, so null or malformed CLSID strings reach Reg or Unreg unchanged.
 */
namespace ESRI.ArcGIS.ADF.CATIDs
{
	// Description: CATID GxWMTSServicePropertiesPage
	/// <summary>Category Id GxWMTSServicePropertiesPage</summary>
	public class GxWMTSServicePropertiesPage : CatReg
	{
		/// <summary>
		/// Register forwards the CLSID unchanged, together with this class's own GUID literal, to
		/// Reg; the unqualified call can only resolve to a member reached through CatReg.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{1E292BD5-0C68-458F-ACB6-2F8EFD0D9330}" );
		}
		/// <summary>
		/// Unregister passes the same literal that Register uses, so both methods name one
		/// category; if either string is edited alone, the pair no longer matches.
		/// </summary>
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{1E292BD5-0C68-458F-ACB6-2F8EFD0D9330}" );
		}
	}

	// Description: CATID GxWMSLayerPropertiesPage
	/// <summary>Category Id GxWMSLayerPropertiesPage</summary>
	public class GxWMSLayerPropertiesPage : CatReg
	{
		/// <summary>
		/// Same forwarding as in every class here; only the GUID literal passed along differs.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{FA6CE80E-6322-44CB-82B1-3599DFF7EC61}" );
		}
		/// <summary>
		/// The literal must stay identical to the one in Register above for the pair to refer to
		/// the same category.
		/// </summary>
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{FA6CE80E-6322-44CB-82B1-3599DFF7EC61}" );
		}
	}

	// Description: CATID GxWMSMapPropertiesPage
	/// <summary>Category Id GxWMSMapPropertiesPage</summary>
	public class GxWMSMapPropertiesPage : CatReg
	{
		/// <summary>
		/// This literal and the GxWMSLayerPropertiesPage one differ throughout, so a copy-paste
		/// between the two WMS page classes would show up as a mismatch.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{05B8A7E8-994E-434E-97D9-51FC172C11A6}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{05B8A7E8-994E-434E-97D9-51FC172C11A6}" );
		}
	}

	// Description: CATID GxWorkspaceDatabaseContextMenuCommands
	/// <summary>Category Id GxWorkspaceDatabaseContextMenuCommands</summary>
	public class GxWorkspaceDatabaseContextMenuCommands : CatReg
	{
		/// <summary>
		/// Forwards the CLSID with this class's literal; there is no return value, so any failure
		/// can only surface as whatever Reg throws.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{3C935660-D332-4A0C-A333-8D3C55461D35}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{3C935660-D332-4A0C-A333-8D3C55461D35}" );
		}
	}

	// Description: CATID GxXMLDocumentContextMenuCommands
	/// <summary>Category Id GxXMLDocumentContextMenuCommands</summary>
	public class GxXMLDocumentContextMenuCommands : CatReg
	{
		/// <summary>
		/// Same forwarding as the other classes; the XML document literal is used only here and in
		/// Unregister below.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{E18C85DE-F362-4985-8916-ADBA39A5A50D}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{E18C85DE-F362-4985-8916-ADBA39A5A50D}" );
		}
	}

	// Description: CATID HatchExpressionParsers
	/// <summary>Category Id HatchExpressionParsers</summary>
	public class HatchExpressionParsers : CatReg
	{
		/// <summary>
		/// Forwards the CLSID with this class's literal. Unlike most GUIDs in this file, its third
		/// group begins with 0, so it should be checked character by character when copied.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{AD1E8900-67E4-0E6B-FF78-56F38ABB3DF1}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{AD1E8900-67E4-0E6B-FF78-56F38ABB3DF1}" );
		}
	}

	// Description: CATID HelpMenuCommands
	/// <summary>Category Id HelpMenuCommands</summary>
	public class HelpMenuCommands : CatReg
	{
		/// <summary>
		/// Passes the CLSID and this class's literal to Reg; nothing here stops repeated calls, and
		/// what a second call does depends on Reg.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{04BEAF7C-7D98-4259-8E68-20F9957E2329}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{04BEAF7C-7D98-4259-8E68-20F9957E2329}" );
		}
	}

	// Description: CATID HotLinkExpressionParsers
	/// <summary>Category Id HotLinkExpressionParsers</summary>
	public class HotLinkExpressionParsers : CatReg
	{
		/// <summary>
		/// Same forwarding; the literal here is unrelated to the HatchExpressionParsers one,
		/// despite the similar class names.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{529C0311-23F2-4D1A-8883-4B4C8C940209}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{529C0311-23F2-4D1A-8883-4B4C8C940209}" );
		}
	}

	// Description: CATID IdentifyObj
	/// <summary>Category Id IdentifyObj</summary>
	public class IdentifyObj : CatReg
	{
		/// <summary>
		/// Forwards the CLSID with the IdentifyObj literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{997E7AC0-D353-11D2-8CD0-00C04F5B951E}" );
		}
		/// <summary>
		/// Mirrors Register with the same literal; keep the two in step when editing.
		/// </summary>
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{997E7AC0-D353-11D2-8CD0-00C04F5B951E}" );
		}
	}

	// Description: CATID ImageServerDatasetAnalyzers
	/// <summary>Category Id ImageServerDatasetAnalyzers</summary>
	public class ImageServerDatasetAnalyzers : CatReg
	{
		/// <summary>
		/// The two ImageServer classes have different literals; Register here uses only the dataset
		/// one.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{19791BE9-DAE7-43ED-BE4F-BA772E45E797}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{19791BE9-DAE7-43ED-BE4F-BA772E45E797}" );
		}
	}

	// Description: CATID ImageServerLayerAnalyzers
	/// <summary>Category Id ImageServerLayerAnalyzers</summary>
	public class ImageServerLayerAnalyzers : CatReg
	{
		/// <summary>
		/// Forwards with the layer analyzer literal, which differs from the dataset analyzer one
		/// just above.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{BC08D8D4-87DF-4BAB-B3A3-87020C75472E}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{BC08D8D4-87DF-4BAB-B3A3-87020C75472E}" );
		}
	}

	// Description: CATID ImageSettingsPropertyPages
	/// <summary>Category Id ImageSettingsPropertyPages</summary>
	public class ImageSettingsPropertyPages : CatReg
	{
		/// <summary>
		/// Same forwarding, with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{CD4591EF-9EDE-4364-8F0E-CE0D7E6EC154}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{CD4591EF-9EDE-4364-8F0E-CE0D7E6EC154}" );
		}
	}

	// Description: CATID IMSMetadataServicePropertyPages
	/// <summary>Category Id IMSMetadataServicePropertyPages</summary>
	public class IMSMetadataServicePropertyPages : CatReg
	{
		/// <summary>
		/// Forwards the CLSID with this class's literal; the method returns nothing and keeps no
		/// state.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{079E9B6C-DA59-44EB-B129-E013139D3812}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{079E9B6C-DA59-44EB-B129-E013139D3812}" );
		}
	}

	// Description: CATID IndexSearchOptionPages
	/// <summary>Category Id IndexSearchOptionPages</summary>
	public class IndexSearchOptionPages : CatReg
	{
		/// <summary>
		/// Same pattern: CLSID unchanged, fixed literal second.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{6F9EF4E0-563E-4596-8471-B0623577A479}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{6F9EF4E0-563E-4596-8471-B0623577A479}" );
		}
	}

	// Description: CATID InfoTablePropertyPages
	/// <summary>Category Id InfoTablePropertyPages</summary>
	public class InfoTablePropertyPages : CatReg
	{
		/// <summary>
		/// Forwards with the InfoTablePropertyPages literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{5F7BBE85-E6EC-11D2-9F30-00C04F79927C}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{5F7BBE85-E6EC-11D2-9F30-00C04F79927C}" );
		}
	}

	// Description: CATID LabelStylePages
	/// <summary>Category Id LabelStylePages</summary>
	public class LabelStylePages : CatReg
	{
		/// <summary>
		/// Passes the CLSID and this class's literal to Reg. LabelStylePages and
		/// LabelStyleSelectors have unrelated literals, so the two classes cannot be used in place
		/// of each other.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{4C90DE7D-CB77-11D2-9F34-00C04F6BC6A5}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{4C90DE7D-CB77-11D2-9F34-00C04F6BC6A5}" );
		}
	}

	// Description: CATID LabelStyleSelectors
	/// <summary>Category Id LabelStyleSelectors</summary>
	public class LabelStyleSelectors : CatReg
	{
		/// <summary>
		/// Same forwarding with the selector literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{9E1FF0EB-BE15-4C55-B2CB-F96B73D1D905}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{9E1FF0EB-BE15-4C55-B2CB-F96B73D1D905}" );
		}
	}

	// Description: CATID LasDatasetPropertyPages
	/// <summary>Category Id LasDatasetPropertyPages</summary>
	public class LasDatasetPropertyPages : CatReg
	{
		/// <summary>
		/// The two LasDataset classes each hold their own literal; this one serves the dataset
		/// pages.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{B4D464F4-3BB3-4F75-994C-B9E9C8B55346}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{B4D464F4-3BB3-4F75-994C-B9E9C8B55346}" );
		}
	}

	// Description: CATID LasDatasetRendererPropertyPages
	/// <summary>Category Id LasDatasetRendererPropertyPages</summary>
	public class LasDatasetRendererPropertyPages : CatReg
	{
		/// <summary>
		/// Forwards with the renderer page literal, which differs from the LasDatasetPropertyPages
		/// one.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{653D2F35-FA61-4479-926D-DFB1CC3A0602}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{653D2F35-FA61-4479-926D-DFB1CC3A0602}" );
		}
	}

	// Description: CATID LayerDrawingDescriptionFactory
	/// <summary>Category Id LayerDrawingDescriptionFactory</summary>
	public class LayerDrawingDescriptionFactory : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{4F3A55E3-26DC-4DE0-8D47-B97C7D44F160}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{4F3A55E3-26DC-4DE0-8D47-B97C7D44F160}" );
		}
	}

	// Description: CATID LayerFactory
	/// <summary>Category Id LayerFactory</summary>
	public class LayerFactory : CatReg
	{
		/// <summary>
		/// LayerFactory and LayerFactoryExtensions have different literals, so registering with one
		/// does not touch the other's category.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{34C20001-4D3C-11D0-92D8-00805F7C28B0}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{34C20001-4D3C-11D0-92D8-00805F7C28B0}" );
		}
	}

	// Description: CATID LayerFactoryExtensions
	/// <summary>Category Id LayerFactoryExtensions</summary>
	public class LayerFactoryExtensions : CatReg
	{
		/// <summary>
		/// Forwards with the extensions literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{90918879-5056-4E08-A3F1-D13590B2D15E}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{90918879-5056-4E08-A3F1-D13590B2D15E}" );
		}
	}

	// Description: CATID LayerLabelsPropertyPages
	/// <summary>Category Id LayerLabelsPropertyPages</summary>
	public class LayerLabelsPropertyPages : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{D80B7114-739C-4ECB-AD06-4DF67C0E6596}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{D80B7114-739C-4ECB-AD06-4DF67C0E6596}" );
		}
	}

	// Description: CATID LayerPropertyPages
	/// <summary>Category Id LayerPropertyPages</summary>
	public class LayerPropertyPages : CatReg
	{
		/// <summary>
		/// Passes the CLSID along with the LayerPropertyPages literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{1476C782-6F57-11D2-A2C6-080009B6F22B}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{1476C782-6F57-11D2-A2C6-080009B6F22B}" );
		}
	}

	// Description: CATID LayerPropertySheet
	/// <summary>Category Id LayerPropertySheet</summary>
	public class LayerPropertySheet : CatReg
	{
		/// <summary>
		/// Same forwarding; this literal is separate from the LayerPropertyPages one.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{DC70783B-5CE1-11D0-92DA-00805F7C28B0}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{DC70783B-5CE1-11D0-92DA-00805F7C28B0}" );
		}
	}

	// Description: CATID LegendItemPropSheets
	/// <summary>Category Id LegendItemPropSheets</summary>
	public class LegendItemPropSheets : CatReg
	{
		/// <summary>
		/// LegendItemPropSheets and LegendItems differ only in one character of the first group
		/// (…870 here, …86F below), so a single-character slip would silently swap the two
		/// categories.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{4E91E870-4C86-11D1-880B-080009EC732A}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{4E91E870-4C86-11D1-880B-080009EC732A}" );
		}
	}

	// Description: CATID LegendItems
	/// <summary>Category Id LegendItems</summary>
	public class LegendItems : CatReg
	{
		/// <summary>
		/// Forwards with the LegendItems literal, the near-twin of the one above.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{4E91E86F-4C86-11D1-880B-080009EC732A}" );
		}
		/// <summary>
		/// Must keep the same …86F literal as Register; swapping in the …870 value would name
		/// LegendItemPropSheets instead.
		/// </summary>
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{4E91E86F-4C86-11D1-880B-080009EC732A}" );
		}
	}

	// Description: CATID LegendSymbolEditors
	/// <summary>Category Id LegendSymbolEditors</summary>
	public class LegendSymbolEditors : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{9C275BE0-2A66-11D3-80E3-0080C79F0371}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{9C275BE0-2A66-11D3-80E3-0080C79F0371}" );
		}
	}

	// Description: CATID LineCoveredByLineClassErrorCommands
	/// <summary>Category Id LineCoveredByLineClassErrorCommands</summary>
	public class LineCoveredByLineClassErrorCommands : CatReg
	{
		/// <summary>
		/// Each of the Line…ErrorCommands classes from here on carries its own unrelated literal,
		/// and each Register passes only that one.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{3B882828-5F84-4AE1-9F46-9BBF8E877679}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{3B882828-5F84-4AE1-9F46-9BBF8E877679}" );
		}
	}

	// Description: CATID LineDangleErrorCommands
	/// <summary>Category Id LineDangleErrorCommands</summary>
	public class LineDangleErrorCommands : CatReg
	{
		/// <summary>
		/// Forwards with the LineDangleErrorCommands literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{D98A1992-623A-49B6-9DB3-6CEC4BD1A49C}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{D98A1992-623A-49B6-9DB3-6CEC4BD1A49C}" );
		}
	}

	// Description: CATID LineDecorationElement
	/// <summary>Category Id LineDecorationElement</summary>
	public class LineDecorationElement : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{5673B810-2B1F-11D3-80E5-0080C79F0371}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{5673B810-2B1F-11D3-80E5-0080C79F0371}" );
		}
	}

	// Description: CATID LineInsideAreaErrorCommands
	/// <summary>Category Id LineInsideAreaErrorCommands</summary>
	public class LineInsideAreaErrorCommands : CatReg
	{
		/// <summary>
		/// Forwards with the LineInsideAreaErrorCommands literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{BE3CD279-E9B2-4ADD-B1E9-8A71298B567E}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{BE3CD279-E9B2-4ADD-B1E9-8A71298B567E}" );
		}
	}

	// Description: CATID LineIntersectionErrorCommands
	/// <summary>Category Id LineIntersectionErrorCommands</summary>
	public class LineIntersectionErrorCommands : CatReg
	{
		/// <summary>
		/// LineIntersectionErrorCommands and LineIntersectionInteriorTouchErrorCommands have
		/// different literals, despite the shared name prefix.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{94822460-BACD-493C-9398-9BD9EA7D8FC7}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{94822460-BACD-493C-9398-9BD9EA7D8FC7}" );
		}
	}

	// Description: CATID LineIntersectionInteriorTouchErrorCommands
	/// <summary>Category Id LineIntersectionInteriorTouchErrorCommands</summary>
	public class LineIntersectionInteriorTouchErrorCommands : CatReg
	{
		/// <summary>
		/// Forwards with the interior-touch literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{58B3DD4C-8B9F-4CB7-B997-90AA4DF3989D}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{58B3DD4C-8B9F-4CB7-B997-90AA4DF3989D}" );
		}
	}

	// Description: CATID LineMultipartErrorCommands
	/// <summary>Category Id LineMultipartErrorCommands</summary>
	public class LineMultipartErrorCommands : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{464DA432-E5F1-47B3-A3BA-5981F0AAA4AA}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{464DA432-E5F1-47B3-A3BA-5981F0AAA4AA}" );
		}
	}

	// Description: CATID LineOverlapErrorCommands
	/// <summary>Category Id LineOverlapErrorCommands</summary>
	public class LineOverlapErrorCommands : CatReg
	{
		/// <summary>
		/// Forwards with the LineOverlapErrorCommands literal; this is not the self-overlap literal
		/// further down.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{88011378-E9FE-4F21-A5FE-209C49EEB4DF}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{88011378-E9FE-4F21-A5FE-209C49EEB4DF}" );
		}
	}

	// Description: CATID LinePatches
	/// <summary>Category Id LinePatches</summary>
	public class LinePatches : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{F21E3E7C-E3BA-11D2-B868-00600802E603}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{F21E3E7C-E3BA-11D2-B868-00600802E603}" );
		}
	}

	// Description: CATID LinePseudoErrorCommands
	/// <summary>Category Id LinePseudoErrorCommands</summary>
	public class LinePseudoErrorCommands : CatReg
	{
		/// <summary>
		/// Forwards with the LinePseudoErrorCommands literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{1C65B1FA-2CAE-4850-81C8-F4B119B738B2}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{1C65B1FA-2CAE-4850-81C8-F4B119B738B2}" );
		}
	}

	// Description: CATID LineSelfIntersectErrorCommands
	/// <summary>Category Id LineSelfIntersectErrorCommands</summary>
	public class LineSelfIntersectErrorCommands : CatReg
	{
		/// <summary>
		/// Same forwarding; the self-intersect and self-overlap classes hold distinct literals.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{E71D7DB1-84AD-4C58-9AC1-FD440BF190C5}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{E71D7DB1-84AD-4C58-9AC1-FD440BF190C5}" );
		}
	}

	// Description: CATID LineSelfOverlapErrorCommands
	/// <summary>Category Id LineSelfOverlapErrorCommands</summary>
	public class LineSelfOverlapErrorCommands : CatReg
	{
		/// <summary>
		/// Forwards with the self-overlap literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{CE81C0A2-0A70-4F2C-9096-8E9DCB753400}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{CE81C0A2-0A70-4F2C-9096-8E9DCB753400}" );
		}
	}

	// Description: CATID LineSymbol
	/// <summary>Category Id LineSymbol</summary>
	public class LineSymbol : CatReg
	{
		/// <summary>
		/// LineSymbol and MarkerSymbol literals differ only in the last character of the first
		/// group (…00 here, …01 in MarkerSymbol), so they are easy to confuse when edited by hand.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{5424FB00-5713-11D2-97E5-0080C7E04196}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{5424FB00-5713-11D2-97E5-0080C7E04196}" );
		}
	}

	// Description: CATID LocatorWorkspaces
	/// <summary>Category Id LocatorWorkspaces</summary>
	public class LocatorWorkspaces : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{DD0E0458-59CD-4289-8E8A-11B28D9B2B9B}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{DD0E0458-59CD-4289-8E8A-11B28D9B2B9B}" );
		}
	}

	// Description: CATID MapAnimationTypes
	/// <summary>Category Id MapAnimationTypes</summary>
	public class MapAnimationTypes : CatReg
	{
		/// <summary>
		/// Forwards with the MapAnimationTypes literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{310C13BB-2813-4F9A-B202-4F7C23829F92}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{310C13BB-2813-4F9A-B202-4F7C23829F92}" );
		}
	}

	// Description: CATID MapDocumentPropertyPages
	/// <summary>Category Id MapDocumentPropertyPages</summary>
	public class MapDocumentPropertyPages : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{BC57B66A-41FC-4806-835A-DC6E520F765D}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{BC57B66A-41FC-4806-835A-DC6E520F765D}" );
		}
	}

	// Description: CATID MapGridBorders
	/// <summary>Category Id MapGridBorders</summary>
	public class MapGridBorders : CatReg
	{
		/// <summary>
		/// Forwards with the MapGridBorders literal; MapGridFactory and MapGridPropertyPages each
		/// use a different one.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{8AF09A6E-A0DD-11D2-AE7F-080009EC732A}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{8AF09A6E-A0DD-11D2-AE7F-080009EC732A}" );
		}
	}

	// Description: CATID MapGridFactory
	/// <summary>Category Id MapGridFactory</summary>
	public class MapGridFactory : CatReg
	{
		/// <summary>
		/// Same forwarding with the MapGridFactory literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A0C55AF7-F9D5-11D1-AA8E-000000000000}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A0C55AF7-F9D5-11D1-AA8E-000000000000}" );
		}
	}

	// Description: CATID MapGridPropertyPages
	/// <summary>Category Id MapGridPropertyPages</summary>
	public class MapGridPropertyPages : CatReg
	{
		/// <summary>
		/// Forwards with the grid property page literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{452A7917-1B8E-11D3-9F92-00C04F6BC78E}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{452A7917-1B8E-11D3-9F92-00C04F6BC78E}" );
		}
	}

	// Description: CATID MaplexAnnotationPlacementPages
	/// <summary>Category Id MaplexAnnotationPlacementPages</summary>
	public class MaplexAnnotationPlacementPages : CatReg
	{
		/// <summary>
		/// The two Maplex classes share the first two groups of their literals and differ after
		/// that, so the later groups are what separate the categories.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{20664808-6EC9-11D2-A2C6-080009B6F22B}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{20664808-6EC9-11D2-A2C6-080009B6F22B}" );
		}
	}

	// Description: CATID MaplexLabelStylePages
	/// <summary>Category Id MaplexLabelStylePages</summary>
	public class MaplexLabelStylePages : CatReg
	{
		/// <summary>
		/// Forwards with the Maplex label style literal, which matches the one above only in its
		/// first two groups.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{20664808-6EC9-12D2-A3C6-050009B7FA2B}" );
		}
		/// <summary>
		/// Keep the same literal as Register here; the shared prefix with
		/// MaplexAnnotationPlacementPages makes a partial edit hard to spot.
		/// </summary>
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{20664808-6EC9-12D2-A3C6-050009B7FA2B}" );
		}
	}

	// Description: CATID MapPropertyPages
	/// <summary>Category Id MapPropertyPages</summary>
	public class MapPropertyPages : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{AE76C8D2-A58A-11D2-A2FE-080009B6F22B}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{AE76C8D2-A58A-11D2-A2FE-080009B6F22B}" );
		}
	}

	// Description: CATID MapScalePropertyPages
	/// <summary>Category Id MapScalePropertyPages</summary>
	public class MapScalePropertyPages : CatReg
	{
		/// <summary>
		/// Forwards with the MapScalePropertyPages literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{523318B3-C40C-4D7C-9C6B-34684742BD18}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{523318B3-C40C-4D7C-9C6B-34684742BD18}" );
		}
	}

	// Description: CATID MarkerPlacement
	/// <summary>Category Id MarkerPlacement</summary>
	public class MarkerPlacement : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{B6BB782B-E479-4D59-B152-51466ADF7D50}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{B6BB782B-E479-4D59-B152-51466ADF7D50}" );
		}
	}

	// Description: CATID MarkerSymbol
	/// <summary>Category Id MarkerSymbol</summary>
	public class MarkerSymbol : CatReg
	{
		/// <summary>
		/// Forwards with the MarkerSymbol literal, the …01 near-twin of LineSymbol's …00.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{5424FB01-5713-11D2-97E5-0080C7E04196}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{5424FB01-5713-11D2-97E5-0080C7E04196}" );
		}
	}

	// Description: CATID MBDerivedGeoDatasetProp
	/// <summary>Category Id MBDerivedGeoDatasetProp</summary>
	public class MBDerivedGeoDatasetProp : CatReg
	{
		/// <summary>
		/// The seven MB…Prop classes use one literal series that differs only in the last digit of
		/// the first group; this one ends in 03.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A7386B03-775E-11D3-9F54-00C04F8ED1D7}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A7386B03-775E-11D3-9F54-00C04F8ED1D7}" );
		}
	}

	// Description: CATID MBGeoDatasetProp
	/// <summary>Category Id MBGeoDatasetProp</summary>
	public class MBGeoDatasetProp : CatReg
	{
		/// <summary>
		/// Ends in 01 within the MB series.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A7386B01-775E-11D3-9F54-00C04F8ED1D7}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A7386B01-775E-11D3-9F54-00C04F8ED1D7}" );
		}
	}

	// Description: CATID MBGeoOperationProp
	/// <summary>Category Id MBGeoOperationProp</summary>
	public class MBGeoOperationProp : CatReg
	{
		/// <summary>
		/// Ends in 05 within the MB series.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A7386B05-775E-11D3-9F54-00C04F8ED1D7}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A7386B05-775E-11D3-9F54-00C04F8ED1D7}" );
		}
	}

	// Description: CATID MBLayerProp
	/// <summary>Category Id MBLayerProp</summary>
	public class MBLayerProp : CatReg
	{
		/// <summary>
		/// Ends in 02 within the MB series.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A7386B02-775E-11D3-9F54-00C04F8ED1D7}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A7386B02-775E-11D3-9F54-00C04F8ED1D7}" );
		}
	}

	// Description: CATID MBMethodProp
	/// <summary>Category Id MBMethodProp</summary>
	public class MBMethodProp : CatReg
	{
		/// <summary>
		/// Ends in 06 within the MB series.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A7386B06-775E-11D3-9F54-00C04F8ED1D7}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A7386B06-775E-11D3-9F54-00C04F8ED1D7}" );
		}
	}

	// Description: CATID MBProcessProp
	/// <summary>Category Id MBProcessProp</summary>
	public class MBProcessProp : CatReg
	{
		/// <summary>
		/// Ends in 07 within the MB series.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A7386B07-775E-11D3-9F54-00C04F8ED1D7}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A7386B07-775E-11D3-9F54-00C04F8ED1D7}" );
		}
	}

	// Description: CATID MBTableProp
	/// <summary>Category Id MBTableProp</summary>
	public class MBTableProp : CatReg
	{
		/// <summary>
		/// Ends in 04 within the MB series; with 01 to 07 all taken, reusing a digit would make two
		/// classes name the same category.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A7386B04-775E-11D3-9F54-00C04F8ED1D7}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A7386B04-775E-11D3-9F54-00C04F8ED1D7}" );
		}
	}

	// Description: CATID MdDiagramPropertyPages
	/// <summary>Category Id MdDiagramPropertyPages</summary>
	public class MdDiagramPropertyPages : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{EE49CC60-5269-49BD-A42C-957297C8EE47}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{EE49CC60-5269-49BD-A42C-957297C8EE47}" );
		}
	}

	// Description: CATID MdElementMetadataPropertyPages
	/// <summary>Category Id MdElementMetadataPropertyPages</summary>
	public class MdElementMetadataPropertyPages : CatReg
	{
		/// <summary>
		/// Forwards with the Md element metadata literal, which is distinct from the
		/// MdElementPropertyPages one below.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{1CC0FC51-B1E0-4E78-95AC-C2F699890C43}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{1CC0FC51-B1E0-4E78-95AC-C2F699890C43}" );
		}
	}

	// Description: CATID MdElementPropertyPages
	/// <summary>Category Id MdElementPropertyPages</summary>
	public class MdElementPropertyPages : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{DDB9EA8D-8D12-42A4-B3D4-C3E9D371CAD9}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{DDB9EA8D-8D12-42A4-B3D4-C3E9D371CAD9}" );
		}
	}

	// Description: CATID MdProcessPropertyPages
	/// <summary>Category Id MdProcessPropertyPages</summary>
	public class MdProcessPropertyPages : CatReg
	{
		/// <summary>
		/// Forwards with the MdProcessPropertyPages literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{303635ED-41E4-4259-AF51-6C00DF5B30DB}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{303635ED-41E4-4259-AF51-6C00DF5B30DB}" );
		}
	}

	// Description: CATID MetadataEditor
	/// <summary>Category Id MetadataEditor</summary>
	public class MetadataEditor : CatReg
	{
		/// <summary>
		/// MetadataEditor and MetadataEditorPropertyPages hold unrelated literals.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{7AD0DA0A-0D4A-11D3-A626-0008C7D3AE50}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{7AD0DA0A-0D4A-11D3-A626-0008C7D3AE50}" );
		}
	}

	// Description: CATID MetadataEditorPropertyPages
	/// <summary>Category Id MetadataEditorPropertyPages</summary>
	public class MetadataEditorPropertyPages : CatReg
	{
		/// <summary>
		/// Same forwarding with the editor property page literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{5907D721-04C9-11D3-83FF-00C04F8ED211}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{5907D721-04C9-11D3-83FF-00C04F8ED211}" );
		}
	}

	// Description: CATID MetadataSynchronizers
	/// <summary>Category Id MetadataSynchronizers</summary>
	public class MetadataSynchronizers : CatReg
	{
		/// <summary>
		/// Forwards with the MetadataSynchronizers literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A802F1A4-E795-4169-997C-6B8FE2F53F98}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A802F1A4-E795-4169-997C-6B8FE2F53F98}" );
		}
	}

	// Description: CATID ModelScriptConverters
	/// <summary>Category Id ModelScriptConverters</summary>
	public class ModelScriptConverters : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{0E771440-2E3B-4D88-B0BD-51F9684DAF9E}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{0E771440-2E3B-4D88-B0BD-51F9684DAF9E}" );
		}
	}

	// Description: CATID MosaicDatasetEnhanceMenuCommands
	/// <summary>Category Id MosaicDatasetEnhanceMenuCommands</summary>
	public class MosaicDatasetEnhanceMenuCommands : CatReg
	{
		/// <summary>
		/// The Mosaic dataset menu classes each carry their own literal; this one is the enhance
		/// menu's.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{CBA9CDA8-0D3C-471F-ACFB-104BE8A22F29}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{CBA9CDA8-0D3C-471F-ACFB-104BE8A22F29}" );
		}
	}

	// Description: CATID MosaicDatasetExportMenuCommands
	/// <summary>Category Id MosaicDatasetExportMenuCommands</summary>
	public class MosaicDatasetExportMenuCommands : CatReg
	{
		/// <summary>
		/// Export and Remove share every character except the last (…92 here, …93 in
		/// MosaicDatasetRemoveMenuCommands).
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A95856C5-25D6-416C-AB2B-CD84E1A80992}" );
		}
		/// <summary>
		/// Must keep the …92 literal; the …93 value would name the remove menu category instead.
		/// </summary>
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A95856C5-25D6-416C-AB2B-CD84E1A80992}" );
		}
	}

	// Description: CATID MosaicDatasetModifyMenuCommands
	/// <summary>Category Id MosaicDatasetModifyMenuCommands</summary>
	public class MosaicDatasetModifyMenuCommands : CatReg
	{
		/// <summary>
		/// Same forwarding with the modify menu literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{EA8DE9CF-41B5-424A-BD34-F16C20E0B4B1}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{EA8DE9CF-41B5-424A-BD34-F16C20E0B4B1}" );
		}
	}

	// Description: CATID MosaicDatasetOptimizeMenuCommands
	/// <summary>Category Id MosaicDatasetOptimizeMenuCommands</summary>
	public class MosaicDatasetOptimizeMenuCommands : CatReg
	{
		/// <summary>
		/// Forwards with the optimize menu literal.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{3FE2924D-5960-4AF1-8719-3837E5B59DB4}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{3FE2924D-5960-4AF1-8719-3837E5B59DB4}" );
		}
	}

	// Description: CATID MosaicDatasetRemoveMenuCommands
	/// <summary>Category Id MosaicDatasetRemoveMenuCommands</summary>
	public class MosaicDatasetRemoveMenuCommands : CatReg
	{
		/// <summary>
		/// Forwards with the …93 literal, one character away from the export menu's …92.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{A95856C5-25D6-416C-AB2B-CD84E1A80993}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{A95856C5-25D6-416C-AB2B-CD84E1A80993}" );
		}
	}

	// Description: CATID MosaicLayerPreviewPropertyPages
	/// <summary>Category Id MosaicLayerPreviewPropertyPages</summary>
	public class MosaicLayerPreviewPropertyPages : CatReg
	{
		/// <summary>
		/// Same forwarding with this class's literal, the last pair in the namespace.
		/// </summary>
		public static void Register( string CLSID )
		{
			Reg ( CLSID, "{16D9E51E-5537-4AB0-B3F0-0494F6AF8904}" );
		}
		public static void Unregister( string CLSID )
		{
			Unreg ( CLSID, "{16D9E51E-5537-4AB0-B3F0-0494F6AF8904}" );
		}
	}

}
