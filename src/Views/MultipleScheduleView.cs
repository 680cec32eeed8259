/*
 * A fixed-size dialog with one list row per schedule passed in. Each row keeps its schedule in
 * Tag. Select, or a double-click on the list, reads that Tag back into SelectedSchedule and closes
 * the form, so the caller reads the pick after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MELRARIO.Access.AccessControlService;

namespace MELRARIO.Access.Views
{
    /// <summary>
    /// Lists the visitor's schedules and lets the operator pick one. SelectedSchedule stays null
    /// when the dialog is closed without a pick.
    /// </summary>
    public class MultipleScheduleView : XtraForm
    {
        private ListView lstSchedules;
        private SimpleButton btnSelect;
        private SimpleButton btnCancel;

        public MultipleScheduleView(List<VisitorScheduleContract> schedules)
        {
            InitializeComponent();
            foreach (var schedule in schedules)
            {
                // The texts fill the four columns added in InitializeComponent in order, and both
                // dates use the short "g" pattern.
                lstSchedules.Items.Add(new ListViewItem(new[] { schedule.CustomerName, schedule.PurposeOfVisit, schedule.StartDate.ToString("g"), schedule.EndDate.ToString("g") }) { Tag = schedule });
            }
        }

        public VisitorScheduleContract SelectedSchedule { get; private set; }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this fails only when no row is chosen, and then the dialog
            // stays open.
            if (lstSchedules.SelectedItems.Count == 1)
            {
                SelectedSchedule = (VisitorScheduleContract)lstSchedules.SelectedItems[0].Tag;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lstSchedules = new System.Windows.Forms.ListView();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lstSchedules
            // 
            this.lstSchedules.Columns.Add("Customer", 260);
            this.lstSchedules.Columns.Add("Purpose Of Visit", 260);
            this.lstSchedules.Columns.Add("Start", 190);
            this.lstSchedules.Columns.Add("End", 190);
            this.lstSchedules.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstSchedules.FullRowSelect = true;
            this.lstSchedules.HideSelection = false;
            this.lstSchedules.Location = new System.Drawing.Point(12, 12);
            this.lstSchedules.MultiSelect = false;
            this.lstSchedules.Name = "lstSchedules";
            this.lstSchedules.Size = new System.Drawing.Size(910, 300);
            this.lstSchedules.TabIndex = 0;
            this.lstSchedules.View = System.Windows.Forms.View.Details;
            this.lstSchedules.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(798, 324);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(124, 75);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 324);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 75);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // MultipleScheduleView
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 411);
            this.Controls.Add(this.lstSchedules);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MultipleScheduleView";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Schedule";
            this.ResumeLayout(false);
        }
    }
}
