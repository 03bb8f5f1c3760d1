/*
 * Writes the program name into the page as a hidden field with a signed hash, and derives how many
 * grid pages the current record count fills at the configured page size.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosueloww : GXDataArea, IRequiresSessionState
   {
      protected void send_integrity_lvl_hashes8Y2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV339Pgmname));
         // The token is computed over the same right-trimmed name as the hidden value above, so
         // the pair matches.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV339Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Exact division returns the quotient; otherwise the partial last page adds one, e.g. 25
         // records at 10 per page gives 2+1=3.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)((NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1));
      }
   }
}
