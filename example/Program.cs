/*
 * Adds two documents, passing Type.Missing for each optional argument, then prints a numbered line
 * for each one.
 */
using System;
using Microsoft.Office.Interop.Word;

Documents documents = new WordDocuments();
object missing = Type.Missing;
documents.Add(ref missing, ref missing, ref missing, ref missing);
documents.Add(ref missing, ref missing, ref missing, ref missing);
int number = 0;
foreach (Document document in documents)
{
  // Pre-increment numbers from 1, so the output is Document 1, then Document 2.
  Console.WriteLine($"Document {++number}");
}
