/*
 * Bundles the three values of the downloader's data-item-proceed event into public fields: the
 * internet item, its resource information and a resource state item. Each is stored exactly as it
 * was passed in.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnDataItemProceedEvent
	{
		public quasaTro.IclInternetItem item;
		public quasaTro.IclResourceInfo resourceInfo;
		public quasaTro.IclResourceStateItem stateItem;
		public IclMultiDownLoaderEvents_OnDataItemProceedEvent(quasaTro.IclInternetItem item, quasaTro.IclResourceInfo resourceInfo, quasaTro.IclResourceStateItem stateItem)
		{
			this.item = item;
			this.resourceInfo = resourceInfo;
			this.stateItem = stateItem;
		}
	}
}
