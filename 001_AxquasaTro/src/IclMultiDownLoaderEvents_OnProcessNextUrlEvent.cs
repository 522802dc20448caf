/*
 * Passes the can-process-URL arguments of the downloader's process-next-URL event to handlers in
 * one field.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclMultiDownLoaderEvents_OnProcessNextUrlEvent
	{
		public quasaTro.IclOnCanProcessUrlArgs args;
		public IclMultiDownLoaderEvents_OnProcessNextUrlEvent(quasaTro.IclOnCanProcessUrlArgs args)
		{
			this.args = args;
		}
	}
}
