/*
 * Reads the grid state stored in session under the program name plus "GridState", overwrites its
 * ordering, filters, page size and current page with this page's values, and saves it back under
 * the same key.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, IRequiresSessionState
   {
      protected void S192( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV10GridState.FromXml(AV54Session.Get(AV226Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filter values are emptied before S212 runs, so the saved state holds only filters
         // present afterward.
         AV10GridState.gxTpr_Filtervalues.Clear();
         /* Execute user subroutine: 'USEROPTIONALSTART' */
         S212 ();
         // When S212 sets returnInSub, nothing is saved.
         if (returnInSub) return;
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new wwpbaseobjects.savegridstate(context ).execute(  AV226Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

   }

}
