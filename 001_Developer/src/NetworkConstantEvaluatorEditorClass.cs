/*
 * Forwards each IEvaluatorEditor member to the native editor as an extern COM call, with no
 * managed state or logic.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ESRI.ArcGIS.CatalogUI
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("38D87FAA-D4E3-484C-BCD7-BF71ABFAE5ED")]
  public class NetworkConstantEvaluatorEditorClass : NetworkConstantEvaluatorEditor, IEvaluatorEditor
  {

    /// <summary>
    /// Takes an int index, and any effect happens inside the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern public virtual void SetDefaultProperties([In] int index);

    /// <summary>
    /// A parameterized COM property read through get_Descriptor(index), with the BSTR result
    /// marshaled to a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern public virtual string get_Descriptor([In] int index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern public virtual void EditDescriptors([In, MarshalAs(UnmanagedType.BStr)] string value);
    /// <summary>
    /// Keyed by an int choice rather than an index, with the same string marshaling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern public virtual string get_ValueChoiceDescriptor([In] int choice);
    /// <summary>
    /// The parent window is an OLE_HANDLE carried as a 32-bit int, and the bool result comes
    /// straight from the native call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern public virtual bool EditProperties([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] System.Int32 parentWindow);
  }
}
