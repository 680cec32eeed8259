/*
 * Holds the identity fields of one visitor, filled either from scanner MRZ data or from a visitor
 * record returned by the access-control service. Every string is trimmed on the way in, and
 * CreatedOn is stamped in UTC when the object is built.
 */
using static MELRARIO.Access.AccessIsScanner;
using System;
using MELRARIO.Access.AccessControlService;

namespace MELRARIO.Access.Entities
{
    public class PassportInfo
    {
        public string Name {get;set;} = string.Empty;
        public string Surname { get; set; } = string.Empty;
        public string DocumentId { get; set; } = string.Empty;
        public string Gender { get; set; } = string.Empty;
        public string Nationality { get; set; } = string.Empty;
        public string AdditionalInfo1 { get; set; } = string.Empty;
        public string AdditionalInfo2 { get; set; } = string.Empty;
        public string Issuer { get; set; } = string.Empty;
        public string Expiry { get; set; } = string.Empty;
        public string DateOfBirth { get; set; } = string.Empty;

        /// <summary>
        /// Copies every MRZ field with Trim. The scanner result is taken as given, with no null
        /// checks.
        /// </summary>
        public PassportInfo(DLL_MRZDATA data)
        {
            Name = data.FirstNames.Trim();
            Surname = data.LastNames.Trim();
            DocumentId = data.DocumentNumber.Trim();
            Gender = data.Gender.Trim();
            Nationality = data.Nationality.Trim();
            AdditionalInfo1 = data.Discretionary1.Trim();
            AdditionalInfo2 = data.Discretionary2.Trim();
            Issuer = data.Issuer.Trim();
            Expiry = data.Expiry.Trim();
            DateOfBirth = data.DOB.Trim();
            Type = data.Type.Trim();
            CreatedOn = DateTime.UtcNow;
        }
        
        /// <summary>
        /// Maps a service record onto the same shape. Missing fields become empty strings. The
        /// record's single name goes into Name, and Surname stays empty. CountryCode fills both
        /// Nationality and Issuer.
        /// </summary>
        public PassportInfo(VisitorContract data)
        {
            Name = data.VisitorName?.Trim() ?? string.Empty;
            Surname = string.Empty;
            DocumentId = data.PersonIdentifier?.Trim() ?? string.Empty;
            Gender = data?.Gender?.Trim() ?? string.Empty;
            Nationality = data?.CountryCode?.Trim() ?? string.Empty;
            AdditionalInfo1 = string.Empty;
            AdditionalInfo2 = string.Empty;
            Issuer = data?.CountryCode?.Trim() ?? string.Empty;
            Expiry = string.Empty;
            DateOfBirth = string.Empty;
            Type = data?.PersonIdentifierType?.Trim() ?? string.Empty;
            CreatedOn = DateTime.UtcNow;
        } 

        public string Type { get; set; }

        /// <summary>
        /// Get-only, so the UTC time set by the constructor cannot change. MainViewModel sends it
        /// as the visitor's CreationDate.
        /// </summary>
        public DateTime CreatedOn { get; }
    }
}
