/*
 * Pairs the internet item with the URL components from the downloader's URL-parsing event, both
 * stored as passed in.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnUrlParsingEvent
	{
		public quasaTro.IclInternetItem item;
		public quasaTro.IclUrlComponents uRLComponents;
		public IclMultiDownLoaderEvents_OnUrlParsingEvent(quasaTro.IclInternetItem item, quasaTro.IclUrlComponents uRLComponents)
		{
			this.item = item;
			this.uRLComponents = uRLComponents;
		}
	}
}
