// Stands in for Word's Documents collection, because Word does not run here.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
  public class WordDocuments : Documents
  {
    private readonly List<Document> opened = new List<Document>();

    public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
    {
      Document added = new WordDocument();
      opened.Add(added);
      return added;
    }

    public IEnumerator GetEnumerator()
    {
      return opened.GetEnumerator();
    }
  }

  public class WordDocument : Document
  {
  }
}
