/*
 * Passes the internet item reported by the downloader's changed event to event handlers.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnChangedEvent
	{
		public quasaTro.IclInternetItem item;
		public IclMultiDownLoaderEvents_OnChangedEvent(quasaTro.IclInternetItem item)
		{
			this.item = item;
		}
	}
}
