// Stand-in for ArcGIS's assembly ESRI.ArcGIS.Catalog, which ArcGIS Desktop installs: only the types that this library names, with no behaviour.
namespace ESRI.ArcGIS.Catalog
{
	public interface IAGSObjectCreationProperties { }
	public interface IEnumGxObject { }
	public interface IGxAGSConnection { }
	public interface IGxCachedObjects { }
	public interface IGxCatalog { }
	public interface IGxDataElement { }
	public interface IGxDataElementHelper { }
	public interface IGxFile { }
	public interface IGxObject { }
	public interface IGxObjectEdit { }
	public interface IGxObjectFactory { }
	public interface IGxObjectFactoryFileExtensions { }
	public interface IGxObjectFactoryMetadata { }
	public interface IGxObjectInternalName { }
	public interface IGxObjectProperties { }
	public interface IGxObjectUI { }
	public interface IGxSelection { }
	public interface IGxThumbnail { }
}
