/*
 * Callback that receives a scan's symbology and code and returns a Task, so the caller can await
 * its handling.
 */
using System.Threading.Tasks;

namespace ContractorApp.Interface
{
	public interface IScannerDelegate
	{
		Task DidScan (string symbology, string code);
	}
}
