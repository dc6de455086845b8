using System;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CIR.Schemas;
using CIR.WCF;

namespace CIR.DemoClient
{
    public partial class DemoForm : Form
    {
        private CIRClient client = new CIRClient();

        public DemoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks the search form that the filled fields fit; null when none fits. An unchecked
        /// geboortedatum and a huisnummer of 0 (or no number) are not given.
        /// </summary>
        private SearchNaturalPersonInput GetInput()
        {
            int.TryParse(huisnummer.Text, out var nummer);
            var heeftNaam = !string.IsNullOrWhiteSpace(achternaam.Text);
            var heeftAdres = !string.IsNullOrWhiteSpace(postcode.Text) && nummer > 0;
            if (heeftNaam && geboortedatum.Checked)
                return new SearchNaturalPersonInput(voorvoegsels.Text, achternaam.Text, geboortedatum.Value.Date);
            if (heeftNaam && heeftAdres)
                return new SearchNaturalPersonInput(voorvoegsels.Text, achternaam.Text, postcode.Text, nummer);
            if (geboortedatum.Checked && heeftAdres)
                return new SearchNaturalPersonInput(geboortedatum.Value.Date, postcode.Text, nummer);
            return null;
        }

        private void zoekenButton_Click(object sender, EventArgs e)
        {
            var input = GetInput();
            if (input == null)
            {
                statusLabel.Text = "Vul achternaam en geboortedatum, achternaam, postcode en huisnummer, of geboortedatum, postcode en huisnummer in.";
                return;
            }
            kenmerkenList.Items.Clear();
            CallService(() =>
            {
                var lijst = client.searchNaturalPerson(input.Voorvoegsels, input.Achternaam, input.Geboortedatum, input.Postcode, input.Huisnummer);
                kenmerkenList.Items.AddRange(lijst.publicatieKenmerk ?? new string[0]);
                statusLabel.Text = kenmerkenList.Items.Count + " publicatie(s) gevonden.";
            });
        }

        private void detailsButton_Click(object sender, EventArgs e)
        {
            var kenmerk = kenmerkenList.SelectedItem as string;
            if (kenmerk == null)
                return;
            inspubWebserviceInsolventeInsolvente insolventie = null;
            CallService(() => insolventie = client.getCase(kenmerk).insolvente);
            if (insolventie != null)
            {
                using (var dialog = new InsolventieDetailsDialog(insolventie))
                {
                    dialog.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Runs one call; a fault or an unreachable service goes to the status line. Afterwards
        /// the last request and response that MessageInspectorBehavior captured are shown.
        /// </summary>
        private void CallService(Action call)
        {
            // Mono's WCF client can wait for work that it posted to the current synchronization
            // context; on this thread that work would wait for the call, so none is set meanwhile.
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                call();
            }
            catch (CommunicationException ex)
            {
                statusLabel.Text = "Fout bij de service: " + ex.Message;
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
            requestText.Text = ReadMessage(Program.LastRequest);
            responseText.Text = ReadMessage(Program.LastResponse);
        }

        private static string ReadMessage(MemoryStream message)
        {
            return message == null ? string.Empty : Encoding.UTF8.GetString(message.ToArray()).TrimStart('\uFEFF');
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            client.Dispose();
            base.OnFormClosed(e);
        }
    }
}
