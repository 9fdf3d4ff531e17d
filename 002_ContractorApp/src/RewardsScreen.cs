/*
 * Plain data shapes: Points holds one contractor's points record with every field as a string, and
 * DAOPoints wraps a status, a message and a list of them.
 */
using System.Collections.Generic;

namespace ContractorApp
{
	public class Points
	{
		public string contractor_BP { get; set; }
		public string cont_LNAME { get; set; }
		public string cont_FNAME { get; set; }
		public string consumed { get; set; }
		public string earned_TY { get; set; }
		public string earned_LY { get; set; }
		public string balance { get; set; }
	}

	public class DAOPoints
	{
		public string status { get; set; }
		public string message { get; set; }
		public List<Points> data { get; set; }
	}
}
