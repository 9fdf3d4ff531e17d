/*
 * Data shapes for a JSON reply made of a status, a message and a list of profile records. Each
 * record holds a name, a contact number, address lines, a city, a pincode and several string
 * fields, plus a list of course strings.
 */
using System.Collections.Generic;

namespace ContractorApp
{
	public class DVCProfile
	{
		public List<string> course { get; set;}
		public string partner { get; set;}
		public string fname { get; set;}
		public string lname { get; set;}
		public string contactNo { get; set;}
		public string address1 { get; set;}
		public string address2 { get; set;}
		public string address3 { get; set;}
		public string city { get; set;}
		public string pincode { get; set;}
		public string client { get; set;}
		public string interior { get; set; }
		public string waterproffing { get; set; }
		public string meachnizedTech { get; set; }
		public string eztc { get; set; }
		public string ezmech { get; set; }
		public string ezpc { get; set; }
	}

	public class DAODVCProfile
	{
		public string status { get; set;}
		public string message { get; set;}
		/// <summary>
		/// Code that reads these records should handle a null or empty list.
		/// </summary>
		public List<DVCProfile> data { get; set;}
	}

}
