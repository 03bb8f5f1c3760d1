/*
 * Adds an override to this web component's partial class that reports Ajax event support; the
 * IRequiresSessionState marker also gives the component ASP.NET session access.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Mime;
using GeneXus.HttpHandler;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns a constant true, whatever the request or component state.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
