// Stand-in for DevExpress WinForms: XtraReport, a report whose parameters make the printed document.
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        private readonly PrintingSystem printingSystem = new PrintingSystem();

        public ParameterCollection Parameters { get; } = new ParameterCollection();

        /// <summary>
        /// Ignored here. DevExpress warns before printing when this is true and the margins exceed
        /// the printable area.
        /// </summary>
        public bool ShowPrintMarginsWarning { get; set; } = true;

        public void CreateDocument()
        {
            printingSystem.CreateDocument(Parameters);
        }

        public void Print()
        {
            if (!printingSystem.HasDocument)
                CreateDocument();
            printingSystem.Print();
        }
    }

    public class ParameterCollection : Collection<Parameter>
    {
        public void AddRange(Parameter[] parameters)
        {
            foreach (Parameter parameter in parameters)
                Add(parameter);
        }
    }
}
