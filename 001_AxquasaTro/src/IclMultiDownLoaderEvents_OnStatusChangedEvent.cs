/*
 * Pairs the internet item with the process status value carried by the downloader's status-changed
 * event.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnStatusChangedEvent
	{
		public quasaTro.IclInternetItem item;
		public quasaTro.EclProcessStatus status;
		public IclMultiDownLoaderEvents_OnStatusChangedEvent(quasaTro.IclInternetItem item, quasaTro.EclProcessStatus status)
		{
			this.item = item;
			this.status = status;
		}
	}
}
