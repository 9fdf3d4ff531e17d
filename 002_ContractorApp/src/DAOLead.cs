/*
 * Holds a status, a message and a list of leads.
 */
using System.Collections.Generic;

namespace ContractorApp
{
    public class DAOLead
    {
        public string status { get; set; }
        public string message { get; set; }
        public List<Lead> data { get; set; }
    }
}
