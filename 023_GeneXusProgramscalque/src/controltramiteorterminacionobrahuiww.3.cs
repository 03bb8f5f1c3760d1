/*
 * Writes the program name as a hidden field with a signed hash, and computes how many grid pages
 * the record count fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using Object = GeneXus.Programs.calque.controltramiteorterminacionobrahuiww;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesLW2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV229Pgmname));
         // The companion field carries a signed token of the same trimmed value.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV229Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Stores the count in a field, so the grid keeps it after this call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }

   }

}
