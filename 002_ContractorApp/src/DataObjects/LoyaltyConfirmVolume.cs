/*
 * Payload for confirming product volumes, wrapped in d. LoyaltyConfirmVolume carries an Id, a
 * ProdVolSet list of dealer, contractor, product, volume and source rows, and a RETURNSet list;
 * Volume is text, not a number.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
	public class ProdVolSetLoyaltyConfirmVolume{
		public string Dealer { get; set; }

		public string Contractor { get; set; }

		public string Prod { get; set; }

		public string Volume { get; set; }

		public string Source { get; set; }

	}

	/// <summary>
	/// Declares no members, so with Json.NET's default settings any keys inside a RETURNSet entry
	/// are dropped when it is bound.
	/// </summary>
	public class RETURNSetLoyaltyConfirmVolume{

	}

	public class LoyaltyConfirmVolume{
		public string Id { get; set; }

		public List<ProdVolSetLoyaltyConfirmVolume> ProdVolSet { get; set; }

		public List<RETURNSetLoyaltyConfirmVolume> RETURNSet { get; set; }

	}

	public class DAOLoyaltyConfirmVolume{
		public LoyaltyConfirmVolume d { get; set; }

	}
}
