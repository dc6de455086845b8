// Stand-in for the CIR SOAP web service that CIRSoap (003_CIR) describes, which can't be had here.
// A small SOAP 1.1 server on HttpListener: it reads the cases in data/*.xml (each one
// inspubWebserviceInsolvente document) and computes the answer of each of the ten operations from
// them. Start: mono CIRService.exe [address]; without an address it listens at DefaultAddress.
namespace CIR.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using CIR.Schemas;

    public class CIRService : IDisposable
    {
        /// <summary>
        /// The address of the client endpoint in 001_CIRDemoClient's App.config.
        /// </summary>
        public const string DefaultAddress = "http://localhost:8734/CIRSoap/";

        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Cir = "http://www.rechtspraak.nl/namespaces/cir01";

        private readonly HttpListener listener = new HttpListener();

        public CIRService(string address)
        {
            listener.Prefixes.Add(address);
        }

        public static void Main(string[] args)
        {
            var address = args.Length > 0 ? args[0] : DefaultAddress;
            new CIRService(address).Start();
            Console.WriteLine("CIR stand-in luistert op " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement call;
            using (var reader = new StreamReader(context.Request.InputStream))
            {
                call = XDocument.Load(reader).Root.Element(XName.Get("Body", Soap)).Elements().First();
            }
            object result = null;
            string fault = null;
            try
            {
                result = Compute(call);
            }
            catch (Exception e)
            {
                fault = e.Message;
            }
            var answer = new MemoryStream();
            using (var writer = XmlWriter.Create(answer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", Soap);
                writer.WriteStartElement("s", "Body", Soap);
                if (fault != null)
                {
                    writer.WriteStartElement("s", "Fault", Soap);
                    writer.WriteElementString("faultcode", "s:Client");
                    writer.WriteElementString("faultstring", fault);
                }
                else
                {
                    writer.WriteStartElement(call.Name.LocalName + "Response", Cir);
                    writer.WriteStartElement(call.Name.LocalName + "Result", Cir);
                    new XmlSerializer(result.GetType()).Serialize(writer, result);
                }
                writer.WriteEndDocument();
            }
            context.Response.StatusCode = fault == null ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Close(answer.ToArray(), false);
        }

        private static object Compute(XElement call)
        {
            Func<string, string> value = name => (string)call.Element(XName.Get(name, Cir));
            Func<string, DateTime> date = name => XmlConvert.ToDateTime(value(name), XmlDateTimeSerializationMode.Unspecified);
            Func<string, int> number = name => int.Parse(value(name) ?? "0");
            var today = DateTime.Today;
            var serializer = new XmlSerializer(typeof(inspubWebserviceInsolvente));
            var all = Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"), "*.xml").Select(file =>
            {
                using (var stream = File.OpenRead(file))
                {
                    return ((inspubWebserviceInsolvente)serializer.Deserialize(stream)).insolvente;
                }
            }).ToList();
            // A case past its eindeVindbaarheid is left out of every answer but searchRemovedSince.
            var cases = all.Where(c => !c.eindeVindbaarheidSpecified || c.eindeVindbaarheid >= today).ToList();

            switch (call.Name.LocalName)
            {
                case "searchByDate":
                    var types = call.Element(XName.Get("pubType", Cir))?.Elements().Select(e => e.Value).ToList() ?? new List<string>();
                    return Lijst(cases.Where(c => c.behandelendeInstantieCode == value("court")),
                        p => p.publicatieDatum == date("date").Date && (types.Count == 0 || types.Contains(p.publicatieSoortCode.ToString())));
                case "searchInsolvencyID":
                    return Lijst(cases.Where(c => c.insolventienummer == value("insolvencyID") && c.behandelendeInstantieCode == value("court")), p => true);
                case "searchNaturalPerson":
                    return Lijst(cases.Where(c => c.persoon?.rechtspersoonlijkheid == rechtspersoonlijkheid.natuurlijkPersoon
                        && Matches(value("surname"), c.persoon.achternaam)
                        && Matches(value("prefix"), c.persoon.voorvoegsel)
                        && (date("dateOfBirth") == DateTime.MinValue || c.persoon.geboortedatumSpecified && c.persoon.geboortedatum == date("dateOfBirth").Date)
                        && AtAddress(value("postalCode"), number("houseNumber"), c.adressen?.adres?.Select(a => a.postcode + " " + a.huisnummer))), p => true);
                case "searchUndertaking":
                    return Lijst(cases.Where(c => Undertakings(c).Any(u => Matches(value("name"), u.Item1)
                        && Matches(value("commercialRegisterID"), u.Item2)
                        && AtAddress(value("postalCode"), number("houseNumber"), u.Item3))), p => true);
                case "searchModifiedSince":
                    return Lijst(cases, p => p.publicatieDatum >= date("modifyDate").Date);
                case "searchRemovedSince":
                    return Lijst(all.Except(cases).Where(c => c.eindeVindbaarheid >= date("modifyDate").Date), p => true);
                case "searchReportsSince":
                    return new beschikbareVerslagen
                    {
                        extractiedatum = DateTime.Now,
                        Items = cases.SelectMany(c => (c.beschikbareVerslagen ?? new verslagBeperkt[0])
                            .Where(v => v.datum >= date("datetimeFrom") && v.datum <= date("datetimeTo"))
                            .Select(v => new verslag { kenmerk = v.kenmerk, titel = v.titel, datum = v.datum, insolventienummer = c.insolventienummer }))
                            .ToArray<object>()
                    };
                case "getCase":
                case "getCaseWithReports":
                    var found = cases.FirstOrDefault(c => Publicaties(c).Any(p => p.publicatieKenmerk == value("publicationNumber")))
                        ?? throw new ArgumentException("Onbekend publicatiekenmerk: " + value("publicationNumber"));
                    if (call.Name.LocalName == "getCase")
                        found.beschikbareVerslagen = null;
                    return new inspubWebserviceInsolvente { insolvente = found };
                case "GetLastUpdate":
                    return new lastUpdate { lastUpdateDate = all.SelectMany(Publicaties).Max(p => p.publicatieDatum) };
                default:
                    throw new ArgumentException("Onbekende operatie: " + call.Name.LocalName);
            }
        }

        private static IEnumerable<inspubPublicatiegeschiedenisPublicatie> Publicaties(inspubWebserviceInsolventeInsolvente insolvente)
        {
            return insolvente.publicatiegeschiedenis?.publicatie ?? new inspubPublicatiegeschiedenisPublicatie[0];
        }

        private static publicatieLijst Lijst(IEnumerable<inspubWebserviceInsolventeInsolvente> cases, Func<inspubPublicatiegeschiedenisPublicatie, bool> predicate)
        {
            return new publicatieLijst { publicatieKenmerk = cases.SelectMany(Publicaties).Where(predicate).Select(p => p.publicatieKenmerk).Distinct().ToArray() };
        }

        /// <summary>
        /// The legal person itself and each trade name of the case: name, KvK number, addresses.
        /// </summary>
        private static IEnumerable<Tuple<string, string, IEnumerable<string>>> Undertakings(inspubWebserviceInsolventeInsolvente insolvente)
        {
            if (insolvente.persoon?.rechtspersoonlijkheid == rechtspersoonlijkheid.rechtspersoon)
                yield return Tuple.Create(insolvente.persoon.achternaam, insolvente.persoon.KvKNummer, insolvente.adressen?.adres?.Select(a => a.postcode + " " + a.huisnummer));
            foreach (var naam in insolvente.handelendOnderDeNamen ?? new inspubWebserviceInsolventeInsolventeHandelendOnderDeNaam[0])
                yield return Tuple.Create(naam.handelsnaam, naam.KvKNummer, naam.handelsadressen?.Select(a => a.postcode + " " + a.huisnummer));
        }

        /// <summary>
        /// An empty criterion is not given and matches everything.
        /// </summary>
        private static bool Matches(string criterion, string value)
        {
            return string.IsNullOrEmpty(criterion) || string.Equals(criterion, value, StringComparison.OrdinalIgnoreCase);
        }

        private static bool AtAddress(string postalCode, int houseNumber, IEnumerable<string> addresses)
        {
            return string.IsNullOrEmpty(postalCode) && houseNumber == 0
                || (addresses ?? new string[0]).Contains(postalCode + " " + houseNumber, StringComparer.OrdinalIgnoreCase);
        }
    }
}
