/*
 * Holds the criteria for a natural-person search as read-only values. Each of the three
 * constructors fills one combination: Voorvoegsels, Achternaam and Geboortedatum; Voorvoegsels,
 * Achternaam, Postcode and Huisnummer; or Geboortedatum, Postcode and Huisnummer. Properties a
 * constructor leaves unset keep their defaults: null strings, DateTime.MinValue and zero.
 */
using System;

namespace CIR.DemoClient
{
    class SearchNaturalPersonInput
    {
        private string voorvoegsels;

        public SearchNaturalPersonInput(string voorvoegsels, string achternaam, DateTime geboortedatum)
        {
            Voorvoegsels = voorvoegsels;
            Achternaam = achternaam;
            Geboortedatum = geboortedatum;
        }

        public SearchNaturalPersonInput(string voorvoegsels, string achternaam, string postcode, int huisnummer)
        {
            Voorvoegsels = voorvoegsels;
            Achternaam = achternaam;
            // Postcode is upper-cased with the invariant culture, so "ab" is stored as "AB"; a
            // null postcode throws here.
            Postcode = postcode.ToUpperInvariant();
            Huisnummer = huisnummer;
        }

        public SearchNaturalPersonInput(DateTime geboortedatum, string postcode, int huisnummer)
        {
            Geboortedatum = geboortedatum;
            Postcode = postcode.ToUpperInvariant();
            Huisnummer = huisnummer;
        }

        public string Voorvoegsels
        {
            get
            {
                // A null, empty or whitespace-only value reads back as string.Empty, so "  " gives
                // ""; Achternaam gets no such normalizing.
                return string.IsNullOrWhiteSpace(this.voorvoegsels) ? string.Empty : this.voorvoegsels;
            }
            private set
            {
                this.voorvoegsels = value;
            }
        }

        public string Achternaam { get; private set; }
        public DateTime Geboortedatum { get; private set; }
        public string Postcode { get; private set; }
        public int Huisnummer { get; private set; }
    }
}
