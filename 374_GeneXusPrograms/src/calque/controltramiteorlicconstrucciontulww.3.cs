/*
 * Writes the program name into a hidden page field with a signed token, and works out how many
 * grid pages the records fill, rounding up.
 */
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesAL2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV368Pgmname));
         // The token is signed over the same trimmed, formatted program name sent in the field
         // above.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV368Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count is also kept in the GRID_nRecordCount field, not only used here.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // An exact multiple needs no extra page: 40 records at 10 per page gives 4, 45 gives
         // 4+1=5, and 0 records gives 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }

}
