/*
 * Declares coclass interfaces. Each pairs a Guid with a CoClass attribute, so C# code can write
 * new GxMSDFile() and the runtime creates the named COM class, returned typed as this interface.
 * Each one lists the interfaces its class answers to and adds no members of its own, so every call
 * goes through one of those bases.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.CatalogUI
{
	/// <summary>
	/// Mixes an interface from the Search namespace with one from this namespace; CoClassTests
	/// requires GxItemIndexerClass to implement both.
	/// </summary>
	[ComImport]
	[CoClass(typeof(GxItemIndexerClass))]
	[Guid("114DE9D9-05F6-49C9-8AB4-932B5BF3E50B")]
	public interface GxItemIndexer : ESRI.ArcGIS.Search.IItemIndexer, IGxItemIndexer
	{
	}

	[ComImport]
	[CoClass(typeof(GxItemInfoHelperClass))]
	[Guid("A33CA783-6EC8-4868-9B81-1B5DE34A8FB9")]
	public interface GxItemInfoHelper : IGxItemInfoHelper
	{
	}

	/// <summary>
	/// Its Guid equals that of IGxMSDFile, the first interface listed, so both resolve to the same
	/// COM interface id.
	/// </summary>
	[ComImport]
	[CoClass(typeof(GxMSDFileClass))]
	[Guid("F6C25AA2-C659-47D4-88CF-E9EBCD04A515")]
	public interface GxMSDFile : IGxMSDFile, ESRI.ArcGIS.Catalog.IGxObject, ESRI.ArcGIS.Catalog.IGxObjectUI, ESRI.ArcGIS.Catalog.IGxObjectEdit, ESRI.ArcGIS.Catalog.IGxObjectProperties, ESRI.ArcGIS.Catalog.IGxFile, ESRI.ArcGIS.Catalog.IGxCachedObjects, ESRI.ArcGIS.Geodatabase.IMetadata, ESRI.ArcGIS.Geodatabase.IMetadataEdit, ESRI.ArcGIS.Catalog.IGxThumbnail, ESRI.ArcGIS.Geodatabase.IObjectClassSchemaEvents, ESRI.ArcGIS.Catalog.IGxObjectInternalName, ESRI.ArcGIS.Geodatabase.INativeTypeInfo, ESRI.ArcGIS.Catalog.IGxDataElement, ESRI.ArcGIS.Catalog.IGxDataElementHelper
	{
	}

	/// <summary>
	/// Exposes only a menu definition and a shortcut menu.
	/// </summary>
	[ComImport]
	[CoClass(typeof(GxMSDFileContextMenuClass))]
	[Guid("D75239B7-7DAC-4F67-B5BD-9E335C88DB09")]
	public interface GxMSDFileContextMenu : ESRI.ArcGIS.SystemUI.IMenuDef, ESRI.ArcGIS.Framework.IShortcutMenu
	{
	}

	[ComImport]
	[CoClass(typeof(GxMSDFileFactoryClass))]
	[Guid("05E1F22A-9DBD-4A97-B3E0-874075E26F2C")]
	public interface GxMSDFileFactory : ESRI.ArcGIS.Catalog.IGxObjectFactory, ESRI.ArcGIS.Catalog.IGxObjectFactoryMetadata, ESRI.ArcGIS.Catalog.IGxObjectFactoryFileExtensions
	{
	}

	/// <summary>
	/// Adds IAGSSOEParameterPage and IAGSSOEParameterPage2 to the four property-page interfaces
	/// that GxHomeFolderOptionsPage and CovProjectPage also list.
	/// </summary>
	[ComImport]
	[CoClass(typeof(GxWPSSOEPageClass))]
	[Guid("E9CC46F0-89E9-4140-9366-596B6ECF61EB")]
	public interface GxWPSSOEPage : ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2, IAGSSOEParameterPage, IAGSSOEParameterPage2
	{
	}

	[ComImport]
	[CoClass(typeof(GxHomeFolderOptionsPageClass))]
	[Guid("4496A7A6-596D-4C17-9BC2-9934FF66E3D7")]
	public interface GxHomeFolderOptionsPage : ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2
	{
	}

	[ComImport]
	[CoClass(typeof(CovProjectPageClass))]
	[Guid("B8FDA82B-477A-4020-88EE-87FBC5125EC1")]
	public interface CovProjectPage : ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2
	{
	}

	/// <summary>
	/// Exposes only ICommand, so reaching anything else on the created object needs a cast.
	/// </summary>
	[ComImport]
	[CoClass(typeof(CreateManageRoleMenuItemClass))]
	[Guid("9CB05593-4DDA-4E4A-833B-0C2A1C7EABBD")]
	public interface CreateManageRoleMenuItem : ESRI.ArcGIS.SystemUI.ICommand
	{
	}

	[ComImport]
	[CoClass(typeof(CreateRasterCatalogWizardClass))]
	[Guid("D0579FFE-5918-4C35-9F03-D9833F728DF1")]
	public interface CreateRasterCatalogWizard : ICreateRasterCatalogWizard
	{
	}

	[ComImport]
	[CoClass(typeof(DataAdderClass))]
	[Guid("2FFA788F-808A-49FB-AD5F-451A2F77B281")]
	public interface DataAdder : IDataAdder
	{
	}

	[ComImport]
	[CoClass(typeof(DescriptionWindowClass))]
	[Guid("65F86C2E-40E4-4135-8EBC-364A0EF7E9AE")]
	public interface DescriptionWindow : IDescriptionWindow
	{
	}
}
