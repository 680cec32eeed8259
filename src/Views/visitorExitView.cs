/*
 * Runs a three-step visitor exit screen (Return, Verify and Release) over a MainViewModel made for
 * "Exit". Every control binds through mainViewModelBindingSource, and each PropertyChanged on the
 * view model rereads all bindings. The scanner gets the form as its front end, and SetPassportInfo
 * and SetImage pass its data into the view model. A 2500 ms timer restarts the reader when it is
 * inactive. Find loads the visitor and shows one approval badge, and Next moves through the steps
 * and closes the form from the last one.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using MELRARIO.Access.ViewModels;
using MELRARIO.Access.Helpers;
using MELRARIO.Access.AccessControlService;
using MELRARIO.Access.Properties;
using System.Collections.Generic;
using DevExpress.Utils.VisualEffects;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
namespace MELRARIO.Access.Views
{
    public class visitorExitView : XtraForm, IFrontEnd
    {
        AccessIsScanner accessIsScanner;
        /// <summary>
        /// Static, so one count is shared by every instance of the form; it is only incremented
        /// here.
        /// </summary>
        static int RetryCount;

        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private AdornerUIManager adornerUIManager1;
        private Badge approvedBadge;
        private Badge rejectedBadge;
        private Badge pendingBadge;
        private SimpleButton btnStep3;
        private SimpleButton btnStep2;
        private SimpleButton btnStep1;
        private PictureEdit pictureEdit1;
        private PictureEdit pictureEdit2;
        private PanelControl pnlStep2;
        private LabelControl lblApprovalStatus;
        private MemoEdit txtSupervisorComments;
        private PictureEdit pictureEdit3;
        private TextEdit txtVehicleRegNo;
        private TextEdit companyTextEdit;
        private CheckEdit undesiredCheckEdit;
        private TextEdit personIdentifierTextEdit;
        private TextEdit genderTextEdit1;
        private TextEdit txtVehicleMake;
        private TextEdit contactNumberTextEdit;
        private TextEdit nameTextEdit;
        private TextEdit purposeOfVisitTextEdit;
        private TextEdit amenitiesTextEdit;
        private MemoEdit addressTextEdit;
        private MemoEdit commentsTextEdit;
        private PanelControl pnlStep3;
        private System.Windows.Forms.Label lblHeader;
        private TextEdit txtVisitorPin;
        private SimpleButton btnSearch;
        private PanelControl pnlStep1;
        private TextEdit txtRFID;
        private TextEdit paxTextEdit;
        private SimpleButton btnNext;
        private SimpleButton btnCancel;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.BindingSource mainViewModelBindingSource;

        ViewModels.MainViewModel vm = new ViewModels.MainViewModel("Exit") { HeadingText = "Scan / Enter RFID" };

        public MainViewModel ViewModel
        {
            get { return vm; }
            set { vm = value; }
        }

        public visitorExitView()
        {
            InitializeComponent();
            this.accessIsScanner = new AccessIsScanner(this);
            this.accessIsScanner.InitialiseReader(false);
            this.accessIsScanner.EnableSounder(true);
            this.timer1.Enabled = true;
            // Replaces the design-time type with the live instance. It must come before
            // GetRelatedCurrencyManager, which resolves VisitorInfo against this data source.
            this.mainViewModelBindingSource.DataSource = ViewModel;
            // Mono's bindings follow neither PropertyChanged nor a new VisitorInfo. On each change the
            // VisitorInfo fields swap between two sources of the same view model, which rereads
            // VisitorInfo, and every binding is refreshed.
            var visitorInfoSource = (BindingSource)this.mainViewModelBindingSource.GetRelatedCurrencyManager("VisitorInfo").List;
            ViewModel.PropertyChanged += delegate
            {
                // The cast gives both branches of the conditional one type. Each change flips the
                // source, for example from ViewModel to the main source, then back again on the
                // next change.
                visitorInfoSource.DataSource = visitorInfoSource.DataSource == ViewModel ? (object)this.mainViewModelBindingSource : ViewModel;
                // false says the property list is unchanged, so only the values are reread.
                this.mainViewModelBindingSource.ResetBindings(false);
            };
            // This element belongs to the default look and feel's skin rather than to one control,
            // so the 24 by 24 minimum applies to check boxes drawn with that skin, not only to
            // this form's.
            SkinElement element = SkinManager.GetSkinElement(SkinProductId.Editors, DevExpress.LookAndFeel.UserLookAndFeel.Default, EditorsSkins.SkinCheckBox);
            element.Size.MinSize = new Size(24, 24);
            element.Image.Stretch = SkinImageStretch.Stretch;

            LookAndFeelHelper.ForceDefaultLookAndFeelChanged();

            // The handler's dialog is modal, so the code raising the event resumes only after a
            // schedule has been written back.
            ViewModel.OnMultipleSchedules += ViewModel_OnMultipleSchedules;
            UpdateStepImages();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (accessIsScanner.GetScannerStatus())
            {
                if (!accessIsScanner.ScannerStatus.Active)
                {
                    RetryCount++;
                    accessIsScanner.StartReader();
                    // A Forms timer ticks on the UI thread, so this pause freezes the form for
                    // 2500 ms, one full timer interval.
                    System.Threading.Thread.Sleep(2500);
                }
            }

            // Copied on each tick as well as through its binding, so the header colour catches up
            // within one interval of a change.
            this.lblHeader.ForeColor = vm.AccordianIdentifyColor;
        }

        /// <summary>
        /// A scanned document is a passport load; its number goes into the pin box.
        /// </summary>
        public void SetPassportInfo(Entities.PassportInfo info)
        {
            ViewModel.SetLoadByType(Enumerations.LoadByTypes.Passport);
            ViewModel.SetPassportInfo(info);
        }

        /// <summary>
        /// Index 0 is the IR image, 1 the colour image and 3 the face. Index 2, UV, comes as null
        /// and is not kept.
        /// </summary>
        public void SetImage(Bitmap image, int index)
        {
            // Any other index, for example 4, is dropped with no change to the view model.
            switch (index)
            {
                case 0:
                    ViewModel.ImageIR = image;
                    break;
                case 1:
                    ViewModel.ImageColour = image;
                    break;
                case 3:
                    ViewModel.ImageFactDetect = image;
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ViewModel_OnMultipleSchedules(List<VisitorScheduleContract> schedules, MainViewModel viewModel)
        {
            // The choice is read inside the using block, before the dialog is disposed.
            using (MultipleScheduleView multipleScheduleView = new MultipleScheduleView(schedules))
            {
                multipleScheduleView.ShowDialog();

                viewModel.SelectedSchedule = multipleScheduleView.SelectedSchedule;
            }
        }

        private void txtVisitorPin_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key, Return included, first marks the load as manual entry and clears the
            // heading message.
            ViewModel.SetLoadByType(Enumerations.LoadByTypes.EnteredValueManually);
            ViewModel.ResetHeadingMessage();

            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // VisitorId binds with OnPropertyChanged, so the search sees the typed text at
                // once.
                btnSearch_Click(sender, e);
            }
            else if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Delete clears the whole lookup instead of one character, and ResetCurrentItem
                // makes the controls reread the restarted view model.
                ViewModel.Restart();
                this.mainViewModelBindingSource.ResetCurrentItem();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                // An empty pin stops here, before LoadVisitor, and leaves the badges and step
                // images unchanged.
                if (StringExtensions.IsNullOrEmpty(ViewModel.VisitorId))
                {
                    ViewModel.SetFailedText("Invalid Vistor Pin / Passport Id");
                    return;
                }
                ViewModel.LoadVisitor();

                // All three badges target lblApprovalStatus, so all are hidden first and then
                // exactly one is shown: null gives Pending, true gives Approved and false gives
                // Rejected.
                pendingBadge.Visible = false;
                approvedBadge.Visible = false;
                rejectedBadge.Visible = false;

                if (ViewModel.ScheduleApprovalStatus == null)
                    pendingBadge.Visible = true;
                else if (ViewModel.ScheduleApprovalStatus.Value)
                    approvedBadge.Visible = true;
                else
                    rejectedBadge.Visible = true;

                UpdateStepImages();
            }
        }

        private void txtVisitorPin_Enter(object sender, EventArgs e)
        {
            txtVisitorPin.SelectAll();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // MoveNext runs before the caption check, so the last press advances the view model
            // once more before the form closes.
            ViewModel.MoveNext();
            UpdateStepImages();

            // Arriving at step 3 while the caption reads "Next" changes it to "Complete" and
            // focuses the RFID box. Pressing again while still on step 3 closes the form.
            if (ViewModel.IsStep3 && btnNext.Text != "Complete")
            {
                btnNext.Text = "Complete";
                txtRFID.Focus();
            }
            else if (btnNext.Text == "Complete" && ViewModel.IsStep3)
            {
                this.Close();
            }
            else
                btnNext.Text = "Next";
        }

        private void UpdateStepImages()
        {
            btnStep1.ImageOptions.Image = ViewModel.ImageStep1;
            btnStep2.ImageOptions.Image = ViewModel.ImageStep2;
            btnStep3.ImageOptions.Image = ViewModel.ImageStep3;
            // Panel names and steps differ: pnlStep3 holds the pin search for step 1, and pnlStep1
            // holds the RFID box for step 3, matching their Visible bindings.
            pnlStep3.Visible = ViewModel.IsStep1;
            pnlStep2.Visible = ViewModel.IsStep2;
            pnlStep1.Visible = ViewModel.IsStep3;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the image collection, badge manager, binding source and timer, so
            // timer1 is disposed here too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Editors bind to view model property paths. The 2500 ms timer is set here but only
        /// enabled later by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label supervisorCommentsLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label commentsLabel;
            System.Windows.Forms.Label vehicleRegNoLabel;
            System.Windows.Forms.Label companyLabel;
            System.Windows.Forms.Label undesiredLabel;
            System.Windows.Forms.Label personIdentifierLabel;
            System.Windows.Forms.Label genderLabel1;
            System.Windows.Forms.Label vehicleMakeLabel;
            System.Windows.Forms.Label contactNumberLabel;
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label amenitiesLabel;
            System.Windows.Forms.Label purposeOfVisitLabel;
            System.Windows.Forms.Label paxLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(visitorExitView));
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.adornerUIManager1 = new DevExpress.Utils.VisualEffects.AdornerUIManager(this.components);
            this.approvedBadge = new DevExpress.Utils.VisualEffects.Badge();
            this.lblApprovalStatus = new DevExpress.XtraEditors.LabelControl();
            this.rejectedBadge = new DevExpress.Utils.VisualEffects.Badge();
            this.pendingBadge = new DevExpress.Utils.VisualEffects.Badge();
            this.btnStep3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnStep2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnStep1 = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pnlStep2 = new DevExpress.XtraEditors.PanelControl();
            this.txtSupervisorComments = new DevExpress.XtraEditors.MemoEdit();
            this.mainViewModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.txtVehicleRegNo = new DevExpress.XtraEditors.TextEdit();
            this.companyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.undesiredCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.personIdentifierTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.genderTextEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.txtVehicleMake = new DevExpress.XtraEditors.TextEdit();
            this.contactNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.purposeOfVisitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amenitiesTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.addressTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.commentsTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.pnlStep3 = new DevExpress.XtraEditors.PanelControl();
            this.txtVisitorPin = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblHeader = new System.Windows.Forms.Label();
            this.pnlStep1 = new DevExpress.XtraEditors.PanelControl();
            this.txtRFID = new DevExpress.XtraEditors.TextEdit();
            this.paxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            supervisorCommentsLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            commentsLabel = new System.Windows.Forms.Label();
            vehicleRegNoLabel = new System.Windows.Forms.Label();
            companyLabel = new System.Windows.Forms.Label();
            undesiredLabel = new System.Windows.Forms.Label();
            personIdentifierLabel = new System.Windows.Forms.Label();
            genderLabel1 = new System.Windows.Forms.Label();
            vehicleMakeLabel = new System.Windows.Forms.Label();
            contactNumberLabel = new System.Windows.Forms.Label();
            nameLabel = new System.Windows.Forms.Label();
            amenitiesLabel = new System.Windows.Forms.Label();
            purposeOfVisitLabel = new System.Windows.Forms.Label();
            paxLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adornerUIManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStep2)).BeginInit();
            this.pnlStep2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupervisorComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainViewModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleRegNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undesiredCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personIdentifierTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleMake.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purposeOfVisitTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amenitiesTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStep3)).BeginInit();
            this.pnlStep3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorPin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStep1)).BeginInit();
            this.pnlStep1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRFID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paxTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // supervisorCommentsLabel
            // 
            supervisorCommentsLabel.AutoSize = true;
            supervisorCommentsLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            supervisorCommentsLabel.Location = new System.Drawing.Point(316, 668);
            supervisorCommentsLabel.Name = "label2";
            supervisorCommentsLabel.Size = new System.Drawing.Size(216, 25);
            supervisorCommentsLabel.TabIndex = 21;
            supervisorCommentsLabel.Text = "Supervisor Comments";
            // 
            // addressLabel
            // 
            addressLabel.AutoSize = true;
            addressLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            addressLabel.Location = new System.Drawing.Point(314, 147);
            addressLabel.Name = "label1";
            addressLabel.Size = new System.Drawing.Size(86, 25);
            addressLabel.TabIndex = 20;
            addressLabel.Text = "Address";
            // 
            // commentsLabel
            // 
            commentsLabel.AutoSize = true;
            commentsLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            commentsLabel.Location = new System.Drawing.Point(316, 502);
            commentsLabel.Name = "commentsLabel";
            commentsLabel.Size = new System.Drawing.Size(111, 25);
            commentsLabel.TabIndex = 18;
            commentsLabel.Text = "Comments";
            // 
            // vehicleRegNoLabel
            // 
            vehicleRegNoLabel.AutoSize = true;
            vehicleRegNoLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vehicleRegNoLabel.Location = new System.Drawing.Point(597, 597);
            vehicleRegNoLabel.Name = "label4";
            vehicleRegNoLabel.Size = new System.Drawing.Size(279, 25);
            vehicleRegNoLabel.TabIndex = 16;
            vehicleRegNoLabel.Text = "Vehicle Registration Number";
            // 
            // companyLabel
            // 
            companyLabel.AutoSize = true;
            companyLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            companyLabel.Location = new System.Drawing.Point(597, 360);
            companyLabel.Name = "companyLabel";
            companyLabel.Size = new System.Drawing.Size(99, 25);
            companyLabel.TabIndex = 16;
            companyLabel.Text = "Company";
            // 
            // undesiredLabel
            // 
            undesiredLabel.AutoSize = true;
            undesiredLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            undesiredLabel.Location = new System.Drawing.Point(777, 431);
            undesiredLabel.Name = "undesiredLabel";
            undesiredLabel.Size = new System.Drawing.Size(106, 25);
            undesiredLabel.TabIndex = 14;
            undesiredLabel.Text = "Undesired";
            // 
            // personIdentifierLabel
            // 
            personIdentifierLabel.AutoSize = true;
            personIdentifierLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            personIdentifierLabel.Location = new System.Drawing.Point(316, 431);
            personIdentifierLabel.Name = "personIdentifierLabel";
            personIdentifierLabel.Size = new System.Drawing.Size(168, 25);
            personIdentifierLabel.TabIndex = 12;
            personIdentifierLabel.Text = "Person Identifier";
            // 
            // genderLabel1
            // 
            genderLabel1.AutoSize = true;
            genderLabel1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            genderLabel1.Location = new System.Drawing.Point(597, 431);
            genderLabel1.Name = "genderLabel1";
            genderLabel1.Size = new System.Drawing.Size(80, 25);
            genderLabel1.TabIndex = 10;
            genderLabel1.Text = "Gender";
            // 
            // vehicleMakeLabel
            // 
            vehicleMakeLabel.AutoSize = true;
            vehicleMakeLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vehicleMakeLabel.Location = new System.Drawing.Point(315, 597);
            vehicleMakeLabel.Name = "label3";
            vehicleMakeLabel.Size = new System.Drawing.Size(134, 25);
            vehicleMakeLabel.TabIndex = 8;
            vehicleMakeLabel.Text = "Vehicle Make";
            // 
            // contactNumberLabel
            // 
            contactNumberLabel.AutoSize = true;
            contactNumberLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            contactNumberLabel.Location = new System.Drawing.Point(315, 360);
            contactNumberLabel.Name = "contactNumberLabel";
            contactNumberLabel.Size = new System.Drawing.Size(165, 25);
            contactNumberLabel.TabIndex = 8;
            contactNumberLabel.Text = "Contact Number";
            // 
            // nameLabel
            // 
            nameLabel.AutoSize = true;
            nameLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameLabel.Location = new System.Drawing.Point(314, 5);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new System.Drawing.Size(66, 25);
            nameLabel.TabIndex = 0;
            nameLabel.Text = "Name";
            // 
            // amenitiesLabel
            // 
            amenitiesLabel.AutoSize = true;
            amenitiesLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            amenitiesLabel.Location = new System.Drawing.Point(316, 289);
            amenitiesLabel.Name = "amenitiesLabel";
            amenitiesLabel.Size = new System.Drawing.Size(103, 25);
            amenitiesLabel.TabIndex = 4;
            amenitiesLabel.Text = "Amenities";
            // 
            // purposeOfVisitLabel
            // 
            purposeOfVisitLabel.AutoSize = true;
            purposeOfVisitLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            purposeOfVisitLabel.Location = new System.Drawing.Point(314, 76);
            purposeOfVisitLabel.Name = "purposeOfVisitLabel";
            purposeOfVisitLabel.Size = new System.Drawing.Size(162, 25);
            purposeOfVisitLabel.TabIndex = 2;
            purposeOfVisitLabel.Text = "Purpose Of Visit";
            // 
            // paxLabel
            // 
            paxLabel.AutoSize = true;
            paxLabel.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            paxLabel.Location = new System.Drawing.Point(7, 289);
            paxLabel.Name = "paxLabel";
            paxLabel.Size = new System.Drawing.Size(172, 25);
            paxLabel.TabIndex = 24;
            paxLabel.Text = "Number of People";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(50, 50);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "Step_Completed.png");
            this.imageCollection1.Images.SetKeyName(1, "Step1_Current.png");
            this.imageCollection1.Images.SetKeyName(2, "Step2_Current.png");
            this.imageCollection1.Images.SetKeyName(3, "Step2_ToDo.png");
            this.imageCollection1.Images.SetKeyName(4, "Step3_Current.png");
            this.imageCollection1.Images.SetKeyName(5, "Step3_ToDo.png");
            // 
            // adornerUIManager1
            // 
            this.adornerUIManager1.AllowArrowKeysNavigation = false;
            this.adornerUIManager1.AllowTabNavigation = false;
            this.adornerUIManager1.BadgeAppearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adornerUIManager1.BadgeAppearance.Options.UseFont = true;
            this.adornerUIManager1.BadgeProperties.Location = System.Drawing.ContentAlignment.MiddleCenter;
            this.adornerUIManager1.BadgeProperties.TextMargin = new System.Windows.Forms.Padding(10);
            this.adornerUIManager1.Elements.Add(this.approvedBadge);
            this.adornerUIManager1.Elements.Add(this.rejectedBadge);
            this.adornerUIManager1.Elements.Add(this.pendingBadge);
            this.adornerUIManager1.Owner = this;
            // 
            // approvedBadge
            // 
            this.approvedBadge.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(136)))), ((int)(((byte)(71)))));
            this.approvedBadge.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.approvedBadge.Appearance.Options.UseBackColor = true;
            this.approvedBadge.Appearance.Options.UseFont = true;
            this.approvedBadge.Properties.Location = System.Drawing.ContentAlignment.MiddleCenter;
            this.approvedBadge.Properties.Text = "Approved";
            this.approvedBadge.TargetElement = this.lblApprovalStatus;
            // 
            // lblApprovalStatus
            // 
            this.lblApprovalStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApprovalStatus.Appearance.Options.UseFont = true;
            this.lblApprovalStatus.Appearance.Options.UseTextOptions = true;
            this.lblApprovalStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblApprovalStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblApprovalStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblApprovalStatus.Location = new System.Drawing.Point(12, 597);
            this.lblApprovalStatus.Name = "lblApprovalStatus";
            this.lblApprovalStatus.Size = new System.Drawing.Size(303, 163);
            this.lblApprovalStatus.TabIndex = 23;
            // 
            // rejectedBadge
            // 
            this.rejectedBadge.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(74)))), ((int)(((byte)(72)))));
            this.rejectedBadge.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rejectedBadge.Appearance.Options.UseBackColor = true;
            this.rejectedBadge.Appearance.Options.UseFont = true;
            this.rejectedBadge.Properties.Location = System.Drawing.ContentAlignment.MiddleCenter;
            this.rejectedBadge.Properties.Text = "Rejected";
            this.rejectedBadge.TargetElement = this.lblApprovalStatus;
            // 
            // pendingBadge
            // 
            this.pendingBadge.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.pendingBadge.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pendingBadge.Appearance.Options.UseBackColor = true;
            this.pendingBadge.Appearance.Options.UseFont = true;
            this.pendingBadge.Properties.Location = System.Drawing.ContentAlignment.MiddleCenter;
            this.pendingBadge.Properties.Text = "Pending";
            this.pendingBadge.TargetElement = this.lblApprovalStatus;
            // 
            // btnStep3
            // 
            this.btnStep3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnStep3.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.btnStep3.Appearance.Options.UseFont = true;
            this.btnStep3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnStep3.ImageOptions.ImageIndex = 5;
            this.btnStep3.ImageOptions.ImageList = this.imageCollection1;
            this.btnStep3.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnStep3.Location = new System.Drawing.Point(847, 9);
            this.btnStep3.Margin = new System.Windows.Forms.Padding(0);
            this.btnStep3.Name = "btnStep3";
            this.btnStep3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnStep3.Size = new System.Drawing.Size(69, 81);
            this.btnStep3.TabIndex = 11;
            this.btnStep3.TabStop = false;
            this.btnStep3.Text = "Release";
            // 
            // btnStep2
            // 
            this.btnStep2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnStep2.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.btnStep2.Appearance.Options.UseFont = true;
            this.btnStep2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnStep2.ImageOptions.ImageIndex = 3;
            this.btnStep2.ImageOptions.ImageList = this.imageCollection1;
            this.btnStep2.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnStep2.Location = new System.Drawing.Point(574, 9);
            this.btnStep2.Margin = new System.Windows.Forms.Padding(0);
            this.btnStep2.Name = "btnStep2";
            this.btnStep2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnStep2.Size = new System.Drawing.Size(69, 81);
            this.btnStep2.TabIndex = 10;
            this.btnStep2.TabStop = false;
            this.btnStep2.Text = "Verify";
            // 
            // btnStep1
            // 
            this.btnStep1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnStep1.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStep1.Appearance.Options.UseFont = true;
            this.btnStep1.AutoSize = true;
            this.btnStep1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStep1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnStep1.ImageOptions.ImageIndex = 1;
            this.btnStep1.ImageOptions.ImageList = this.imageCollection1;
            this.btnStep1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnStep1.Location = new System.Drawing.Point(302, 9);
            this.btnStep1.Margin = new System.Windows.Forms.Padding(0);
            this.btnStep1.Name = "btnStep1";
            this.btnStep1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnStep1.Size = new System.Drawing.Size(62, 81);
            this.btnStep1.TabIndex = 12;
            this.btnStep1.TabStop = false;
            this.btnStep1.Text = "Return";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = Resources.Seperator;
            this.pictureEdit1.Location = new System.Drawing.Point(368, 9);
            this.pictureEdit1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal;
            this.pictureEdit1.Size = new System.Drawing.Size(221, 64);
            this.pictureEdit1.TabIndex = 13;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureEdit2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit2.EditValue = Resources.Seperator;
            this.pictureEdit2.Location = new System.Drawing.Point(637, 9);
            this.pictureEdit2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ReadOnly = true;
            this.pictureEdit2.Properties.ShowMenu = false;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal;
            this.pictureEdit2.Size = new System.Drawing.Size(221, 64);
            this.pictureEdit2.TabIndex = 14;
            // 
            // pnlStep2
            // 
            this.pnlStep2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlStep2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlStep2.Controls.Add(this.lblApprovalStatus);
            this.pnlStep2.Controls.Add(supervisorCommentsLabel);
            this.pnlStep2.Controls.Add(this.txtSupervisorComments);
            this.pnlStep2.Controls.Add(addressLabel);
            this.pnlStep2.Controls.Add(this.pictureEdit3);
            this.pnlStep2.Controls.Add(commentsLabel);
            this.pnlStep2.Controls.Add(vehicleRegNoLabel);
            this.pnlStep2.Controls.Add(companyLabel);
            this.pnlStep2.Controls.Add(this.txtVehicleRegNo);
            this.pnlStep2.Controls.Add(this.companyTextEdit);
            this.pnlStep2.Controls.Add(undesiredLabel);
            this.pnlStep2.Controls.Add(this.undesiredCheckEdit);
            this.pnlStep2.Controls.Add(personIdentifierLabel);
            this.pnlStep2.Controls.Add(this.personIdentifierTextEdit);
            this.pnlStep2.Controls.Add(genderLabel1);
            this.pnlStep2.Controls.Add(this.genderTextEdit1);
            this.pnlStep2.Controls.Add(vehicleMakeLabel);
            this.pnlStep2.Controls.Add(this.txtVehicleMake);
            this.pnlStep2.Controls.Add(contactNumberLabel);
            this.pnlStep2.Controls.Add(this.contactNumberTextEdit);
            this.pnlStep2.Controls.Add(nameLabel);
            this.pnlStep2.Controls.Add(this.nameTextEdit);
            this.pnlStep2.Controls.Add(this.purposeOfVisitTextEdit);
            this.pnlStep2.Controls.Add(amenitiesLabel);
            this.pnlStep2.Controls.Add(purposeOfVisitLabel);
            this.pnlStep2.Controls.Add(this.amenitiesTextEdit);
            this.pnlStep2.Controls.Add(this.addressTextEdit);
            this.pnlStep2.Controls.Add(this.commentsTextEdit);
            this.pnlStep2.Controls.Add(paxLabel);
            this.pnlStep2.Controls.Add(this.paxTextEdit);
            this.pnlStep2.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mainViewModelBindingSource, "IsStep2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pnlStep2.Location = new System.Drawing.Point(140, 192);
            this.pnlStep2.Name = "pnlStep2";
            this.pnlStep2.Size = new System.Drawing.Size(939, 777);
            this.pnlStep2.TabIndex = 15;
            this.pnlStep2.Visible = false;
            // 
            // txtSupervisorComments
            // 
            this.txtSupervisorComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "SupervisorComments", true));
            this.txtSupervisorComments.Location = new System.Drawing.Point(321, 696);
            this.txtSupervisorComments.Name = "txtSupervisorComments";
            this.txtSupervisorComments.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSupervisorComments.Properties.Appearance.Options.UseFont = true;
            this.txtSupervisorComments.Size = new System.Drawing.Size(563, 64);
            this.txtSupervisorComments.TabIndex = 22;
            // 
            // mainViewModelBindingSource
            // 
            this.mainViewModelBindingSource.AllowNew = false;
            this.mainViewModelBindingSource.DataSource = typeof(MELRARIO.Access.ViewModels.MainViewModel);
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VisitorInfo.FacialImage", true));
            this.pictureEdit3.Location = new System.Drawing.Point(5, 5);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit3.Size = new System.Drawing.Size(303, 274);
            this.pictureEdit3.TabIndex = 8;
            // 
            // txtVehicleRegNo
            // 
            this.txtVehicleRegNo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VehicleRegNo", true));
            this.txtVehicleRegNo.Location = new System.Drawing.Point(602, 625);
            this.txtVehicleRegNo.Name = "txtVehicleRegNo";
            this.txtVehicleRegNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehicleRegNo.Properties.Appearance.Options.UseFont = true;
            this.txtVehicleRegNo.Size = new System.Drawing.Size(281, 40);
            this.txtVehicleRegNo.TabIndex = 17;
            // 
            // companyTextEdit
            // 
            this.companyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VisitorInfo.Company", true));
            this.companyTextEdit.Location = new System.Drawing.Point(602, 388);
            this.companyTextEdit.Name = "companyTextEdit";
            this.companyTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.companyTextEdit.Properties.Appearance.Options.UseFont = true;
            this.companyTextEdit.Size = new System.Drawing.Size(281, 40);
            this.companyTextEdit.TabIndex = 17;
            // 
            // undesiredCheckEdit
            // 
            this.undesiredCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VisitorInfo.Undesired", true));
            this.undesiredCheckEdit.Location = new System.Drawing.Point(782, 459);
            this.undesiredCheckEdit.Name = "undesiredCheckEdit";
            this.undesiredCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.undesiredCheckEdit.Properties.Appearance.Options.UseFont = true;
            this.undesiredCheckEdit.Properties.AutoHeight = false;
            this.undesiredCheckEdit.Properties.Caption = "";
            this.undesiredCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.undesiredCheckEdit.Size = new System.Drawing.Size(101, 40);
            this.undesiredCheckEdit.TabIndex = 15;
            // 
            // personIdentifierTextEdit
            // 
            this.personIdentifierTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VisitorInfo.PersonIdentifier", true));
            this.personIdentifierTextEdit.Location = new System.Drawing.Point(321, 459);
            this.personIdentifierTextEdit.Name = "personIdentifierTextEdit";
            this.personIdentifierTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.personIdentifierTextEdit.Properties.Appearance.Options.UseFont = true;
            this.personIdentifierTextEdit.Size = new System.Drawing.Size(275, 40);
            this.personIdentifierTextEdit.TabIndex = 13;
            // 
            // genderTextEdit1
            // 
            this.genderTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VisitorInfo.Gender", true));
            this.genderTextEdit1.Location = new System.Drawing.Point(602, 459);
            this.genderTextEdit1.Name = "genderTextEdit1";
            this.genderTextEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.genderTextEdit1.Properties.Appearance.Options.UseFont = true;
            this.genderTextEdit1.Size = new System.Drawing.Size(159, 40);
            this.genderTextEdit1.TabIndex = 11;
            // 
            // txtVehicleMake
            // 
            this.txtVehicleMake.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VehicleMake", true));
            this.txtVehicleMake.Location = new System.Drawing.Point(320, 625);
            this.txtVehicleMake.Name = "txtVehicleMake";
            this.txtVehicleMake.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehicleMake.Properties.Appearance.Options.UseFont = true;
            this.txtVehicleMake.Size = new System.Drawing.Size(276, 40);
            this.txtVehicleMake.TabIndex = 9;
            // 
            // contactNumberTextEdit
            // 
            this.contactNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VisitorInfo.ContactNumber", true));
            this.contactNumberTextEdit.Location = new System.Drawing.Point(320, 388);
            this.contactNumberTextEdit.Name = "contactNumberTextEdit";
            this.contactNumberTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contactNumberTextEdit.Properties.Appearance.Options.UseFont = true;
            this.contactNumberTextEdit.Size = new System.Drawing.Size(276, 40);
            this.contactNumberTextEdit.TabIndex = 9;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VisitorInfo.VisitorName", true));
            this.nameTextEdit.Location = new System.Drawing.Point(321, 33);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.nameTextEdit.Properties.Appearance.Options.UseFont = true;
            this.nameTextEdit.Size = new System.Drawing.Size(563, 40);
            this.nameTextEdit.TabIndex = 1;
            // 
            // purposeOfVisitTextEdit
            // 
            this.purposeOfVisitTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainViewModelBindingSource, "PurposeOfVisit", true));
            this.purposeOfVisitTextEdit.Location = new System.Drawing.Point(321, 104);
            this.purposeOfVisitTextEdit.Name = "purposeOfVisitTextEdit";
            this.purposeOfVisitTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.purposeOfVisitTextEdit.Properties.Appearance.Options.UseFont = true;
            this.purposeOfVisitTextEdit.Size = new System.Drawing.Size(563, 40);
            this.purposeOfVisitTextEdit.TabIndex = 3;
            // 
            // amenitiesTextEdit
            // 
            this.amenitiesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainViewModelBindingSource, "Amenities", true));
            this.amenitiesTextEdit.Location = new System.Drawing.Point(321, 317);
            this.amenitiesTextEdit.Name = "amenitiesTextEdit";
            this.amenitiesTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.amenitiesTextEdit.Properties.Appearance.Options.UseFont = true;
            this.amenitiesTextEdit.Size = new System.Drawing.Size(563, 40);
            this.amenitiesTextEdit.TabIndex = 5;
            // 
            // addressTextEdit
            // 
            this.addressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainViewModelBindingSource, "Address", true));
            this.addressTextEdit.Location = new System.Drawing.Point(320, 181);
            this.addressTextEdit.Name = "addressTextEdit";
            this.addressTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressTextEdit.Properties.Appearance.Options.UseFont = true;
            this.addressTextEdit.Size = new System.Drawing.Size(563, 105);
            this.addressTextEdit.TabIndex = 7;
            // 
            // commentsTextEdit
            // 
            this.commentsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "VisitorInfo.Comments", true));
            this.commentsTextEdit.Location = new System.Drawing.Point(321, 530);
            this.commentsTextEdit.Name = "commentsTextEdit";
            this.commentsTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.commentsTextEdit.Properties.Appearance.Options.UseFont = true;
            this.commentsTextEdit.Size = new System.Drawing.Size(563, 64);
            this.commentsTextEdit.TabIndex = 19;
            // 
            // paxTextEdit
            // 
            this.paxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "PAX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.paxTextEdit.Location = new System.Drawing.Point(12, 317);
            this.paxTextEdit.Name = "paxTextEdit";
            this.paxTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.paxTextEdit.Properties.Appearance.Options.UseFont = true;
            this.paxTextEdit.Size = new System.Drawing.Size(290, 40);
            this.paxTextEdit.TabIndex = 25;
            // 
            // pnlStep3
            // 
            this.pnlStep3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlStep3.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlStep3.Appearance.Options.UseBackColor = true;
            this.pnlStep3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlStep3.Controls.Add(this.txtVisitorPin);
            this.pnlStep3.Controls.Add(this.btnSearch);
            this.pnlStep3.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mainViewModelBindingSource, "IsStep1", true));
            this.pnlStep3.Location = new System.Drawing.Point(140, 192);
            this.pnlStep3.Name = "pnlStep3";
            this.pnlStep3.Size = new System.Drawing.Size(939, 673);
            this.pnlStep3.TabIndex = 16;
            // 
            // txtVisitorPin
            // 
            this.txtVisitorPin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainViewModelBindingSource, "VisitorId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVisitorPin.Location = new System.Drawing.Point(165, 11);
            this.txtVisitorPin.Name = "txtVisitorPin";
            this.txtVisitorPin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVisitorPin.Properties.Appearance.Options.UseFont = true;
            this.txtVisitorPin.Size = new System.Drawing.Size(608, 84);
            this.txtVisitorPin.TabIndex = 4;
            this.txtVisitorPin.Enter += new System.EventHandler(this.txtVisitorPin_Enter);
            this.txtVisitorPin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVisitorPin_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageOptions.Image")));
            this.btnSearch.Location = new System.Drawing.Point(779, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(124, 80);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Find";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeader.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainViewModelBindingSource, "HeadingText", true));
            this.lblHeader.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.mainViewModelBindingSource, "AccordianIdentifyColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.Location = new System.Drawing.Point(2, 112);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(1217, 77);
            this.lblHeader.TabIndex = 3;
            this.lblHeader.Text = "Scan Identification";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStep1
            // 
            this.pnlStep1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlStep1.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlStep1.Appearance.Options.UseBackColor = true;
            this.pnlStep1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlStep1.Controls.Add(this.txtRFID);
            this.pnlStep1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mainViewModelBindingSource, "IsStep3", true));
            this.pnlStep1.Location = new System.Drawing.Point(140, 192);
            this.pnlStep1.Name = "pnlStep1";
            this.pnlStep1.Size = new System.Drawing.Size(939, 215);
            this.pnlStep1.TabIndex = 17;
            this.pnlStep1.Visible = false;
            // 
            // txtRFID
            // 
            this.txtRFID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mainViewModelBindingSource, "RFID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRFID.Location = new System.Drawing.Point(165, 11);
            this.txtRFID.Name = "txtRFID";
            this.txtRFID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRFID.Properties.Appearance.Options.UseFont = true;
            this.txtRFID.Size = new System.Drawing.Size(608, 84);
            this.txtRFID.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCancel.Location = new System.Drawing.Point(12, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 75);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mainViewModelBindingSource, "IsStep2OrStep3", true));
            this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
            this.btnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNext.Location = new System.Drawing.Point(1083, 12);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(124, 75);
            this.btnNext.TabIndex = 19;
            this.btnNext.Text = "Next";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 2500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // visitorExitView
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1219, 1037);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStep3);
            this.Controls.Add(this.btnStep2);
            this.Controls.Add(this.btnStep1);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.pictureEdit2);
            this.Controls.Add(this.pnlStep3);
            this.Controls.Add(this.pnlStep2);
            this.Controls.Add(this.pnlStep1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "visitorExitView";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Visitor Exit";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adornerUIManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStep2)).EndInit();
            this.pnlStep2.ResumeLayout(false);
            this.pnlStep2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupervisorComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainViewModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleRegNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undesiredCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personIdentifierTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleMake.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purposeOfVisitTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amenitiesTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStep3)).EndInit();
            this.pnlStep3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorPin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStep1)).EndInit();
            this.pnlStep1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRFID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paxTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
