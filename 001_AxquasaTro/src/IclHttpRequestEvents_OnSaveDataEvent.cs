/*
 * Holds the data-stream arguments of the save-data event, in the same form as the load-data
 * wrapper.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclHttpRequestEvents_OnSaveDataEvent
	{
		public quasaTro.IclGetDataStreamEventArgs args;
		public IclHttpRequestEvents_OnSaveDataEvent(quasaTro.IclGetDataStreamEventArgs args)
		{
			this.args = args;
		}
	}
}
