using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MELRARIO.Access.AccessControlService;
using MELRARIO.Access.Entities;
using MELRARIO.Access.Enumerations;
using MELRARIO.Access.Views;
using Xunit;

namespace MELRARIO.Access.Tests
{
    [Collection("service")]
    public class ExitScreenTests
    {
        private readonly StandIn service;

        /// <summary>
        /// xUnit passes in the single StandIn of the "service" collection. Reset reloads
        /// visitors.xml and empties the recorded checks, so each test starts from the same
        /// visitors, and Assert.Single on SecurityChecks counts only that test's own check.
        /// </summary>
        public ExitScreenTests(StandIn service)
        {
            this.service = service;
            service.Reset();
        }

        /// <summary>
        /// Controls.Find with true also searches controls nested in panels. Single throws when the
        /// name is missing or repeated, and the cast throws when the control is of another type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// PressOnPinBox calls the form's private txtVisitorPin_KeyDown handler by reflection, with
        /// the PIN box as sender, because setting Text raises no key events. GetMethod gives null
        /// if the handler is renamed, and the Invoke call then throws a NullReferenceException.
        /// </summary>
        private static void PressOnPinBox(visitorExitView view, Keys key)
        {
            typeof(visitorExitView).GetMethod("txtVisitorPin_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(view, new object[] { Find<TextEdit>(view, "txtVisitorPin"), new KeyEventArgs(key) });
        }

        [Fact]
        public void AnExitIsCompletedOnTheScreen()
        {
            using (var view = new visitorExitView())
            {
                // Show makes the form visible, which the Visible asserts on the step panels need:
                // a WinForms child control reports Visible false while its form is hidden.
                view.Show();
                // Setting Text on the TextEdit stub also updates EditValue through OnTextChanged,
                // so the form reads 1001 as though it had been typed.
                Find<TextEdit>(view, "txtVisitorPin").Text = "1001";
                PressOnPinBox(view, Keys.Return);
                Assert.True(Find<PanelControl>(view, "pnlStep2").Visible);
                Assert.Equal("THABO NKOSI", Find<TextEdit>(view, "nameTextEdit").Text);

                // In this test, the panel named pnlStep1 is the one shown after the passenger
                // count is accepted, and it holds the RFID box.
                Find<TextEdit>(view, "paxTextEdit").Text = "2";
                var next = Find<SimpleButton>(view, "btnNext");
                next.PerformClick();
                Assert.True(Find<PanelControl>(view, "pnlStep1").Visible);

                Find<TextEdit>(view, "txtRFID").Text = "TAG-0007";
                next.PerformClick();
                var check = Assert.Single(service.Server.SecurityChecks);
                Assert.Equal("Exit", check.Direction);
                Assert.Equal("TAG-0007", check.TAGBarcode);
                Assert.Equal(2, check.NumberOfPeople);
            }
        }

        [Fact]
        public void DeleteOnStep1ClearsThePinAndKeepsThePinSearch()
        {
            using (var view = new visitorExitView())
            {
                view.Show();
                var pin = Find<TextEdit>(view, "txtVisitorPin");
                pin.Text = "1001";
                // Delete while the PIN search is shown must empty the PIN box and keep pnlStep3,
                // the PIN search panel, visible rather than pnlStep1.
                PressOnPinBox(view, Keys.Delete);

                Assert.Equal(string.Empty, pin.Text);
                Assert.True(Find<PanelControl>(view, "pnlStep3").Visible);
                Assert.False(Find<PanelControl>(view, "pnlStep1").Visible);
            }
        }

        [Fact]
        public void TheScannerFillsThePinBoxAndHandsOnItsImages()
        {
            using (var view = new visitorExitView())
            {
                IFrontEnd frontEnd = view;
                view.Show();
                // Starting from manual entry shows that SetPassportInfo itself switches LoadByType
                // to Passport and copies the PersonIdentifier into the PIN box.
                view.ViewModel.SetLoadByType(LoadByTypes.EnteredValueManually);
                frontEnd.SetPassportInfo(new PassportInfo(new VisitorContract { VisitorName = "THABO NKOSI", PersonIdentifier = "A1234567" }));
                Assert.Equal("A1234567", Find<TextEdit>(view, "txtVisitorPin").Text);
                Assert.Equal(LoadByTypes.Passport, view.ViewModel.LoadByType);

                var infrared = new Bitmap(1, 1);
                var face = new Bitmap(1, 1);
                // Images are handed over by index: index 0 must land in ImageIR and index 3 in
                // ImageFactDetect, and a null at index 2 must leave both untouched.
                frontEnd.SetImage(infrared, 0);
                frontEnd.SetImage(null, 2);
                frontEnd.SetImage(face, 3);
                Assert.Same(infrared, view.ViewModel.ImageIR);
                Assert.Same(face, view.ViewModel.ImageFactDetect);

                // The captured face is kept when the visitor is found.
                PressOnPinBox(view, Keys.Return);
                Assert.True(Find<PanelControl>(view, "pnlStep2").Visible);
                Assert.Same(face, view.ViewModel.ImageFactDetect);
            }
        }

        [Fact]
        public void TheScheduleChooserGivesThePickedSchedule()
        {
            // Visitor D4567890 has several schedules in visitors.xml. List item 1 must show the
            // address of the second schedule.
            var schedules = service.Visitor("D4567890").Schedules.ToList();
            using (var chooser = new MultipleScheduleView(schedules))
            {
                chooser.Show();
                var list = Find<ListView>(chooser, "lstSchedules");
                Assert.Equal("Plant B, 9 Harbour Road", list.Items[1].Text);

                // Selecting the item before clicking Select must make SelectedSchedule the very
                // object that was passed in, as Assert.Same demands.
                list.Items[1].Selected = true;
                Find<SimpleButton>(chooser, "btnSelect").PerformClick();
                Assert.Same(schedules[1], chooser.SelectedSchedule);
            }
        }
    }
}
