/*
 * Rebuilds the grid state read from the session under the program name plus "GridState", updating
 * its sort order, filters, page size and current page, then writes it back under the same key.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S192( )
      {
         AV10GridState.FromXml(AV61Session.Get(AV368Pgmname+"GridState"), null, "WWPGridState", "Synobex");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filter values are cleared before S212 runs, so filters from the stored state don't
         // carry over into the saved one.
         AV10GridState.gxTpr_Filtervalues.Clear();
         S212 ();
         // If S212 sets returnInSub, the method stops here and the state is not saved.
         if (returnInSub) return;
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new wwpbaseobjects.savegridstate(context ).execute(  AV368Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Synobex"));
      }
   }
}
