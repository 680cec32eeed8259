using System.Collections.Generic;
using System.Linq;
using MELRARIO.Access.AccessControlService;
using MELRARIO.Access.Enumerations;
using MELRARIO.Access.ViewModels;
using Xunit;
using static MELRARIO.Access.AccessIsScanner;

namespace MELRARIO.Access.Tests
{
    [Collection("service")]
    public class MainViewModelTests
    {
        private readonly StandIn service;

        /// <summary>
        /// This is the same reset as in the screen tests. Changes a test makes, such as nulling a
        /// name or approving a schedule, do not leak into the next test.
        /// </summary>
        public MainViewModelTests(StandIn service)
        {
            this.service = service;
            service.Reset();
        }

        /// <summary>
        /// The "Exit" argument shows up as the Direction of each registered check in these tests.
        /// EnteredValueManually makes LoadVisitor look the id up as given, while Passport first
        /// validates scanned data, as the last test shows.
        /// </summary>
        private static MainViewModel Search(string id)
        {
            var vm = new MainViewModel("Exit") { VisitorId = id };
            vm.SetLoadByType(LoadByTypes.EnteredValueManually);
            vm.LoadVisitor();
            return vm;
        }

        [Fact]
        public void SearchByPinShowsTheApprovedVisitOnStep2()
        {
            // PIN 1001 belongs to the approved visitor THABO NKOSI. Loading must go straight to
            // step 2, fill every visit field and give a face image 90 pixels wide.
            var vm = Search("1001");

            Assert.True(vm.IsStep2);
            Assert.Equal("THABO NKOSI", vm.Name);
            Assert.Equal("Harbour Office Park, 12 Quay Road", vm.Address);
            Assert.Equal("Meeting", vm.PurposeOfVisit);
            Assert.Equal("CA 123-456", vm.VehicleRegNo);
            Assert.True(vm.ScheduleApprovalStatus);
            Assert.Equal(90, vm.ImageFactDetect.Width);
        }

        [Fact]
        public void ExitIsRegisteredWithTheTagAndTheNumberOfPeople()
        {
            var vm = Search("A1234567");

            // With PAX still unset, MoveNext stays on step 2 and asks for the passenger count.
            // After PAX = 3 it moves to step 3 for the RFID, and the third MoveNext registers the
            // exit.
            vm.MoveNext();
            Assert.True(vm.IsStep2);
            Assert.Equal("Number of Passengers is required", vm.HeadingText);

            vm.PAX = 3;
            vm.MoveNext();
            Assert.True(vm.IsStep3);
            Assert.Equal("Scan / Enter RFID", vm.HeadingText);

            vm.RFID = "TAG-0042";
            vm.MoveNext();
            // Every field of the check is compared with visitors.xml. ContactGuid is sent as a
            // string, hence the ToString, while VisitorScheduleGuid is compared as a Guid.
            var check = Assert.Single(service.Server.SecurityChecks);
            var schedule = service.Visitor("A1234567").Schedules[0];
            Assert.Equal("Exit", check.Direction);
            Assert.Equal("TAG-0042", check.TAGBarcode);
            Assert.Equal(3, check.NumberOfPeople);
            Assert.Equal("A1234567", check.PersonIdentifier);
            Assert.Equal("0821234567", check.ContactNumber);
            Assert.Equal("THABO NKOSI", check.VisitorName);
            Assert.Equal("C100", check.CustomerID);
            Assert.Equal(schedule.VisitorScheduleGuid, check.VisitorScheduleGuid);
            Assert.Equal(schedule.ContactGuid.ToString(), check.ContactGuid);
        }

        [Fact]
        public void ARestartLeavesNoTagForTheNextVisitor()
        {
            // The first visitor stops at step 3 with TAG-0042 typed, and Restart must drop that
            // tag. For visitor 1001 the second MoveNext goes from the RFID step straight to
            // registering with no tag typed, so the check must carry an empty TAGBarcode.
            // Assert.Single also shows the first visitor registered nothing.
            var vm = Search("A1234567");
            vm.PAX = 1;
            vm.MoveNext();
            vm.RFID = "TAG-0042";
            vm.Restart();

            vm.VisitorId = "1001";
            vm.LoadVisitor();
            vm.PAX = 1;
            vm.MoveNext();
            vm.MoveNext();
            Assert.Equal(string.Empty, Assert.Single(service.Server.SecurityChecks).TAGBarcode);
        }

        [Fact]
        public void AVisitRecordWithoutANameOrIdentifierStillLoads()
        {
            // Visitor returns the entry in the server's own list, so these nulls reach the lookup
            // of PIN 1002. The PassportInfo built from the result must turn them into empty
            // strings.
            var visitor = service.Visitor("B2345678");
            visitor.VisitorName = null;
            visitor.PersonIdentifier = null;

            var vm = Search("1002");
            Assert.True(vm.IsStep2);
            Assert.Equal(string.Empty, vm.PassportInfo.Name);
            Assert.Equal(string.Empty, vm.PassportInfo.DocumentId);
        }

        [Fact]
        public void AMissingGenderFailsThePrintWithAMessage()
        {
            // A missing gender must make ProcessAndPrint set DecodeFailed and show the retry
            // heading.
            var vm = Search("1001");
            vm.PassportInfo.Gender = null;
            vm.ProcessAndPrint();
            Assert.True(vm.DecodeFailed);
            Assert.Equal("Failed to read passport information. Please retry", vm.HeadingText);
        }

        [Fact]
        public void APendingScheduleIsFetchedAgainInsteadOfMovingOn()
        {
            // The schedule behind PIN 1002 is neither approved nor rejected, so
            // ScheduleApprovalStatus is null. MoveNext fetches it again and stays on step 2. Only
            // once the server's copy is approved does the status turn true, and the model is still
            // on step 2.
            var vm = Search("1002");
            Assert.Null(vm.ScheduleApprovalStatus);

            vm.MoveNext();
            Assert.True(vm.IsStep2);
            Assert.Null(vm.ScheduleApprovalStatus);

            service.Visitor("B2345678").Schedules[0].Approved = true;
            vm.MoveNext();
            Assert.True(vm.IsStep2);
            Assert.True(vm.ScheduleApprovalStatus);
        }

        [Fact]
        public void UnknownAndExpiredVisitsStayOnStep1()
        {
            // PIN 9999 matches no visit, and PIN 1008 is a visit whose schedule has expired. Each
            // gets its own heading and stays on step 1.
            var unknown = Search("9999");
            Assert.Equal("No Visit Found", unknown.HeadingText);
            Assert.True(unknown.IsStep1);

            var expired = Search("1008");
            Assert.Equal("Not Scheduled to Visit", expired.HeadingText);
            Assert.True(expired.IsStep1);
        }

        [Fact]
        public void SeveralCurrentSchedulesAreChosenByTheHandler()
        {
            var vm = new MainViewModel("Exit") { VisitorId = "D4567890" };
            vm.SetLoadByType(LoadByTypes.EnteredValueManually);
            List<VisitorScheduleContract> offered = null;
            // Before multipleSchedulesHandler is assigned, LoadVisitor only raises
            // OnMultipleSchedules with the current schedules, PINs 1004 and 1005. With nothing
            // picked, it reports an invalid schedule and stays on step 1.
            vm.OnMultipleSchedules += (schedules, viewModel) => offered = schedules;
            vm.LoadVisitor();
            Assert.Equal(new[] { "1004", "1005" }, offered.Select(o => o.PIN));
            Assert.Equal("Invalid Schedule Selected", vm.HeadingText);
            Assert.True(vm.IsStep1);

            // A handler that sets SelectedSchedule to the second offered schedule lets the same
            // load reach step 2 with that schedule's address.
            vm.multipleSchedulesHandler = (schedules, viewModel) => viewModel.SelectedSchedule = schedules[1];
            vm.LoadVisitor();
            Assert.True(vm.IsStep2);
            Assert.Equal("Plant B, 9 Harbour Road", vm.Address);
        }

        [Fact]
        public void TheCurrentScheduleIsUsedWhenAnExpiredOneIsListedFirst()
        {
            // Visitor E5678901 lists an expired schedule first and a current one second. The
            // address, the approval and the check registered by RegisterEntry must all come from
            // Schedules[1].
            var vm = Search("E5678901");
            Assert.Equal("Harbour Office Park, 12 Quay Road", vm.Address);
            Assert.True(vm.ScheduleApprovalStatus);

            vm.RegisterEntry();
            var current = service.Visitor("E5678901").Schedules[1];
            Assert.Equal(current.VisitorScheduleGuid, Assert.Single(service.Server.SecurityChecks).VisitorScheduleGuid);
        }

        [Fact]
        public void OnlyARealPhotoIsUploadedWhenTheVisitorIsSavedAgain()
        {
            // Each Search already loads once, so this extra LoadVisitor saves the visitor again.
            // B2345678 has no photo and must be stored with an empty FacialImage, while A1234567
            // must be stored with the image data the test expects.
            var withoutPhoto = Search("B2345678");
            withoutPhoto.LoadVisitor();
            Assert.Equal(string.Empty, service.Visitor("B2345678").FacialImage);

            var withPhoto = Search("A1234567");
            withPhoto.LoadVisitor();
            Assert.StartsWith("/9j/", service.Visitor("A1234567").FacialImage);
        }

        [Fact]
        public void AScannedPassportIsCheckedBeforeItIsLookedUp()
        {
            // The scanned document number has a trailing space and the surname contains a *.
            // LoadVisitor must refuse this data with the rescan heading and leave the stored name
            // as it was.
            var mrz = new DLL_MRZDATA { DocumentNumber = "A1234567 ", FirstNames = "THABO JAMES", LastNames = "NK*SI", Gender = "M", Nationality = "ZAF", Issuer = "ZAF", Type = "P", RawMRZ = "", DOB = "", Expiry = "", Discretionary1 = "", Discretionary2 = "" };
            var vm = new MainViewModel("Exit");
            vm.SetLoadByType(LoadByTypes.Passport);
            vm.SetPassportInfo(new Entities.PassportInfo(mrz));
            vm.LoadVisitor();
            Assert.Equal("Please Scan again or correct the data", vm.HeadingText);
            Assert.Equal("THABO NKOSI", service.Visitor("A1234567").VisitorName);

            // Once the surname is corrected, the trailing space no longer matters: the visitor is
            // found as A1234567, and the server's name becomes the first names followed by the
            // surname.
            mrz.LastNames = "NKOSI";
            vm.SetPassportInfo(new Entities.PassportInfo(mrz));
            vm.LoadVisitor();
            Assert.True(vm.IsStep2);
            Assert.Equal("A1234567", vm.VisitorId);
            Assert.Equal("THABO JAMES NKOSI", service.Visitor("A1234567").VisitorName);
        }
    }
}
