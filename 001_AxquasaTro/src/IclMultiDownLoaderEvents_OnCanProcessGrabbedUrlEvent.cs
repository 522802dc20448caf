/*
 * Passes the downloader's can-process-URL arguments for a grabbed URL to handlers. The
 * process-next-URL event uses the same argument type.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEvent
	{
		public quasaTro.IclOnCanProcessUrlArgs args;
		public IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEvent(quasaTro.IclOnCanProcessUrlArgs args)
		{
			this.args = args;
		}
	}
}
