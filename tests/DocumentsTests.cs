/*
 * Uses xUnit to check that Add returns distinct documents that enumerate in the order they were
 * added, and that the Documents type's GUID and three WdWindowState values keep their fixed
 * numbers.
 */
using System;
using System.Linq;
using Microsoft.Office.Interop.Word;
using Xunit;

public class DocumentsTests
{
  [Fact]
  public void AddReturnsNewDocumentsEnumeratedInOrder()
  {
    Documents documents = new WordDocuments();
    object missing = Type.Missing;
    Document first = documents.Add(ref missing, ref missing, ref missing, ref missing);
    Document second = documents.Add(ref missing, ref missing, ref missing, ref missing);
    Assert.NotSame(first, second);
    // Cast is needed because Documents enumerates non-generically, and Equal compares element by
    // element, so order matters.
    Assert.Equal(new[] { first, second }, documents.Cast<Document>());
  }

  [Fact]
  public void KeepsWordGuidAndWindowStateValues()
  {
    Assert.Equal(new Guid("0002096C-0000-0000-C000-000000000046"), typeof(Documents).GUID);
    Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)WdWindowState.wdWindowStateNormal, (int)WdWindowState.wdWindowStateMaximize, (int)WdWindowState.wdWindowStateMinimize });
  }
}
