/*
 * Saves the grid's ordering, page size and current page into the grid state stored under this
 * program's name, starting from the stored XML so its other fields are kept.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Security.Principal;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S192( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV54Session.Get(AV306Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV10GridState.gxTpr_Filtervalues.Clear();
         S212( ) ;
         // If the routine just called set returnInSub, the save stops and nothing is written.
         if (returnInSub) return;
         // Page size is stored as a width-10, zero-decimal string, so 10 rows becomes "
         // 10".
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Writes back under the same key read above.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV306Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

   }
}
