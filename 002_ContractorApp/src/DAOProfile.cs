/*
 * Defines the shapes a profile response is deserialized into: a status and message plus a list of
 * profiles. Each profile carries contact, dealer and loyalty fields and a list of roles.
 */
using System.Collections.Generic;

namespace ContractorApp
{
    public class Role
    {
        public string rolecode { get; set; }
        public string roledescription { get; set; }
    }

    public class Profile
    {
        public List<Role> roles { get; set; }
        /// <summary>
        /// Typed object, so the value holds whatever Json.NET produces, such as null, a string or a
        /// JToken, and needs checking before use as text.
        /// </summary>
        public object emailAddress { get; set; }
        public string addressline1 { get; set; }
        public string addressline2 { get; set; }
        public string addressline3 { get; set; }
        public string street { get; set; }
        public object postalCode { get; set; }
        public string city { get; set; }
        public string dealerFname { get; set; }
        public string mobileNumber { get; set; }
        public string bpnumber { get; set; }
        public string lastName { get; set; }
        public string dealerLname { get; set; }
        public string firstName { get; set; }
        public string dealerlinkage { get; set; }
        public string tierstatus { get; set; }
        public string loyaltyProgram { get; set; }
        public string displayPicture { get; set; }
    }

    public class DAOProfile
    {
        public string status { get; set; }
        public string message { get; set; }
        public List<Profile> data { get; set; }
    }
}
