/*
 * Passes the downloader's extract-URLs arguments to event handlers through a single public field.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnExtractUrlsEvent
	{
		public quasaTro.IclOnExtractUrlsArgs args;
		public IclMultiDownLoaderEvents_OnExtractUrlsEvent(quasaTro.IclOnExtractUrlsArgs args)
		{
			this.args = args;
		}
	}
}
