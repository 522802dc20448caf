/*
 * Holds the data-stream arguments of the HTTP request control's load-data event for event
 * handlers.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclHttpRequestEvents_OnLoadDataEvent
	{
		public quasaTro.IclGetDataStreamEventArgs args;
		public IclHttpRequestEvents_OnLoadDataEvent(quasaTro.IclGetDataStreamEventArgs args)
		{
			this.args = args;
		}
	}
}
