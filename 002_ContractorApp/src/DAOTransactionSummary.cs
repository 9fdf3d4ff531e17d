/*
 * Deserialization shapes: a transaction summary row with its status, message and data envelope,
 * plus the share reply whose messagestatus and deliverymessage ShareVisualizationScreen reads
 * after a send.
 */
using System.Net.Http;
using System.Collections.Generic;

namespace ContractorApp
{
    public class TransactionSummary
    {
        public string contractor { get; set; }
        public string category { get; set; }
        public string vol_ty { get; set; }
        public string vol_ly { get; set; }
    }
    public class DAOTransactionSummary
    {
        public string status { get; set; }
        public string message { get; set; }
        public List<TransactionSummary> data { get; set; }
    }

    public class DAOShareVisualization
    {
        public string recipientmailid { get; set; }
        public string foresiteid { get; set; }
        public string deliverymessage { get; set; }
        public string messagestatus { get; set; }
    }
}
