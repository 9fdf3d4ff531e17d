/*
 * Reply shapes for the account endpoints, each holding only a status and a message that Json.NET
 * fills by property name. The login and OTP screens treat status "0" as success and show message
 * otherwise.
 */
using System;

namespace ContractorApp
{
    public class DAOCheckBP
    {
        public String status { get; set; }
        public String message { get; set; }
    }
    public class DAOSendOTP
    {
        public String status { get; set; }
        public String message { get; set; }
    }
    public class DAOLogin
    {
        public String status { get; set; }
        public String message { get; set; }
    }
    public class DAOValidateOTP
    {
        public String status { get; set; }
        public String message { get; set; }
    }
    public class DAOSetPassword
    {
        public String status { get; set; }
        public String message { get; set; }
    }
    public class DAOChangePassword
    {
        public String status { get; set; }
        public String message { get; set; }
    }
}
