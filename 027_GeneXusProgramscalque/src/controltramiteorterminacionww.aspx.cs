/*
 * Emits hidden form fields holding the grid's internal name and the program name, each paired with
 * a signed token, and works out how many pages the grid spans from its record count and page size.
 */
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Security;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Programs;
using System.Security.Principal;
using GeneXus.Metadata;


namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, IRequiresSessionState
   {
      protected void send_integrity_lvl_hashes822( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV123Grid_InternalName);
         // The token is computed over the trimmed, formatted value, so it matches the plain field
         // written just above.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV123Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV334Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV334Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // This also caches the count in GRID_nRecordCount as a side effect.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
         {
            // With an exact fit, such as 20 records at 10 per page, this returns 2. Zero records
            // also lands here and returns 0.
            return (int)((int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         // A partial last page adds one: 25 records at 10 per page gives Int(2.5)=2, plus 1, so 3.
         return (int)((int)((NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1));
      }

   }

}
