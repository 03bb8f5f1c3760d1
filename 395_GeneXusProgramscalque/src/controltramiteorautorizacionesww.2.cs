/*
 * Writes hidden form fields for the grid's internal name, the program name and the current row's
 * two ids, each paired with a signed token, and works out how many grid pages the record count
 * fills.
 */
using GeneXus.Application;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashes6H2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV89Grid_InternalName);
         // The companion field carries a token signed over the right-trimmed formatted value, not
         // the raw variable.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV89Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV322Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV322Pgmname, "")), context));
         // The row index suffix gives every grid row its own field, and the id is formatted as
         // "ZZZZZZZ9" before signing.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID_" + sGXsfl_371_idx, GetSecureSignedToken( sGXsfl_371_idx, context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORPANTALLAID_" + sGXsfl_371_idx, GetSecureSignedToken( sGXsfl_371_idx, context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An even split needs no extra page. For example, 20 records at 10 per page gives 2,
         // while 25 records fall through to Int(2.5)+1 = 3. Zero records gives 0.
         if ( (int)(GRID_nRecordCount%(decimal)(subGrid_fnc_Recordsperpage( ))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }

}
