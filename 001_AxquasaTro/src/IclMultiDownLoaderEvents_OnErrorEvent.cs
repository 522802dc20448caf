/*
 * Carries the downloader's error report: the affected internet item, the error text and the
 * numeric error code, each stored as given.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnErrorEvent
	{
		public quasaTro.IclInternetItem item;
		public string error;
		public int errorCode;
		public IclMultiDownLoaderEvents_OnErrorEvent(quasaTro.IclInternetItem item, string error, int errorCode)
		{
			this.item = item;
			this.error = error;
			this.errorCode = errorCode;
		}
	}
}
