/*
 * Extends this partial web component class so that it reports Ajax event support as enabled.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;


namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns a constant, so every instance answers true regardless of request or state.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
