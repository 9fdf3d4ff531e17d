/*
 * Defines the visualization record and its response envelope, plus OCVisualization, which turns a
 * response into an ObservableCollection with display-ready text. Each source record is copied into
 * a new Visualization. Its status and forwarded values are then rewritten for display, and
 * isVisible is derived from the status.
 */
using System.Net.Http;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ContractorApp
{
    public class Visualization
    {
        public string oppid { get; set; }
        public string type { get; set; }
        public string category { get; set; }
        public string status { get; set; }
        public string created_at { get; set; }
        public string reject_reason { get; set; }
        public string created_by { get; set; }
        public string imageid { get; set; }
        public string docketNumber { get; set; }
        public string courierdate { get; set; }
        public string couriercompanyname { get; set; }
        public string customer_name { get; set; }
        public string customer_mobno { get; set; }
        public string forwarded { get; set; }

        /// <summary>
        /// Not filled from the server data; OCVisualization sets it to true only for the statuses
        /// that it maps to Completed.
        /// </summary>
        public bool isVisible { get; set; }
    }
    public class DAOVisualization
    {
        public string status { get; set; }
        public string message { get; set; }
        public List<Visualization> data { get; set; }
    }

    public class OCVisualization
    {
        /// <summary>
        /// Created once in the constructor and never cleared, so repeated getLeadsCollection calls
        /// on one instance append to the same collection and return it again.
        /// </summary>
        ObservableCollection<Visualization> visualizationlist;
        public OCVisualization()
        {
            visualizationlist = new ObservableCollection<Visualization>();
        }
        public ObservableCollection<Visualization> getLeadsCollection(DAOVisualization lsList)
        {
            for (int a = 0; a < lsList.data.Count; a++)
            {
                Visualization lsObj = new Visualization();
                lsObj.category = lsList.data[a].category;
                lsObj.couriercompanyname = lsList.data[a].couriercompanyname;
                lsObj.courierdate = lsList.data[a].courierdate;
                lsObj.created_at = lsList.data[a].created_at;
                lsObj.created_by = lsList.data[a].created_by;
                lsObj.customer_mobno = lsList.data[a].customer_mobno;
                lsObj.customer_name = lsList.data[a].customer_name;
                lsObj.docketNumber = lsList.data[a].docketNumber;
                lsObj.imageid = lsList.data[a].imageid;
                lsObj.oppid = lsList.data[a].oppid;
                lsObj.reject_reason = lsList.data[a].reject_reason;

                // Two server statuses both display as Completed: a record with 'Sending Email'
                // becomes status 'Completed' with isVisible true, while any other value, null
                // included, is copied unchanged with isVisible false.
                if (lsList.data[a].status == "Sending Email" || lsList.data[a].status == "PrintAndDispatch_task_Completed")
                {
                    lsObj.status = "Completed";
                    lsObj.isVisible = true;
                }
                else
                {
                    lsObj.status = lsList.data[a].status;
                    lsObj.isVisible = false;
                }

                lsObj.type = lsList.data[a].type;

                // Only the exact string 'Y' counts, so 'y', null or any other value gives 'Not
                // Forwarded'.
                if (lsList.data[a].forwarded == "Y")
                {
                    lsObj.forwarded = "Forwarded";
                }
                else
                {
                    lsObj.forwarded = "Not Forwarded";
                }

                visualizationlist.Add(lsObj);
            }
            return visualizationlist;
        }

    }
}
