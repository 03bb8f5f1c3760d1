/*
 * Part of a web grid page class: it writes the grid's internal name and program name into hidden
 * fields, each paired with a signed token, and works out how many pages the grid's records fill.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using System.Xml.Xsl;
using GeneXus.XML;
using GeneXus.Json;
namespace GeneXus.Programs.landador {
	public partial class tramitecitapatternww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesU82( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV109Grid_InternalName);
         // Each value goes out twice: as is, and as a signed token over its right-trimmed,
         // formatted form.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV109Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV178Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV178Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The record count is also kept in the GRID_nRecordCount field, not only used here.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Rounds up: 25 records at 10 per page leaves remainder 5, so 2.5 truncates to 2, plus 1
         // gives 3; 20 records gives exactly 2, and 0 records gives 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))+1));
      }
   }
}
