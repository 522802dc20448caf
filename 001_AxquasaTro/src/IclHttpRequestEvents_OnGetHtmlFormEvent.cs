/*
 * Wraps the HTTP request control's get-HTML-form arguments in one public field for event handlers.
 */
using System.Windows.Forms;

namespace AxquasaTro
{
	public class IclHttpRequestEvents_OnGetHtmlFormEvent
	{
		public quasaTro.IclGetHtmlFormEventArgs args;
		public IclHttpRequestEvents_OnGetHtmlFormEvent(quasaTro.IclGetHtmlFormEventArgs args)
		{
			this.args = args;
		}
	}
}
