/*
 * Extends the session-state page class personaspromptprompt, built on GXDataArea, with one
 * override that reports Ajax event support.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class personaspromptprompt : GXDataArea ,
										System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and returns a constant true, so the answer never varies by request or
		/// state.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

	}
}
