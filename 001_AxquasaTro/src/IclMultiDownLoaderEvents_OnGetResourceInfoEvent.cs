/*
 * Pairs the internet item with the resource information reported by the downloader's
 * get-resource-info event, both stored as passed in.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnGetResourceInfoEvent
	{
		public quasaTro.IclInternetItem item;
		public quasaTro.IclResourceInfo resourceInfo;
		public IclMultiDownLoaderEvents_OnGetResourceInfoEvent(quasaTro.IclInternetItem item, quasaTro.IclResourceInfo resourceInfo)
		{
			this.item = item;
			this.resourceInfo = resourceInfo;
		}
	}
}
