// Stand-in for DevExpress WinForms: the printing system; with no printer here it prints a document to standard output.
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem
    {
        private List<KeyValuePair<string, object>> document;

        internal bool HasDocument { get { return document != null; } }

        internal void CreateDocument(IEnumerable<Parameter> parameters)
        {
            document = new List<KeyValuePair<string, object>>();
            foreach (Parameter parameter in parameters)
                document.Add(new KeyValuePair<string, object>(parameter.Name, parameter.Value));
        }

        internal void Print()
        {
            foreach (KeyValuePair<string, object> line in document)
                Console.WriteLine("[printer] " + line.Key + ": " + line.Value);
        }
    }
}
