/*
 * Sends the page name as a hidden field paired with a signed hash token, and works out how many
 * grid pages the current record count fills.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Webpanels;
using GeneXus.XML;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesIV2( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV306Pgmname));
         // The token is computed from the same right-trimmed page name sent in the visible hidden
         // field, so the two values must stay formatted alike.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV306Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Stores the count in the shared field as well as using it here.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An exact multiple needs no partial page; otherwise the truncated quotient is rounded up
         // by adding one.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // For example, 45 records at 10 per page gives Int(4.5) = 4, plus one = 5 pages; 40
         // records takes the branch above and gives 4.
         return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }
   }
}
