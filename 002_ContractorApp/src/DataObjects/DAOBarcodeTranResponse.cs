/*
 * Envelope pairing a status and message with a data list of BarcodeTranResponse rows; that list
 * can hold zero or many scans.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
	public class DAOBarcodeTranResponse 
    {
		public string status { get; set; }

		public string message { get; set; }

		public List<BarcodeTranResponse> data { get; set; }
    }
}
