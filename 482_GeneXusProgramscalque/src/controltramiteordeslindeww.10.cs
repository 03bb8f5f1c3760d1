/*
 * Saves the grid's ordering, paging and filters as XML under the program's GridState key, starting
 * from the state already stored in the session so its other fields carry over.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteordeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S192( )
      {
         AV10GridState.FromXml(AV58Session.Get(AV268Pgmname+"GridState"), null, "WWPGridState", "Calque");
         ((SdtWWPGridState)AV10GridState).gxTpr_Orderedby = (short)(AV13OrderedBy);
         ((SdtWWPGridState)AV10GridState).gxTpr_Ordereddsc = (bool)(AV14OrderedDsc);
         ((SdtWWPGridState)AV10GridState).gxTpr_Filtervalues.Clear();
         // Runs after the filter values are cleared, so it starts from an empty filter list.
         S212 ();
         // If S212 sets returnInSub, paging is not written and nothing is saved.
         if (returnInSub) return;
         ((SdtWWPGridState)AV10GridState).gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         ((SdtWWPGridState)AV10GridState).gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Uses the same key as the read above.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV268Pgmname+"GridState", ((SdtWWPGridState)AV10GridState).ToXml(false, true, "WWPGridState", "Calque")) ;
      }

   }

}
