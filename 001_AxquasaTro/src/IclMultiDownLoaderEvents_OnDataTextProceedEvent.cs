/*
 * Bundles the download item and its read-only strings from the data-text-proceed event into public
 * fields for event handlers.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnDataTextProceedEvent
	{
		public quasaTro.IclDownloadItem item;
		public quasaTro.IclReadonlyStrings text;
		public IclMultiDownLoaderEvents_OnDataTextProceedEvent(quasaTro.IclDownloadItem item, quasaTro.IclReadonlyStrings text)
		{
			this.item = item;
			this.text = text;
		}
	}
}
