using System;
using System.Linq;
using System.Windows.Forms;
using CIR.DemoClient;
using Xunit;

namespace CIR.Tests
{
    /// <summary>
    /// The main window, driven through its controls, against the stand-in at the App.config address.
    /// </summary>
    [Collection("stand-in")]
    public class DemoFormTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Controls.Find searches nested containers too; Single fails the test if the name is
            // missing or appears twice.
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static DemoForm OpenForm(string voorvoegsels, string achternaam, DateTime? geboortedatum, string postcode, int huisnummer)
        {
            var form = new DemoForm();
            // The form is shown before filling so its controls exist and respond as they do for a
            // user.
            form.Show();
            Find<TextBox>(form, "voorvoegsels").Text = voorvoegsels;
            Find<TextBox>(form, "achternaam").Text = achternaam;
            var datum = Find<DateTimePicker>(form, "geboortedatum");
            // A date is set even when none is wanted, and Checked then decides whether the form
            // uses it.
            datum.Value = geboortedatum ?? new DateTime(1970, 3, 5);
            datum.Checked = geboortedatum.HasValue;
            Find<TextBox>(form, "postcode").Text = postcode;
            // House number 0 is entered as the text "0", which the form treats as no house number.
            Find<TextBox>(form, "huisnummer").Text = huisnummer.ToString();
            return form;
        }

        /// <summary>
        /// The first row's order is not sorted, so the list must show kenmerken in the order the
        /// service returns them. The lowercase postcode in the second row must still match.
        /// </summary>
        [Theory]
        [InlineData("de", "Jong", "1970-03-05", "", 0, new[] { "13.24.101.3", "13.24.101.1", "13.24.101.2" })]
        [InlineData("", "Jong", null, "3512jk", 7, new[] { "16.24.202.1" })]
        [InlineData("", "", "1982-11-20", "3512JK", 7, new[] { "16.24.202.1" })]
        public void ZoekenListsTheKenmerkenFoundByEachInputForm(string voorvoegsels, string achternaam, string geboortedatum, string postcode, int huisnummer, string[] expected)
        {
            using (var form = OpenForm(voorvoegsels, achternaam, geboortedatum == null ? (DateTime?)null : DateTime.Parse(geboortedatum), postcode, huisnummer))
            {
                Find<Button>(form, "zoekenButton").PerformClick();
                Assert.Equal(expected, Find<ListBox>(form, "kenmerkenList").Items.Cast<string>());
                // The status line reports the number of kenmerken found.
                Assert.Contains(expected.Length.ToString(), Find<Label>(form, "statusLabel").Text);
            }
        }

        [Fact]
        public void FieldsThatFitNoFormSendNothing()
        {
            // The date is unchecked and huisnummer is 0, so only the surname counts.
            using (var form = OpenForm("", "Jong", null, "1234AB", 0))
            {
                Find<Button>(form, "zoekenButton").PerformClick();
                // When the filled fields match none of the accepted combinations, the status line
                // names geboortedatum and no request is sent, so the request box stays empty.
                Assert.Contains("geboortedatum", Find<Label>(form, "statusLabel").Text);
                Assert.Empty(Find<ListBox>(form, "kenmerkenList").Items);
                Assert.Equal("", Find<TextBox>(form, "requestText").Text);
            }
        }

        [Fact]
        public void TheBoxesShowTheLastExchange()
        {
            using (var form = OpenForm("", "Jong", null, "3512JK", 7))
            {
                Find<Button>(form, "zoekenButton").PerformClick();
                Assert.Contains("searchNaturalPerson", Find<TextBox>(form, "requestText").Text);
                // The request box shows the outgoing SOAP XML, with the operation name and the
                // surname element.
                Assert.Contains("<surname>Jong</surname>", Find<TextBox>(form, "requestText").Text);
                Assert.Contains("16.24.202.1", Find<TextBox>(form, "responseText").Text);
            }
        }

        [Fact]
        public void AServiceFaultGoesToTheStatusLine()
        {
            using (var form = OpenForm("", "", null, "", 0))
            {
                var list = Find<ListBox>(form, "kenmerkenList");
                // The kenmerk is added to the list by hand, without a search, so the details
                // lookup meets a kenmerk the service does not know.
                list.Items.Add("99.99.999.9");
                list.SelectedIndex = 0;
                Find<Button>(form, "detailsButton").PerformClick();
                // The fault is reported in the status line instead of escaping the click handler,
                // and the request box still shows the getCase call that caused it.
                Assert.Contains("99.99.999.9", Find<Label>(form, "statusLabel").Text);
                Assert.Contains("getCase", Find<TextBox>(form, "requestText").Text);
            }
        }

        [Fact]
        public void DetailsShowsTheCaseOfTheChosenKenmerk()
        {
            using (var form = OpenForm("de", "Jong", new DateTime(1970, 3, 5), "", 0))
            {
                Find<Button>(form, "zoekenButton").PerformClick();
                Find<ListBox>(form, "kenmerkenList").SelectedItem = "13.24.101.2";
                string naam = null, adres = null, bewindvoerder = null, nummer = null;
                string[] publicaties = null;
                // The tick fires about every 100 ms until the dialog appears among
                // Application.OpenForms.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    var dialog = Application.OpenForms.OfType<InsolventieDetailsDialog>().FirstOrDefault();
                    if (dialog == null)
                        return;
                    // The timer is stopped first so a later tick cannot read a dialog that is
                    // closing.
                    timer.Stop();
                    naam = Find<Label>(dialog, "nameData").Text;
                    adres = Find<Label>(dialog, "streetData").Text + ", " + Find<Label>(dialog, "postalCodeCityData").Text;
                    bewindvoerder = Find<Label>(dialog, "naamBewindvoerderData").Text + ", " + Find<Label>(dialog, "postbusNrBewindvoerderData").Text;
                    nummer = Find<Label>(dialog, "insolventieNummerData").Text;
                    publicaties = Find<DataGridView>(dialog, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["kenmerk"].Value).ToArray();
                    // Closing the dialog lets the blocked PerformClick below return.
                    dialog.Close();
                };
                timer.Start();
                Find<Button>(form, "detailsButton").PerformClick();
                // The timer is disposed only after the click returns, because the dialog has then
                // been read and closed.
                timer.Dispose();

                Assert.Equal("J.P. de Jong", naam);
                // The woonadres, not the postbus.
                Assert.Equal("Dorpsstraat 12, 1234AB Amsterdam", adres);
                // Not the ended bewindvoerder, nor the one of another kind.
                Assert.Equal("A. van Bakker, Postbus 500", bewindvoerder);
                Assert.Equal("F.13/24/101", nummer);
                Assert.Equal(new[] { "13.24.101.1", "13.24.101.2", "13.24.101.3" }, publicaties);
                // The last exchange shown is the details lookup, not the earlier search.
                Assert.Contains("getCase", Find<TextBox>(form, "requestText").Text);
            }
        }
    }
}
