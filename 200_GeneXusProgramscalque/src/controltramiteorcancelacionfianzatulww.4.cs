/*
 * Writes hidden form fields for the program name and the numeric screen id, each paired with a
 * signed token built from its formatted value, and computes the grid's page count from its record
 * count and page size.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesVB2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV225Pgmname));
         // The token is computed from the right-trimmed formatted name, so it matches the trimmed
         // value written on the line above.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV225Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79IdPantallaNumerico), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vIDPANTALLANUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV79IdPantallaNumerico), "ZZZ9"), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count is kept in the GRID_nRecordCount field and then divided by the page size.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When the count divides evenly there is no partial page: 20 records at 10 per page give
         // 2 pages, and 0 records give 0 pages.
         if ( (((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0) )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // A remainder adds one partial page: 25 records at 10 per page give Int(2.5) = 2, plus 1,
         // so 3 pages.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }

   }

}
