/*
 * Writes the program name as a hidden field with a signed token, and computes the grid's page
 * count from its record count and page size.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Web;
using GeneXus.XML;
using System.Web.Security;
using System.Security.Principal;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesQO2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV214Pgmname));
         // The token signs the same trimmed name that the field above carries.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV214Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count is kept in GRID_nRecordCount for later reads.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(decimal)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // A partial last page adds one: 25 records at 10 per page gives Int(2.5)=2, so 3 pages,
         // while 20 records returns exactly 2 above.
         return (int)(NumberUtil.Int( (long)(decimal)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

   }

}
