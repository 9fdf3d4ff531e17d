/*
 * Gift redemption history. DAOLoyaltyGiftCards holds a giftHistory list, and each entry records
 * the contractor, the gift's code, name, type and status, the points consumed, the rupee value,
 * the quarter, redemption and transaction numbers, and audit timestamps, all as strings.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
	public class LoyaltyGiftCardsGiftCard{
		public string amount { get; set; }

		public string giftCardNumber { get; set; }

	}

	public class LoyaltyGiftCardsGiftHistory{
		public string contractor { get; set; }

		public string createdOn { get; set; }

		/// <summary>
		/// Card numbers and values appear twice: here as two separate string lists, and below as
		/// paired entries in giftCards.
		/// </summary>
		public List<string> giftCardNoList { get; set; }

		public List<string> giftCardValueList { get; set; }

		public List<LoyaltyGiftCardsGiftCard> giftCards { get; set; }

		public string giftCode { get; set; }

		public string giftDesc { get; set; }

		public string giftName { get; set; }

		public string giftStatus { get; set; }

		public string giftType { get; set; }

		public string modifiedBy { get; set; }

		public string modifiedOn { get; set; }

		public string ptsConsumed { get; set; }

		public string quarter { get; set; }

		public string redemptionDate { get; set; }

		public string redemptionTxnNo { get; set; }

		public string rsValue { get; set; }

		public string status { get; set; }

		public string txNo { get; set; }

	}

	public class DAOLoyaltyGiftCards
	{
		public List<LoyaltyGiftCardsGiftHistory> giftHistory { get; set; }
	}
}
