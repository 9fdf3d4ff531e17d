/*
 * Defines the scheme response: a status, a message and a list of schemes whose fields, dates
 * included, are plain strings, so any date parsing is left to the code that reads them.
 */
using System.Collections.Generic;

namespace ContractorApp
{
    public class Scheme
    {
        public string seqnr { get; set; }
        public string scheme_name { get; set; }
        public string tier { get; set; }
        public string role { get; set; }
        public string region { get; set; }
        public string scheme_desc { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }
    }

    public class DAOScheme
    {
        public string status { get; set; }
        public string message { get; set; }
        public List<Scheme> data { get; set; }
    }
}
