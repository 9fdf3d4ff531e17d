namespace ContractorApp.Screens.Cognex
{
	/// <summary>
	/// One code read by the scanner, as ScannerControl.ResultReceived reports it.
	/// </summary>
	public class ScannedResult
	{
		public string ResultCode { get; set; }
	}
}
