/*
 * Filters the leads in a DAOLead into an observable collection by a group key fixed at
 * construction. The constructor stores the key and creates an empty collection. getLeadsCollection
 * walks the input list in order and tests each row's status code against the code set for that
 * key. For each matching row it adds a new Lead built from that row's values. Because the
 * collection lives on the instance, repeated calls keep appending to it.
 */
using System;
using System.Collections.ObjectModel;

namespace ContractorApp
{
   public class MDAOLead
    {
        /// <summary>
        /// Created once in the constructor and returned by getLeadsCollection; calling that method
        /// twice adds every match again, so use a new MDAOLead per list.
        /// </summary>
        ObservableCollection<Lead> leadList;
        /// <summary>
        /// Group key: "IP", "WIP" or "CS" each select a code set; any other value makes
        /// getLeadsCollection return an empty collection, and null throws on the first row.
        /// </summary>
        string status = "";
        public MDAOLead(string status)
        {
            this.leadList= new ObservableCollection<Lead>();
            this.status = status;
        }
        /// <summary>
        /// Reads lsList.data by index and keeps input order; for example, with key "WIP" and rows
        /// E0002, E0001, E0017, the result holds the first and third rows. A null lsList or null
        /// data list throws.
        /// </summary>
        public ObservableCollection<Lead> getLeadsCollection(DAOLead lsList)
        {
            for (int i = 0; i < lsList.data.Count; i++)
            {
                // String.Equals here is ordinal and case-sensitive, so only the exact keys match;
                // only one of the three branches can run per instance.
                if(status.Equals("IP"))
                {
                    // A row whose status is null throws NullReferenceException here and in the
                    // other two branches.
                    if (lsList.data[i].status.Equals("E0001") || lsList.data[i].status.Equals("E0012") || lsList.data[i].status.Equals("E0014"))
                    {
                        Lead lead = new Lead();
                        lead.client = lsList.data[i].client;
                        lead.s_AREA = lsList.data[i].s_AREA;
                        lead.contractor_BP = lsList.data[i].contractor_BP;
                        lead.customer_BP = lsList.data[i].customer_BP;
                        lead.cust_PIN = lsList.data[i].cust_PIN;
                        lead.txn_ID = lsList.data[i].txn_ID;
                        lead.customer_PH = lsList.data[i].customer_PH;
                        lead.cust_CITY = lsList.data[i].cust_CITY;
                        lead.rating = lsList.data[i].rating;
                        lead.s_TYPE = lsList.data[i].s_TYPE;
                        lead.status = lsList.data[i].status;
                        lead.status_DESC = lsList.data[i].status_DESC;
                        lead.s_BUDGET = lsList.data[i].s_BUDGET;
                        lead.img_URL = lsList.data[i].img_URL;
                        lead.fname = lsList.data[i].fname;
                        lead.change_DATE = lsList.data[i].change_DATE;
                        lead.create_DATE = lsList.data[i].create_DATE;
                        leadList.Add(lead);
                    }
                }
                if(status.Equals("WIP"))
                {
                    // Codes for the WIP key; they overlap neither of the other two sets.
                    if (lsList.data[i].status.Equals("E0002") || lsList.data[i].status.Equals("E0017"))
                    {
                        Lead lead = new Lead();
                        lead.client = lsList.data[i].client;
                        lead.s_AREA = lsList.data[i].s_AREA;
                        lead.contractor_BP = lsList.data[i].contractor_BP;
                        lead.customer_BP = lsList.data[i].customer_BP;
                        lead.cust_PIN = lsList.data[i].cust_PIN;
                        lead.txn_ID = lsList.data[i].txn_ID;
                        lead.customer_PH = lsList.data[i].customer_PH;
                        lead.cust_CITY = lsList.data[i].cust_CITY;
                        lead.rating = lsList.data[i].rating;
                        lead.status = lsList.data[i].status;
                        lead.s_TYPE = lsList.data[i].s_TYPE;
                        lead.status_DESC = lsList.data[i].status_DESC;
                        lead.s_BUDGET = lsList.data[i].s_BUDGET;
                        lead.img_URL = lsList.data[i].img_URL;
                        lead.fname = lsList.data[i].fname;
                        lead.change_DATE = lsList.data[i].change_DATE;
                        lead.create_DATE = lsList.data[i].create_DATE;
                        leadList.Add(lead);
                    }
                }
                if(status.Equals("CS"))
                {
                    // E0014 is also in the IP set, so such a row appears under both keys; the
                    // other four codes belong only here.
                    if (lsList.data[i].status.Equals("E0016") || lsList.data[i].status.Equals("E0019") || lsList.data[i].status.Equals("E0020")|| lsList.data[i].status.Equals("E0014")|| lsList.data[i].status.Equals("E0023"))
                    {
                        Lead lead = new Lead();
                        lead.client = lsList.data[i].client;
                        lead.s_AREA = lsList.data[i].s_AREA;
                        lead.contractor_BP = lsList.data[i].contractor_BP;
                        lead.customer_BP = lsList.data[i].customer_BP;
                        lead.cust_PIN = lsList.data[i].cust_PIN;
                        lead.txn_ID = lsList.data[i].txn_ID;
                        lead.customer_PH = lsList.data[i].customer_PH;
                        lead.cust_CITY = lsList.data[i].cust_CITY;
                        lead.rating = lsList.data[i].rating;
                        lead.status = lsList.data[i].status;
                        lead.s_TYPE = lsList.data[i].s_TYPE;
                        lead.status_DESC = lsList.data[i].status_DESC;
                        lead.s_BUDGET = lsList.data[i].s_BUDGET;
                        lead.img_URL = lsList.data[i].img_URL;
                        lead.fname = lsList.data[i].fname;
                        lead.change_DATE = lsList.data[i].change_DATE;
                        lead.create_DATE = lsList.data[i].create_DATE;
                        leadList.Add(lead);
                    }
                }
            }
            // Returns the instance's own collection, not a copy, so later calls change what the
            // caller already holds.
            return leadList;
        }
    }
}
