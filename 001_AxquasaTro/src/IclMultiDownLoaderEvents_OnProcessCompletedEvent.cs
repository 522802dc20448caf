/*
 * Passes the internet item from the downloader's process-completed event to event handlers through
 * a single public field.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnProcessCompletedEvent
	{
		public quasaTro.IclInternetItem item;
		public IclMultiDownLoaderEvents_OnProcessCompletedEvent(quasaTro.IclInternetItem item)
		{
			this.item = item;
		}
	}
}
