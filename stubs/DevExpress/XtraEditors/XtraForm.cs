// Stand-in for DevExpress WinForms: XtraForm, a Form painted from its Appearance.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance.Changed += delegate { Appearance.ApplyTo(this); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
