/*
 * Declares a creatable COM interface whose CoClass attribute lets `new` build
 * NetworkConstantEvaluatorEditorClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.CatalogUI
{
	[ComImport]
	[CoClass(typeof(NetworkConstantEvaluatorEditorClass))]
	[Guid("2F3E4C18-2A58-4AF7-A2F9-096CA2CD11C6")]
	public interface NetworkConstantEvaluatorEditor : IEvaluatorEditor
	{
	}
}
