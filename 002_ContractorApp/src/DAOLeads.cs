/*
 * Plain property bags for the leads endpoint, every field kept as a string: Leads is one lead
 * record, and DAOLeads is the response envelope that LeadsScreen deserializes with Json.NET and
 * then reads through its data list.
 */
using System.Net.Http;
using System.Collections.Generic;

namespace ContractorApp
{
    public class Leads
    {
        public string objectid { get; set; }
        public string processtype { get; set; }
        public string postingdate { get; set; }
        public string description { get; set; }
        public string created_at { get; set; }
        public string created_by { get; set; }
        public string contractor_bp { get; set; }
        public string conractor_fname { get; set; }
        public string contractor_lname { get; set; }
        public string contractor_telnumber { get; set; }
        public string contractor_city { get; set; }
        public string contractor_pincode { get; set; }
        public string customer_bp { get; set; }
        public string customer_fname { get; set; }
        public string customer_lname { get; set; }
        public string customer_telnumber { get; set; }
        public string customer_city { get; set; }
        public string customer_postalcode { get; set; }
    }
    /// <summary>
    /// Json.NET matches JSON keys to these property names, so a response without a data key leaves
    /// the list null, and reading its Count then throws.
    /// </summary>
    public class DAOLeads
    {
        public string status { get; set; }
        public string message { get; set; }
        public List<Leads> data { get; set; }
    }
}
