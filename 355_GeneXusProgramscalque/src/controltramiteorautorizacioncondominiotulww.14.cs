/*
 * Loads the grid state saved in the session under the program name plus "GridState", overwrites
 * its ordering, filters, page size and current page with the screen's current values, and saves it
 * back under the same key.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Search;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      protected void S192( )
      {
         /* 'GETGRIDSTATE' Routine */
         AV10GridState.FromXml(AV47Session.Get(AV292Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filters are cleared first so S212 can add the current ones without keeping stale
         // entries.
         AV10GridState.gxTpr_Filtervalues.Clear();
         /* Execute user subroutine: 'DO GRID STATE VALUES' */
         S212 ();
         // If S212 sets returnInSub, the state is not saved.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new wwpbaseobjects.savegridstate(context ).execute(  AV292Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

	}
}
