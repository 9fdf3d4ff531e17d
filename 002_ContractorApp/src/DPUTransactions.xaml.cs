/*
 * Two plain property classes: a wrapper with a status, a message and a list of transaction
 * records, and the record itself. Every record field is a string, including the points, volume and
 * registration-date fields, so callers must parse them before doing arithmetic or comparisons.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp
{
    public class DPUTransactions
    {
        public string product { get; set; }
        public string status { get; set; }
        public string dealer { get; set; }
        public string source { get; set; }
        public string client { get; set; }
        public string dealer_NAME { get; set; }
        public string contractor { get; set; }
        public string cntr_REG_DATE { get; set; }
        public string ms_POINTS { get; set; }
        public string dealer_CONFIRMED_VOL { get; set; }
        public string contractor_VOL { get; set; }
    }

    public class DAODPUTransactions
    {
        public string status { get; set; }
        public string message { get; set; }
        public List<DPUTransactions> data { get; set; }
    }
}
