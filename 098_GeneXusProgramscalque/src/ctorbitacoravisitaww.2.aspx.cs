/*
 * Takes the grid state kept in session under the program name plus "GridState", overwrites its
 * order, filters, page size and current page with the page's live values, and stores it back
 * through savegridstate under the same key.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Themes;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S192( )
      {
         /* 'LOADGRIDSTATEFROMSESSION' Routine */
         AV10GridState.FromXml(AV55Session.Get(AV260Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Old filter values are cleared first, so the saved state holds only what S212 adds next.
         AV10GridState.gxTpr_Filtervalues.Clear();
         S212 ();
         // If S212 sets returnInSub, the routine stops here and nothing is saved.
         if (returnInSub) return;
         // The row count is stored as text with width 10 and no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage());
         new savegridstate(context ).execute(  AV260Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque") );
      }

   }
}
