/*
 * Drives a three-step check-in wizard. Step 1 identifies a visitor from scanned passport data or a
 * typed id. Step 2 needs an approved schedule and a passenger count, and step 3 takes an RFID tag
 * and registers the entry. LoadVisitor looks the visitor up, picks a schedule that is active now
 * and copies its fields into flat properties. MoveNext then advances CurrentStep, and Restart
 * clears all per-visitor state back to step 1. Each service call opens its own SOAP client through
 * CreateAccessControlClient and disposes it afterwards. Many properties raise no change events of
 * their own, so the class calls NotifyChanged(string.Empty) to refresh every binding at once.
 */
using static MELRARIO.Access.AccessIsScanner;
using MELRARIO.Access.AccessControlService;
using MELRARIO.Access.Entities;
using MELRARIO.Access.Enumerations;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using DevExpress.XtraReports.UI;
using MELRARIO.Access.Helpers;
using MELRARIO.Access.Properties;

namespace MELRARIO.Access.ViewModels
{
    public class MainViewModel : BaseViewModel
    {
        /// <summary>
        /// Null means no document is loaded. In that case QR generation and visitor upload do
        /// nothing, and all five field colours turn yellow.
        /// </summary>
        private PassportInfo passportInfo;
        private string barcodeText = string.Empty;
        private string barcodeBase64 = string.Empty;
        private string visitorId = string.Empty;
        private string headingText = "Scan / Enter Identification";
        /// <summary>
        /// Holds a single placeholder instance, so AddVisitor can recognise it by reference and
        /// skip uploading it.
        /// </summary>
        private readonly Bitmap emptyPhoto = Properties.Resources.EmptyPhoto;
        /// <summary>
        /// A plain auto-property, so every method that changes it raises
        /// NotifyChanged("AccordianIdentifyColor") itself.
        /// </summary>
        public Color AccordianIdentifyColor { get; set; } = Color.Black;
        /// <summary>
        /// The direction is kept for the whole session and sent with each security check in
        /// RegisterEntry.
        /// </summary>
        public MainViewModel(string direction)
        {
            Direction = direction;
        }

        public string BarcodeText
        {
            get => barcodeText;
            set => SetField(ref barcodeText, value);
        }

        public string BarcodeBase64
        {
            get => barcodeBase64;
            set => SetField(ref barcodeBase64, value);
        }

        /// <summary>
        /// XML text built by GenerateQRCode. It is null until the first generation and empty after
        /// Restart.
        /// </summary>
        public string QRCodeData { get; private set; }

        public PassportInfo PassportInfo
        {
            get => passportInfo;
            set => SetField(ref passportInfo, value);
        }

        public string VisitorId
        {
            get => visitorId;
            set => SetField(ref visitorId, value);
        }

        /// <summary>
        /// Raises notifications only when the heading differs from the default, so repeated calls
        /// cause no extra refreshes.
        /// </summary>
        internal void ResetHeadingMessage()
        {
            if (HeadingText != "Scan / Enter Identification")
            {
                HeadingText = "Scan / Enter Identification";
                AccordianIdentifyColor = Color.Black;

                NotifyChanged("HeadingText");
                NotifyChanged("AccordianIdentifyColor");
            }
        }

        /// <summary>
        /// Shows a message in the failure colour. It is used for lookup failures, schedule errors
        /// and a missing passenger count.
        /// </summary>
        internal void SetFailedText(string message)
        {
            HeadingText = message;
            AccordianIdentifyColor = Color.FromArgb(185, 74, 72);
            NotifyChanged("HeadingText");
            NotifyChanged("AccordianIdentifyColor");

        }
        internal void SetDefaultText(string message)
        {
            HeadingText = message;
            AccordianIdentifyColor = Color.Black;
            NotifyChanged("HeadingText");
            NotifyChanged("AccordianIdentifyColor");

        }

        /// <summary>
        /// These derived flags raise no events of their own. They refresh only when
        /// NotifyChanged(string.Empty) is raised.
        /// </summary>
        public bool IsSearchEnabled => VisitorId.IsNotNullOrEmpty();
        public bool IsVisitorPanelVisible => VisitorInfo != null;
        public bool IsPassportPanelVisible => PassportInfo != null;

        public Guid? ContactGuid { get; private set; }
        public string Address { get; private set; }
        public string Name { get; private set; }
        public string PurposeOfVisit { get; private set; }
        public string Amenities { get; private set; }
        public string VehicleMake { get; set; }
        public string VehicleRegNo { get; set; }
        public bool? ScheduleApprovalStatus { get; set; }
        public string SupervisorComments { get; set; }
        public string PIN { get;private set; }
        /// <summary>
        /// Validates the scanned fields and builds the QR data, then pumps the Windows message loop
        /// so the form repaints before the blocking service call and print. On a failed check
        /// nothing is sent or printed, and the data stays loaded so the user can correct it.
        /// </summary>
        internal void ProcessAndPrint()
        {
            ValidatePassportInfo();
            GenerateQRCode();
            NotifyChanged(string.Empty);
            System.Windows.Forms.Application.DoEvents();
            if (DecodeFailed == false)
            {
                AddVisitor();
                Print();
                Restart();
            }
            else
            {
                HeadingText = "Failed to read passport information. Please retry";
            }
        }

        /// <summary>
        /// Skips validation. A failure while building the QR data or uploading is shown in a
        /// message box, but the label is still printed and the state is still reset.
        /// </summary>
        internal void OverridePrint()
        {
            try
            {
                GenerateQRCode();
                AddVisitor();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error Occured");
            }

            Print();
            Restart();
        }

        /// <summary>
        /// A field fails when CheckIsValidValue gave it a non-white colour, meaning it is null or
        /// contains '*'. For example, Surname "SM*TH" turns yellow, which sets DecodeFailed. Only
        /// these five fields are checked; Type, Expiry and DateOfBirth are not.
        /// </summary>
        private void ValidatePassportInfo()
        {
            if (DocumentIdBackgroundColor != Color.White ||
                                    GenderBackgroundColor != Color.White ||
                                    NameBackgroundColor != Color.White ||
                                    NationalityBackgroundColor != Color.White ||
                                    SurnameBackgroundColor != Color.White)
            {
                DecodeFailed = true;
            }
            else
            {
                DecodeFailed = false;
            }
            NotifyChanged("DecodeFailed");
        }

        /// <summary>
        /// Sends the visitor record again, so a newly captured ImageFactDetect photo is uploaded.
        /// </summary>
        internal void UpdatePicture()
        {
            AddVisitor();
        }
        
        /// <summary>
        /// Regenerates the QR data first so the label matches the current PassportInfo. The
        /// description reads "Name Surname", a line break, then the document id. The report is
        /// disposed once printing returns.
        /// </summary>
        private void Print()
        {
            using (VisitorLabel_Rpt rpt = new VisitorLabel_Rpt())
            {
                GenerateQRCode();
                rpt.qrCodeData.Value = QRCodeData;
                rpt.description.Value = $"{PassportInfo.Name} {PassportInfo.Surname}{Environment.NewLine}{PassportInfo.DocumentId}";
                rpt.ShowPrintMarginsWarning = false;
                rpt.CreateDocument();
                rpt.Print();
            }
        }

        public bool AfterHours { get; private set; }
        public string Comments { get; private set; }
        public VisitorContract VisitorInfo { get; private set; }
        
        /// <summary>
        /// Scanned input is validated only when LoadByType is Passport; a typed id goes straight to
        /// the lookup. The current passport data is uploaded before the lookup result is examined.
        /// Schedules active right now decide the outcome: none gives "Not Scheduled to Visit", one
        /// is used directly, and more than one is handed to the subscribed handler for the user to
        /// choose.
        /// </summary>
        public void LoadVisitor()
        {
            AccordianIdentifyColor = Color.Black;
            if (LoadByType == LoadByTypes.Passport)
            {

                ValidatePassportInfo();

                if (DecodeFailed)
                {
                    HeadingText = "Please Scan again or correct the data";
                    return;
                }
            }
            VisitorContract visitor;
            using (var client = CreateAccessControlClient())
            {
                visitor = client.GetVisitor(VisitorId);
            }
            GenerateQRCode();
            // AddVisitor does nothing when PassportInfo is null, which is the case for a typed-id
            // lookup with nothing scanned.
            AddVisitor();

            if (visitor != null)
            {
                VisitorInfo = visitor;
                Name = visitor.VisitorName;
                // Scanned data is kept rather than replaced. A PassportInfo is built from the
                // server record only when none exists.
                if (PassportInfo == null)
                {
                    PassportInfo = new PassportInfo(visitor);
                }
                NotifyChanged("IsPassportPanelVisible");
                NotifyChanged(string.Empty);

                bool isValidSchedule = false;
                // Both bounds are inclusive. A schedule running from 08:00 to 17:00 today still
                // counts at exactly 17:00.
                var schedules = visitor.Schedules.Count(o=>o.StartDate <= DateTime.Now && o.EndDate >= DateTime.Now);
                if (schedules >= 1)
                {
                    isValidSchedule = true;
                    if (schedules > 1)
                    {
                        // Cleared first so a handler that returns without choosing, or no handler
                        // at all, leaves it null and ends in "Invalid Schedule Selected". The
                        // handler runs synchronously and must set SelectedSchedule on the view
                        // model it receives.
                        SelectedSchedule = null;
                        multipleSchedulesHandler?.Invoke(visitor.Schedules.ToList(), this);
                        if (SelectedSchedule == null)
                        {
                            HeadingText = "Invalid Schedule Selected";
                            AccordianIdentifyColor = Color.IndianRed;
                            return;
                        }
                        visitor.Schedule = SelectedSchedule;
                    }

                }

                if (isValidSchedule)
                {

                    // A schedule already on the returned record, or one chosen above, is kept. The
                    // search runs only when neither exists.
                    if (visitor.Schedule == null)
                    {
                        // With exactly one current schedule, that schedule is used.
                        visitor.Schedule = visitor.Schedules.First(o => o.StartDate <= DateTime.Now && o.EndDate >= DateTime.Now);
                    }
                    // A photo captured at the desk wins. Otherwise the server's base64 photo is
                    // decoded, and failing that the placeholder is shown.
                    if (ImageFactDetect == null && visitor.FacialImage.IsNotNullOrEmpty())
                    {
                        ImageFactDetect = (Bitmap)LoadImageFromBase64(visitor.FacialImage);
                    }
                    else if (ImageFactDetect == null)
                    {
                        ImageFactDetect = emptyPhoto;
                    }

                    // Copies the schedule into flat bound properties. PIN is kept because
                    // RefreshVisitorSchedule fetches the schedule again by it.
                    ContactGuid = visitor.Schedule.ContactGuid;
                    Address = visitor.Schedule.CustomerName;
                    Name = visitor.VisitorName;
                    PurposeOfVisit = visitor.Schedule.PurposeOfVisit;
                    Amenities = visitor.Schedule.Amenities;
                    AfterHours = visitor.Schedule.AfterHours;
                    Comments = visitor.Schedule.Comments;
                    ScheduleApprovalStatus = visitor.Schedule.Approved;
                    VehicleMake = visitor.Schedule.VehicleMake;
                    VehicleRegNo = visitor.Schedule.VehicleRegNo;
                    SupervisorComments = visitor.Schedule.SupervisorComments;
                    PIN = visitor.Schedule.PIN;
                    NotifyChanged(string.Empty);
                    GenerateQRCode();

                    // Shows the success colour. From step 1, MoveNext takes the final else branch
                    // and moves straight to step 2.
                    AccordianIdentifyColor = Color.FromArgb(70, 136, 71);
                    MoveNext();
                }
                else
                {
                    SetFailedText("Not Scheduled to Visit");
                }

            }
            else
            {
                SetFailedText("No Visit Found");
            }
            NotifyChanged(string.Empty);
        }

        private Image LoadImageFromBase64(string facialImage)
        {
            // Convert.FromBase64String throws FormatException for text that is not valid base64,
            // and LoadVisitor does not catch it.
            byte[] binaryData = Convert.FromBase64String(facialImage);
            // The stream stays open, because the image reads from it for as long as it lives.
            var ms = new MemoryStream(binaryData, 0, binaryData.Length);

            ms.Write(binaryData, 0, binaryData.Length);
            return Image.FromStream(ms, true);
        }
        internal void SetLoadByType(LoadByTypes type)
        {
            LoadByType = type;
        }

        /// <summary>
        /// Sends the current PassportInfo as a visitor record and does nothing when none is loaded.
        /// Only the service call is inside the try. Its failure is reported back through
        /// AddException instead of being thrown, so printing and the wizard carry on.
        /// </summary>
        private void AddVisitor()
        {
            string image = string.Empty;
            if (PassportInfo != null)
            {
                using (var client = CreateAccessControlClient())
                {
                    // Only a captured photo is uploaded. The placeholder photo is sent as an empty
                    // string.
                    if (ImageFactDetect != null && ImageFactDetect != emptyPhoto)
                    {
                        image = GetImageBase64(ImageFactDetect);
                    }
                    try
                    {
                        // Name and Surname are joined with a space and not trimmed. For example,
                        // Name "ANNA" with an empty Surname is sent as "ANNA ".
                        client.AddVisitor(new VisitorContract
                        {
                            CountryCode = PassportInfo.Nationality,
                            Gender = PassportInfo.Gender,
                            PersonIdentifier = PassportInfo.DocumentId,
                            VisitorName = $"{PassportInfo.Name} {PassportInfo.Surname}",
                            PersonIdentifierType = PassportInfo.Type,
                            FacialImage = image,
                            CreationDate = PassportInfo.CreatedOn
                        });
                    }
                    catch(System.Exception ex)
                    {
                        client.AddException("MELRARIO.Access.AddVisitor", ex.Message, "", "");
                    }
                }
            }
        }

        /// <summary>
        /// ImageHelper.Save writes a 400 by 400 rendering to a temp file. Those bytes are read back
        /// and returned as base64. The temp file is removed in finally, and a failed delete is
        /// ignored so the result is still returned.
        /// </summary>
        private string GetImageBase64(Bitmap image)
        {
            string result = string.Empty;
            string outputFilePath = Path.GetTempFileName();
            try
            {
                ImageHelper.Save(image, 400, 400, 75, outputFilePath);

                using (MemoryStream m = new MemoryStream(File.ReadAllBytes(outputFilePath)))
                {
                    result = Convert.ToBase64String(m.ToArray());
                }
            }
            finally
            {
                try
                {
                    if (File.Exists(outputFilePath))
                    {
                        File.Delete(outputFilePath);
                    }
                }
                catch { }
            }

            return result;
        }

        /// <summary>
        /// Clears every per-visitor value and returns to step 1 with the default heading. One
        /// NotifyChanged(string.Empty) then refreshes all bindings, including the step flags and
        /// images. Direction, LoadByType and DecodeFailed are left as they are.
        /// </summary>
        internal void Restart()
        {
            Address = string.Empty;
            AfterHours = false;
            Amenities = string.Empty;
            BarcodeBase64 = string.Empty;
            BarcodeText = string.Empty;
            Comments = string.Empty;
            ContactGuid = null;
            Name = string.Empty;
            PassportInfo = null;
            PurposeOfVisit = string.Empty;
            QRCodeData = string.Empty;
            VisitorId = string.Empty;
            VisitorInfo = null;
            ImageColour = null;
            ImageIR = null;
            ImageRFID = null;
            ImageFactDetect = null;
            HeadingText = "Scan / Enter Identification";
            AccordianIdentifyColor = Color.Black;
            ScheduleApprovalStatus = null;
            VehicleMake = string.Empty;
            VehicleRegNo = string.Empty;
            SupervisorComments = string.Empty;
            CurrentStep = WizardSteps.Step1;
            PAX = null;
            RFID = string.Empty;
            PIN = string.Empty;
            SelectedSchedule = null;
            NotifyChanged(string.Empty);
        }

        /// <summary>
        /// The final step. It needs VisitorInfo and its Schedule, both set by LoadVisitor. A fresh
        /// WorkItmGuid is made on every call. PAX is cast from decimal to int, which truncates, so
        /// 2.9 becomes 2.
        /// </summary>
        internal void RegisterEntry()
        {
            using (var client = CreateAccessControlClient())
            {
                client.CreateSecurityCheckModel(new SecurityCheckVisitorModel()
                {
                    ContactGuid = ContactGuid?.ToString() ?? string.Empty,
                    ContactNumber = VisitorInfo.ContactNumber,
                    Direction = Direction,
                    PersonIdentifier = VisitorInfo.PersonIdentifier,
                    VisitorName = Name,
                    WorkItmGuid = Guid.NewGuid(),
                    VisitorPersonIdentifier = string.Empty,
                    CustomerID = VisitorInfo.Schedule.CustomerID,
                    TAGBarcode = RFID,
                    VisitorScheduleGuid = VisitorInfo.Schedule.VisitorScheduleGuid,
                    UserName = "0000000000",
                    WorkItemTemplateItemGuid = Guid.Empty,
                    NumberOfPeople = (int?)PAX
                });
            }
        }

        /// <summary>
        /// The address is built from the BASE_URL setting. The message and buffer limits are raised
        /// to int.MaxValue so large payloads such as base64 photos fit. The caller owns the client,
        /// and each caller disposes it with using.
        /// </summary>
        private AccessControlSoapClient CreateAccessControlClient()
        {
            var client = new AccessControlService.AccessControlSoapClient("AccessControlSoap", $"{Settings.Default.BASE_URL}/Services/AccessControl.asmx");

            var binding = client.Endpoint.Binding as BasicHttpBinding;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            client.Endpoint.Binding = binding;
            client.ClientCredentials.UserName.UserName = Properties.Settings.Default.CLIENT_ID;
            client.ClientCredentials.UserName.Password = Properties.Settings.Default.CLIENT_PASSPHRASE;
            return client;
        }


        /// <summary>
        /// The scanning path. The document id becomes the lookup key for LoadVisitor, so info must
        /// not be null.
        /// </summary>
        internal void SetPassportInfo(PassportInfo info)
        {
            PassportInfo = info;
            VisitorId = info.DocumentId;
            NotifyChanged("VisitorId");
        }

        /// <summary>
        /// Builds a single Visitor element whose attributes are the identifiers, the trimmed full
        /// name, gender, issuer and a photo URL ending in the document id. When no PassportInfo is
        /// loaded, the previous QRCodeData is left in place.
        /// </summary>
        private void GenerateQRCode()
        {
            if (PassportInfo != null)
            {
                XElement xel = new XElement("Visitor", new XAttribute("PersonIdentifier", PassportInfo.DocumentId ?? string.Empty),
                                                       new XAttribute("PersonIdentifierType", PassportInfo.Type),
                                                       new XAttribute("VisitorName", $"{PassportInfo.Name} {PassportInfo.Surname}".Trim()),
                                                       new XAttribute("Gender", PassportInfo.Gender ?? string.Empty),
                                                       new XAttribute("CountryCode", PassportInfo.Issuer),
                                                       new XAttribute("PhotoUrl", $"{Settings.Default.BASE_URL}/Visitors/FacialImageRaw/{PassportInfo.DocumentId}")
                                                      );
                QRCodeData = xel.ToString();
                NotifyChanged(nameof(QRCodeData));
            }
        }

        public Bitmap ImageIR { get; internal set; }
        public Bitmap ImageColour { get; internal set; }
        public Bitmap ImageRFID { get; internal set; }
        public Bitmap ImageFactDetect { get; set; }
        /// <summary>
        /// Decodes the base64 photo again on every read, so each access returns a new Image.
        /// </summary>
        public Image VisitorImage
        {
            get
            {
                Image img = null;
                if (VisitorInfo != null && VisitorInfo.FacialImage != null)
                {
                    // The stream stays open, because the image reads from it for as long as it lives.
                    img = Image.FromStream(new MemoryStream(Convert.FromBase64String(VisitorInfo.FacialImage)));
                }
                return img;
            }
        }
        public string HeadingText
        {
            get => headingText;
            set => SetField(ref headingText, value);
        }
        /// <summary>
        /// Set only by ValidatePassportInfo. ProcessAndPrint and LoadVisitor read it right after
        /// validating.
        /// </summary>
        public bool DecodeFailed { get; set; }

        /// <summary>
        /// These colours both mark fields for the user and act as the validation rule. Yellow means
        /// null or containing '*'.
        /// </summary>
        public Color NameBackgroundColor => CheckIsValidValue(PassportInfo?.Name);
        public Color SurnameBackgroundColor => CheckIsValidValue(PassportInfo?.Surname);
        public Color GenderBackgroundColor => CheckIsValidValue(PassportInfo?.Gender);
        public Color NationalityBackgroundColor => CheckIsValidValue(PassportInfo?.Nationality);

        public Color DocumentIdBackgroundColor => CheckIsValidValue(PassportInfo?.DocumentId);
        public LoadByTypes LoadByType { get; private set; }
        public VisitorScheduleContract SelectedSchedule { get; internal set; }

        /// <summary>
        /// An empty string passes as white; only null or a '*' is flagged. For example, "" is white
        /// and "DOE*" is yellow.
        /// </summary>
        private Color CheckIsValidValue(string value)
        {
            Color result = Color.White;

            if (value == null || value.Contains("*"))
                result = Color.Yellow;
            return result;
        }
        /// <summary>
        /// MoveNext advances the wizard by adding one to this enum value.
        /// </summary>
        public WizardSteps CurrentStep { get; set; }
        public bool IsStep1 => CurrentStep == WizardSteps.Step1;
        public bool IsStep2 => CurrentStep == WizardSteps.Step2;
        public bool IsStep3 => CurrentStep == WizardSteps.Step3;
        public bool IsStep2OrStep3 => CurrentStep == WizardSteps.Step2 || CurrentStep == WizardSteps.Step3;
        
        /// <summary>
        /// Step 1 always moves to step 2. At step 2, an unapproved or unknown schedule is
        /// re-fetched and the step stays put. An approved schedule needs PAX before moving to step
        /// 3. At step 3 the entry is registered, and the step does not change.
        /// </summary>
        public void MoveNext()
        {
            if (CurrentStep == WizardSteps.Step1 || CurrentStep == WizardSteps.Step2)
            {
                // For example, ScheduleApprovalStatus null or false shows "Refreshing" and reloads
                // the schedule by PIN.
                if (IsStep2 && (ScheduleApprovalStatus == null || ScheduleApprovalStatus == false))
                {
                    SetDefaultText("Refreshing");
                    RefreshVisitorSchedule();
                }
                else if (IsStep2 && ScheduleApprovalStatus != null && ScheduleApprovalStatus.Value == true)
                {
                    if (PAX == null)
                    {
                        SetFailedText("Number of Passengers is required");
                    } else
                    {
                        CurrentStep += 1;
                        if (CurrentStep == WizardSteps.Step3)
                            SetDefaultText("Scan / Enter RFID");
                    }
                }
                else
                {
                    CurrentStep += 1;
                    if (CurrentStep == WizardSteps.Step3)
                        SetDefaultText("Scan / Enter RFID");
                }
            }
            else if (CurrentStep == WizardSteps.Step3)
            {
                RegisterEntry();
            }
            NotifyChanged(nameof(IsStep1));
            NotifyChanged(nameof(IsStep2));
            NotifyChanged(nameof(IsStep3));
        }

        /// <summary>
        /// Fetches the schedule again by PIN and copies its fields once more, so an approval made
        /// meanwhile lets MoveNext advance next time. Any exception is swallowed, leaving the old
        /// values and the "Refreshing" heading.
        /// </summary>
        private void RefreshVisitorSchedule()
        {
            try
            {
                using (var client = CreateAccessControlClient())
                {
                    VisitorInfo.Schedule = client.GetVisitorSchedule(PIN);
                }
                ContactGuid = VisitorInfo.Schedule.ContactGuid;
                Address = VisitorInfo.Schedule.CustomerName;

                PurposeOfVisit = VisitorInfo.Schedule.PurposeOfVisit;
                Amenities = VisitorInfo.Schedule.Amenities;
                AfterHours = VisitorInfo.Schedule.AfterHours;
                Comments = VisitorInfo.Schedule.Comments;
                ScheduleApprovalStatus = VisitorInfo.Schedule.Approved;
                VehicleMake = VisitorInfo.Schedule.VehicleMake;
                VehicleRegNo = VisitorInfo.Schedule.VehicleRegNo;
                SupervisorComments = VisitorInfo.Schedule.SupervisorComments;
                PIN = VisitorInfo.Schedule.PIN;

                NotifyChanged(string.Empty);
                GenerateQRCode();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Step 1 shows as current only on step 1 and as completed after that.
        /// </summary>
        public Image ImageStep1 => CurrentStep == WizardSteps.Step1 ? Properties.Resources.Step1_Current : Properties.Resources.Step_Completed;
        public Image ImageStep2
        {
            get
            {
                if (CurrentStep == WizardSteps.Step1)
                {
                    return Properties.Resources.Step2_ToDo;
                }
                else
                {
                    if (CurrentStep == WizardSteps.Step2)
                    {
                        return Properties.Resources.Step2_Current;
                    }
                    else
                    {
                        return Properties.Resources.Step_Completed;
                    }
                }
            }
        }
        /// <summary>
        /// Step 3 shows as to-do until step 3 is reached, then as current.
        /// </summary>
        public Image ImageStep3 => CurrentStep == WizardSteps.Step1 || CurrentStep == WizardSteps.Step2 ? Properties.Resources.Step3_ToDo : Properties.Resources.Step3_Current;
        /// <summary>
        /// Required before leaving step 2.
        /// </summary>
        public decimal? PAX { get; set; }
        public string RFID { get; set; }
        public string Direction { get; private set; }
        /// <summary>
        /// Wraps the public handler field, which LoadVisitor invokes directly when more than one
        /// schedule is active.
        /// </summary>
        public event Action<List<VisitorScheduleContract>, MainViewModel> OnMultipleSchedules
        {
            add
            {
                multipleSchedulesHandler += value;                
            }
            remove
            {
                multipleSchedulesHandler -= value;
            }
        }
        public Action<List<VisitorScheduleContract>, MainViewModel> multipleSchedulesHandler;
    }
}
