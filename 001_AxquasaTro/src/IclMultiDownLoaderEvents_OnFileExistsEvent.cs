/*
 * Passes the downloader's file-exists arguments to event handlers through a single public field.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnFileExistsEvent
	{
		public quasaTro.IclOnFileExistsArgs args;
		public IclMultiDownLoaderEvents_OnFileExistsEvent(quasaTro.IclOnFileExistsArgs args)
		{
			this.args = args;
		}
	}
}
