/*
 * Loads the grid state saved in the session under the program name, overwrites its order, filters,
 * page size and page from the current values, then saves it again under the same key.
 */
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
   {
      protected void S192( )
      {
         /* 'INITIALIZE GRIDSTATE' Routine */
         AV10GridState.FromXml(AV50Session.Get(AV225Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Clearing first means the saved filters hold only what S212 adds.
         AV10GridState.gxTpr_Filtervalues.Clear();
         /* Execute user subroutine: 'SETFILTERVALUES' */
         S212 ();
         // If S212 sets returnInSub, page size and page are not updated and nothing is saved.
         if (returnInSub) return;
         // Page size is stored as a ten-character string with no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV225Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }
   }
}
