/*
 * Fills a read-only details form from one insolvency record passed to the constructor: the person,
 * their home address, the administrator, the court and a date-sorted list of publications.
 * InitializeComponent must run before DoDataExchange, because DoDataExchange writes into the
 * labels and grid it creates. Null-conditional access means a null record or null nested object
 * along these paths gives empty or partial text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CIR.Schemas;

namespace CIR.DemoClient
{
    public partial class InsolventieDetailsDialog : Form
    {
        private inspubWebserviceInsolventeInsolvente insolventie;

        public InsolventieDetailsDialog(inspubWebserviceInsolventeInsolvente insolventie)
        {
            InitializeComponent();

            this.insolventie = insolventie;
            DoDataExchange();
        }

        private void DoDataExchange()
        {
            // get personal name
            var firstName = string.IsNullOrWhiteSpace(insolventie?.persoon?.voorletters) ? string.Empty : insolventie?.persoon?.voorletters + " ";
            // A name part gets a trailing space only when it is not blank. For example, "J.",
            // "van" and "Dam" give "J. van Dam", and with no prefix the result is "J. Dam".
            var beginningOfSurname = string.IsNullOrWhiteSpace(insolventie?.persoon?.voorvoegsel) ? string.Empty : insolventie?.persoon?.voorvoegsel + " ";
            var surname = insolventie?.persoon?.achternaam;
            nameData.Text = firstName + beginningOfSurname + surname;
            firstNameData.Text = insolventie?.persoon?.voornaam ?? "";
            dateOfBirthData.Text = insolventie?.persoon?.geboortedatum.ToString("dd-MM-yyyy") ?? "";
            // String concatenation treats null as empty, so with no persoon this label shows just
            // ", ".
            cityCountryData.Text = insolventie?.persoon?.geboorteplaats + ", " + insolventie?.persoon?.geboorteland;

            // get Address
            var address = insolventie?.adressen?.adres?.FirstOrDefault(a => a.adresType == inspubAdresType.woonadres);

            // Only the first address of type woonadres is used. With none, these labels show only
            // their separators.
            streetData.Text = address?.straat + " " + address?.huisnummer;
            postalCodeCityData.Text = address?.postcode + " " + address?.plaats;

            // get Bewindvoerder
            var bewindvoerder = insolventie?.cbvers?.FirstOrDefault(u => u.CB == inspubCbvCB.cbv && !u.datumEindSpecified);
            // get personal name
            firstName = string.IsNullOrWhiteSpace(bewindvoerder?.voorletters) ? string.Empty : bewindvoerder?.voorletters + " ";
            beginningOfSurname = string.IsNullOrWhiteSpace(bewindvoerder?.voorvoegsel) ? string.Empty : bewindvoerder?.voorvoegsel + " ";
            surname = !string.IsNullOrWhiteSpace(bewindvoerder?.achternaam) ? bewindvoerder?.achternaam : string.Empty;

            // The first cbvers entry with CB equal to cbv and no end date set supplies these
            // fields. If there is no such entry, the name is empty.
            naamBewindvoerderData.Text = firstName + beginningOfSurname + surname;

            postbusNrBewindvoerderData.Text = bewindvoerder?.adres?.straat + " " + bewindvoerder?.adres?.huisnummer;
            postcodePlaatsBewindvoerderData.Text = bewindvoerder?.adres?.postcode + ", " + bewindvoerder?.adres?.plaats;
            telefoonBewindvoerderData.Text = bewindvoerder?.adres?.telefoonnummer ?? "";

            // get Rechtbank
            rechtbankLocatieData.Text = insolventie?.behandelendeInstantieNaam;
            rechterCommissarisData.Text = insolventie?.RC;
            insolventieNummerData.Text = insolventie?.insolventienummer;

            // get Publicaties
            var publicaties = insolventie?.publicatiegeschiedenis?.publicatie?.Select(
                p => new Publicatie()
                {
                    Kenmerk = p.publicatieKenmerk,
                    Omschrijving = p.publicatieOmschrijving,
                    PublicatieDatum = p.publicatieDatum
                }
                ).OrderBy(pub => pub.PublicatieDatum).ToList();

            // Rows are sorted by ascending date. A null publication list leaves the grid empty.
            this.dataGridView1.DataSource = publicaties;
        }

        private void InsolventieDetailsDialog_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Row type for the grid. Its property names must match the columns' DataPropertyName
        /// values for binding to fill them.
        /// </summary>
        private class Publicatie
        {
            public string Kenmerk { get; set; }
            public string Omschrijving { get; set; }
            public DateTime PublicatieDatum { get; set; }
        }
    }
}
