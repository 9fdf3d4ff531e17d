/*
 * Data shapes for a barcode service reply: a status, a message and a list of entries, each pairing
 * contractor_BP with points, all held as strings.
 */
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
    public class BarcodeServiceResponse
    {


        public string contractor_BP { get; set; }
        public string points { get; set; }

    }

    public class DAOBarcodeServiceResponse
    {
        public string status { get; set; }
        public string message { get; set; }
        public List<BarcodeServiceResponse> data { get; set; }

    }
}
