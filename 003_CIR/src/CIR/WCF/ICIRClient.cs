/*
 * Declares the contract that CIRClient implements: each method takes plain .NET arguments,
 * CIRClient forwards them to the generated SOAP client, and the returned XML element's OuterXml is
 * deserialized with XmlSerializer into a CIR.Schemas type, so callers can depend on this interface
 * rather than on WCF.
 */
namespace CIR.WCF
{
    using System;
    using CIR.Schemas;

    /// <summary>
    /// The CIR webservice interface that has access to webservices:
    /// searchbyDate, searchInsolvencyId, searchNaturalPersions, searchUndertaking,
    /// searchModifiedSince, searchReportsSince, getCase, getCaseWithReports and GetLastUpdate.
    /// </summary>
    public interface ICIRClient
    {
        /// <summary>
        /// CIRClient copies pubType into an ArrayOfString with AddRange, so a null array throws
        /// before any request is sent.
        /// </summary>
        publicatieLijst searchByDate(DateTime date, string court, string[] pubType);
        publicatieLijst searchInsolvencyID(string insolvencyID, string court);
        publicatieLijst searchNaturalPerson(string prefix, string surname, DateTime dateOfBirth, string postalCode, int houseNumber);
        publicatieLijst searchUndertaking(string name, string commercialRegisterID, string postalCode, int houseNumber);
        publicatieLijst searchModifiedSince(DateTime modifyDate);
        publicatieLijst searchRemovedSince(DateTime modifyDate);
        beschikbareVerslagen searchReportsSince(DateTime datetimeFrom, DateTime datetimeTo);
        inspubWebserviceInsolvente getCase(string publicationNumber);
        inspubWebserviceInsolvente getCaseWithReports(string publicationNumber);
        /// <summary>
        /// Sends an empty request body.
        /// </summary>
        lastUpdate GetLastUpdate();
    }
}
