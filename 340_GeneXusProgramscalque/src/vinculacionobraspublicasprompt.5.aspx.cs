/*
 * Extends the partial prompt data-area class with an override that reports Ajax event support.
 */
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class vinculacionobraspublicasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Callbacks handling
		override public bool SupportAjaxEvent()
		{
			// The answer is fixed: true on every call, with no state checked.
			return true;
		}
		#endregion
	}
}
