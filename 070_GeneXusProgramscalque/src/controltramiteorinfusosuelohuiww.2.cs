/*
 * Publishes the program name as a hidden field with a signed hash, and works out how many grid
 * pages the record count needs at the current page size.
 */
using System.Drawing.Imaging ;
using GeneXus.DataAccess ;
using GeneXus.Procedure ;
using GeneXus.Messages;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization ;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesGQ2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV323Pgmname));
         // The token is built from the same right-trimmed name as the field above, so the two
         // values line up.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV323Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When records divide evenly the quotient is the page count, so zero records gives zero
         // pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(decimal)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         // A partial last page adds one: 25 records at 10 per page truncates to 2, giving 3.
         return (int)(NumberUtil.Int( (long)(decimal)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1);
      }

   }

}
