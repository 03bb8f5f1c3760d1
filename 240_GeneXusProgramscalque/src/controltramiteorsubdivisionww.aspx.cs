/*
 * Writes the program name into a hidden form field with a signed hash, and works out how many grid
 * pages the current record count needs at the current page size.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashes8N2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV254Pgmname));
         // The token is signed over the trimmed, formatted name, so a posted-back value that was
         // altered no longer matches its hash.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV254Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Pages are a whole division when records fill pages evenly, otherwise one more: 20
         // records at 10 per page gives 2, 25 gives 3, and 0 records gives 0.
         if ( (decimal)(GRID_nRecordCount % (decimal)(subGrid_fnc_Recordsperpage( ))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1) ;
      }
   }
}
