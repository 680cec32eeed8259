using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace MELRARIO.Access
{
    /// <summary>
    /// The visitor's label: the QR code data and a description of the visitor's name and document.
    /// </summary>
    public class VisitorLabel_Rpt : XtraReport
    {
        public Parameter qrCodeData;
        public Parameter description;

        public VisitorLabel_Rpt()
        {
            this.qrCodeData = new Parameter { Name = "qrCodeData" };
            this.description = new Parameter { Name = "description" };
            this.Parameters.AddRange(new[] { this.qrCodeData, this.description });
        }
    }
}
