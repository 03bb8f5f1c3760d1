/*
 * Writes the grid's current ordering, paging and filter state back into the grid state stored in
 * the session, so a later request can restore it.
 */
using System.Web.UI;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Onvio.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using GeneXus.Programs.wwpbaseobjects;
using GxEncryptionKey;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S192( )
      {
         // Loading the state saved under the same key that is written at the end means any fields
         // not reset here keep their stored values.
         AV10GridState.FromXml(AV58Session.Get(AV339Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Old filter values are dropped before S212 runs, so none from the loaded state reach the
         // saved copy.
         AV10GridState.gxTpr_Filtervalues.Clear();
         S212 ();
         // If S212 sets returnInSub, the method stops here and nothing is saved.
         if (returnInSub) return;
         // The page size is stored as text: subGrid_Rows is formatted to a 10-character width with
         // no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new wwpbaseobjects.savegridstate(context ).execute(  AV339Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }
   }

}
