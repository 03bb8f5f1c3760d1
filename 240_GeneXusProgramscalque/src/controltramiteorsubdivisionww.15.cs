/*
 * Loads the grid state saved in session under this program's name, replaces its ordering, filters,
 * page size and current page with the screen's current values, then saves it back under the same
 * key.
 */
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Management;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void S192( )
      {
         /* 'INITIALIZE THE GRIDSTATE' Routine */
         ((GeneXus.Utils.GxUserType)(AV10GridState)).FromXml( AV59Session.Get(AV254Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Old filter values are dropped first, so only those added afterwards are kept.
         AV10GridState.gxTpr_Filtervalues.Clear();
         S212 ();
         // If S212 sets returnInSub, this routine stops and paging and the save are skipped.
         if (returnInSub) return;
         // The row count is stored as text of width 10 with no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new wwpbaseobjects.savegridstate(context ).execute(  AV254Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }
   }
}
