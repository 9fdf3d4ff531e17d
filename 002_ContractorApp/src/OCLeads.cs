/*
 * Copies each Leads record from a DAOLeads response, field by field, into an ObservableCollection
 * and returns that collection.
 */
using System.Collections.ObjectModel;

namespace ContractorApp
{
    public class OCLeads
    {
        /// <summary>
        /// Created once per instance and never cleared, so every getLeadsCollection call appends to
        /// it. For example, two calls with a three-lead response return the same collection holding
        /// six items.
        /// </summary>
        ObservableCollection<Leads> leadlist;
        public OCLeads()
        {
            leadlist = new ObservableCollection<Leads>();
        }
        /// <summary>
        /// Each output item is a new Leads object, so the collection does not share objects with
        /// the response. A null data list throws at Count.
        /// </summary>
        public ObservableCollection<Leads> getLeadsCollection(DAOLeads lsList)
        {
            for (int a = 0; a < lsList.data.Count; a++)
            {
                Leads lsObj = new Leads();
                lsObj.conractor_fname = lsList.data[a].conractor_fname;
                lsObj.contractor_bp = lsList.data[a].contractor_bp;
                lsObj.contractor_city = lsList.data[a].contractor_city;
                lsObj.contractor_lname = lsList.data[a].contractor_lname;
                lsObj.contractor_pincode = lsList.data[a].contractor_pincode;
                lsObj.contractor_telnumber = lsList.data[a].contractor_telnumber;
                lsObj.created_at = lsList.data[a].created_at;
                lsObj.created_by = lsList.data[a].created_by;
                lsObj.customer_bp = lsList.data[a].customer_bp;
                lsObj.customer_city = lsList.data[a].customer_city;
                lsObj.customer_fname = lsList.data[a].customer_fname;
                lsObj.customer_lname = lsList.data[a].customer_lname;
                lsObj.customer_postalcode = lsList.data[a].customer_postalcode;
                lsObj.customer_telnumber = lsList.data[a].customer_telnumber;
                lsObj.description = lsList.data[a].description;
                lsObj.objectid = lsList.data[a].objectid;
                lsObj.postingdate = lsList.data[a].postingdate;
                lsObj.processtype = lsList.data[a].processtype;
                leadlist.Add(lsObj);
            }
            return leadlist;
        }
        
    }
}
