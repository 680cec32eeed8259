// Stand-in for DevExpress WinForms: CheckEdit, a check box with a bindable bool EditValue.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.Changed += delegate { ApplyProperties(); };
            ApplyProperties();
        }

        public CheckEditProperties Properties { get; } = new CheckEditProperties();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value != null && !(value is DBNull) && Convert.ToBoolean(value); }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ApplyProperties()
        {
            Properties.Appearance.ApplyTo(this);
            Text = Properties.Caption;
            CheckAlign = Properties.GlyphAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            if (Properties.AutoHeight)
                Height = PreferredSize.Height;
        }
    }
}
