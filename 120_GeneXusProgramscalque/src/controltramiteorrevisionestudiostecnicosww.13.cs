/*
 * Reloads this program's grid state from the session, sets the current sort order, page size and
 * page on it, and saves it back under the same key, stopping early if the called routine requests
 * a return.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S192( )
      {
         /* 'INICIO_OPCIONES_GRID' Routine */
         AV10GridState.FromXml(AV119Session.Get(AV214Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filter values read from the session are dropped here, so only values added afterward
         // are kept.
         AV10GridState.gxTpr_Filtervalues.Clear();
         /* Execute user subroutine: 'CARGA_LISTADO_OPCIONES' */
         S212 ();
         // When the called routine signals a return, this routine exits too, and the grid state is
         // not saved.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The page size is stored as text with up to 10 digits and no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new wwpbaseobjects.savegridstate(context ).execute( AV214Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

   }

}
