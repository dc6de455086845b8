namespace CIR.WCF
{
    using System; 
    using System.Xml.Serialization; 
    using CIR.Schemas;

    /// <summary>
    /// Wraps the generated SOAP client and turns each raw XmlElement answer into a typed schema
    /// object by re-reading its OuterXml with XmlSerializer.
    /// </summary>
    public class CIRClient : System.IDisposable, ICIRClient
    {
        private SoapService.CIRSoapClient innerClient;
        private bool disposed;

        /// <summary>
        /// Determines whether to use the default constructor or the constructor with this default parameters.
        /// </summary>
        /// <param name="binding">Network behaviour</param>
        /// <param name="remoteAddress">Address for WSDL</param>
        /// <returns>A correct CIRClient object.</returns>
        public static CIRClient Create(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
        {
            // If either argument is null, both are dropped and the endpoint from configuration is
            // used, so a binding passed without an address is ignored.
            if (binding == null || remoteAddress == null)
                return new CIRClient();
            else
                return new CIRClient(binding, remoteAddress);
        }

        /// <summary>
        /// Sets up the innerClient with default values.
        /// </summary>
        public CIRClient() 
        {
            innerClient = new SoapService.CIRSoapClient();
        }

        /// <summary>
        /// Sets up the innerClient with a endpointConfigurationName.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public CIRClient(string endpointConfigurationName)
        {
            innerClient = new SoapService.CIRSoapClient(endpointConfigurationName);
        }

        /// <summary>
        /// Sets up the innerClient with a endpointConfigurationName and a remote adress for the WSDL
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">Address for WSDL</param>
        public CIRClient(string endpointConfigurationName, string remoteAddress)
        {
            innerClient = new SoapService.CIRSoapClient(endpointConfigurationName, remoteAddress);
        }

        /// <summary>
        /// Sets up the innerClient with a endpointConfigurationName and a remote adress for the WSDL
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">Address for WSDL</param>
        public CIRClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
        {
            innerClient = new SoapService.CIRSoapClient(endpointConfigurationName, remoteAddress);
        }

        /// <summary>
        /// Sets up the innerClient with a binding and a remote adress for the WSDL
        /// </summary>
        /// <param name="binding">Netwerk behaviour</param>
        /// <param name="remoteAddress">Address for WSDL</param>
        public CIRClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
        {
            innerClient = new SoapService.CIRSoapClient(binding, remoteAddress);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only the first call with disposing true reaches the inner client; the flag is set
            // first so a repeat call does nothing.
            if (!disposed && disposing)
            {
                disposed = true;
                ((System.IDisposable)innerClient)?.Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // No finalizer is declared here; this stops one added by a derived type from running
            // after disposal.
            GC.SuppressFinalize(this);
        }

        public publicatieLijst searchByDate(DateTime date, string court, string[] pubType)
        {
            // The service takes its own list type, so the caller's array is copied into it in
            // order.
            SoapService.ArrayOfString pubTypeArray = new SoapService.ArrayOfString();
            pubTypeArray.AddRange(pubType);
            // A null answer element throws NullReferenceException on OuterXml before any
            // deserialization.
            return Deserialize<publicatieLijst>(innerClient.searchByDate(date, court, pubTypeArray).OuterXml);
        }

        public publicatieLijst searchInsolvencyID(string insolvencyID, string court)
        {
            return Deserialize<publicatieLijst>(innerClient.searchInsolvencyID(insolvencyID, court).OuterXml);
        }

        public publicatieLijst searchNaturalPerson(string prefix, string surname, DateTime dateOfBirth, string postalCode, int houseNumber)
        {
            return Deserialize<publicatieLijst>(innerClient.searchNaturalPerson(prefix, surname, dateOfBirth, postalCode, houseNumber).OuterXml);
        }

        public publicatieLijst searchUndertaking(string name, string commercialRegisterID, string postalCode, int houseNumber)
        {
            return Deserialize<publicatieLijst>(innerClient.searchUndertaking(name, commercialRegisterID, postalCode, houseNumber).OuterXml);
        }

        public publicatieLijst searchModifiedSince(DateTime modifyDate)
        {
            return Deserialize<publicatieLijst>(innerClient.searchModifiedSince(modifyDate).OuterXml);
        }

        public publicatieLijst searchRemovedSince(DateTime modifyDate)
        {
            return Deserialize<publicatieLijst>(innerClient.searchRemovedSince(modifyDate).OuterXml);
        }

        public beschikbareVerslagen searchReportsSince(DateTime datetimeFrom, DateTime datetimeTo)
        {
            return Deserialize<beschikbareVerslagen>(innerClient.searchReportsSince(datetimeFrom, datetimeTo).OuterXml);
        }

        public inspubWebserviceInsolvente getCase(string publicationNumber)
        {
            return Deserialize<inspubWebserviceInsolvente>(innerClient.getCase(publicationNumber).OuterXml);
        }

        /// <summary>
        /// Same result type as getCase; the service adds the reports to it.
        /// </summary>
        public inspubWebserviceInsolvente getCaseWithReports(string publicationNumber)
        {
            return Deserialize<inspubWebserviceInsolvente>(innerClient.getCaseWithReports(publicationNumber).OuterXml);
        }

        public lastUpdate GetLastUpdate()
        {
            return Deserialize<lastUpdate>(innerClient.GetLastUpdate().OuterXml);
        }

        /// <summary>
        /// Returns the inner client's credentials; set them before the first call, because WCF
        /// makes them read-only once the channel opens.
        /// </summary>
        public System.ServiceModel.Description.ClientCredentials ClientCredentials
        {
            get
            {
                return innerClient.ClientCredentials;
            }
        }

        /// <summary>
        /// Same rule applies here: change binding or address before the first call opens the
        /// channel.
        /// </summary>
        public System.ServiceModel.Description.ServiceEndpoint Endpoint
        {
            get
            {
                return innerClient.Endpoint;
            }
        }

        /// <summary>
        /// The root element name and namespace must match the XML mapping of TResult, or
        /// XmlSerializer throws InvalidOperationException.
        /// </summary>
        private TResult Deserialize<TResult>(string message) where TResult : class
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TResult));
            using (System.IO.StringReader reader = new System.IO.StringReader(message))
            {
                return serializer.Deserialize(reader) as TResult;
            }
        }
    }
}
