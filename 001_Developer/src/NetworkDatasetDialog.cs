/*
 * Declares the COM interface whose CoClass attribute makes `new NetworkDatasetDialog()` create a
 * NetworkDatasetDialogClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.CatalogUI
{
	[ComImport]
	[CoClass(typeof(NetworkDatasetDialogClass))]
	[Guid("A2F7537A-2DE3-4E09-9DD4-09C2A8E18C35")]
	public interface NetworkDatasetDialog : INetworkDatasetDialog
	{
	}
}
