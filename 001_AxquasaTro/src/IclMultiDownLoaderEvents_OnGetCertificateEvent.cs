/*
 * Pairs the internet item with the arguments of the downloader's get-certificate event, both
 * stored as passed in.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnGetCertificateEvent
	{
		public quasaTro.IclInternetItem item;
		public quasaTro.IclGetCertificateEventArgs args;
		public IclMultiDownLoaderEvents_OnGetCertificateEvent(quasaTro.IclInternetItem item, quasaTro.IclGetCertificateEventArgs args)
		{
			this.item = item;
			this.args = args;
		}
	}
}
