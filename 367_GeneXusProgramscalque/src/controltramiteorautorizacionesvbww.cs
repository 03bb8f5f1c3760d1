/*
 * Writes hidden page fields holding the program name and each grid row's screen id, each paired
 * with a signed token of its formatted value, and works out how many grid pages the record count
 * fills.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesQ02( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV181Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV181Pgmname, "")), context));
         // The row index in the field name and the token gives each grid row its own field, and
         // the id is formatted with "ZZZZZZZ9" before signing.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORPANTALLAID_"+sGXsfl_316_idx, GetSecureSignedToken( sGXsfl_316_idx, context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An exact division gives the page count directly, and any remainder adds one partial
         // page: 25 records at 10 per page gives 2+1=3, while 20 records gives 2.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }

}
