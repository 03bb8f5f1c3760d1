/*
 * Refreshes the grid state kept in the session with the current sort order, filter values, page
 * size and page, then saves it back under the same key.
 */
using System.Drawing.Imaging;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Security.Cryptography.X509Certificates;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, IRequiresSessionState
   {
      protected void S192( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV10GridState.FromXml(AV54Session.Get(AV323Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filters are cleared before S212 fills them again, so values that are no longer set do
         // not carry over.
         AV10GridState.gxTpr_Filtervalues.Clear();
         /* Execute user subroutine: 'LOADGRIDLISTSTATEVALUES' */
         S212 ();
         // If S212 sets returnInSub, the routine stops here and nothing is saved.
         if (returnInSub) return;
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The key matches the one read above, so the next load sees these values.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV323Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }
   }
}
