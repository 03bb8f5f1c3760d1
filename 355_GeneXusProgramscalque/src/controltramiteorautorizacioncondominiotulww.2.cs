/*
 * Writes two screen variables as hidden form fields, each paired with a signed hash token, and
 * works out how many grid pages the record count fills.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesVS2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV292Pgmname));
         // The token is computed from the same trimmed, formatted value that the field above
         // carries.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV292Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV204IdPantallaNumerico), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vIDPANTALLANUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV204IdPantallaNumerico), "ZZZ9"), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count is also kept in the GRID_nRecordCount field, not just used locally.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // For example, 40 records at 10 per page gives remainder 0 and 4 pages, while 45 records
         // gives 4 plus one partial page, so 5.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }

   }
}
