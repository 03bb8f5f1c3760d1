/*
 * Declares part of a page class that derives from GXDataArea, requests read-write ASP.NET session
 * state through the marker interface, and reports Ajax event support.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Base;
using GeneXus.Data;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Always returns true, with no condition on request or state.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true;
		}
	}
}
