/*
 * Two plain data holders keep summary rows per dealer, year and month, mostly as strings.
 * ClsCNSummary also turns its numeric month string into an English month name for display.
 */
using System;

namespace ContractorApp.Model
{
    public class Summary
    {
        public string dealer { get; set; }
        public string year { get; set; }
        public string month { get; set; }
        public string cn_AMOUNT { get; set; }
        public string cn_STATUS { get; set; }
        /// <summary>
        /// The only numeric field here; every other value is kept as a string.
        /// </summary>
        public double zbarcode_VALUE { get; set; }
        public string count { get; set; }
        public string handling_CHARGE { get; set; }


    }
    public class ClsCNSummary
    {
        public string dealer { get; set; }
        public string year { get; set; }
        public string month { get; set; }
        public string cn_AMOUNT { get; set; }
        public string cn_STATUS { get; set; }
        public string cash_PAID { get; set; }

        public string MonthName
        {
            get
            {

                // A null or empty month skips every comparison and yields an empty string.
                if (!string.IsNullOrEmpty(month))
                {
                    // These are exact string matches, so "01" or " 1" falls through to the empty
                    // result, while "10" returns "October".
                    if (month.Equals("1"))
                        return "January";
                    else if (month.Equals("2"))
                        return "February";
                    else if (month.Equals("3"))
                        return "March";
                    else if (month.Equals("4"))
                        return "April";
                    else if (month.Equals("5"))
                        return "May";
                    else if (month.Equals("6"))
                        return "June";
                    else if (month.Equals("7"))
                        return "July";
                    else if (month.Equals("8"))
                        return "August";
                    else if (month.Equals("9"))
                        return "September";
                    else if (month.Equals("10"))
                        return "October";
                    else if (month.Equals("11"))
                        return "November";
                    else if (month.Equals("12"))
                        return "December";

                }

                return "";
            }
        }

    }
}
