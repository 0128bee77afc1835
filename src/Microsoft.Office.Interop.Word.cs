/*
 * Declares COM interfaces for Word's document collection and a single document, plus a
 * window-state enum, all marked for type equivalence so that Word's types are matched by GUID; Add
 * returns a Document.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [DefaultMember("Item")]
  [Guid("0002096C-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface Documents : IEnumerable
  {
    /// <summary>
    /// Add is dispatched by DispId 14, with each argument marshalled as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Document Add([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Template, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object NewTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DocumentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Visible);
  }

  /// <summary>
  /// With no members declared, a Document can only be held or passed on.
  /// </summary>
  [ComImport]
  [Guid("0002096B-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface Document
  {
  }

  /// <summary>
  /// TypeIdentifier ties this enum to WdWindowState in the given type library.
  /// </summary>
  [Guid("458C4ACC-B973-3A1A-8E72-F3361D5D9F55")]
  [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdWindowState")]
  public enum WdWindowState
  {
    wdWindowStateNormal = 0,
    wdWindowStateMaximize = 1,
    wdWindowStateMinimize = 2,
  }
}
