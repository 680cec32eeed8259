// Stand-in for DevExpress WinForms: TextEdit and MemoEdit, text boxes with a bindable EditValue.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        private object editValue = "";
        private bool settingText;

        public TextEdit()
        {
            Properties.Changed += delegate { Properties.Appearance.ApplyTo(this); };
        }

        public TextEditProperties Properties { get; } = new TextEditProperties();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                // Null and DBNull become an empty string in this stub, so EditValue never reads
                // back null. DevExpress TextEdit keeps the null and shows its NullText.
                if (value == null || value is DBNull)
                    value = "";
                if (Equals(editValue, value))
                    return;
                editValue = value;
                settingText = true;
                try { Text = Convert.ToString(value); }
                finally { settingText = false; }
                OnEditValueChanged();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (settingText || Equals(editValue, Text))
                return;
            editValue = Text;
            OnEditValueChanged();
        }

        private void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            WordWrap = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }
}
