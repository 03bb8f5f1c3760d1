/*
 * Reloads the grid state saved in the session under the program name plus "GridState", replaces
 * its ordering, filters, page size and current page, then saves it back through savegridstate.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void S192( )
      {
         AV10GridState.FromXml(AV108Session.Get(AV207Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filters are cleared before S212 runs, so old filter values are dropped; if S212 sets
         // returnInSub, nothing is saved.
         AV10GridState.gxTpr_Filtervalues.Clear();
         S212 ();
         if (returnInSub) return;
         // The row count is stored as text ten characters wide with no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV207Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

   }
}
