// Stand-in for DevExpress WinForms: a named report parameter.
namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }
}
