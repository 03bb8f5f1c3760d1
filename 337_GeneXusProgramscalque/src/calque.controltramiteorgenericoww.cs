/*
 * Runs the server-side request steps of a web list page with a grid that has five dynamic filter
 * groups. PAAC2 does one-time setup per request: it ensures a GX_SESSION_ID cookie exists,
 * decrypts it into GXKey, initializes web controls with JavaScript output paused for SPA requests,
 * and sets the initial focus. gxnrGrid_newrow streams grid rows into GridContainer and returns
 * them as JSON. gxgrGrid_refresh runs the Refresh user event, resets the record counter, rebuilds
 * the grid, and re-reads GXKey around the footer hashes. The row index is kept twice, as
 * nGXsfl_388_idx and as its four-digit padded string sGXsfl_388_idx, and both must change
 * together.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Refreshes and closes the form only when no redirect is pending. The redirect check is
      /// repeated after Refresh, so the form is not closed if a redirect was set during the
      /// refresh.
      /// </summary>
      protected void WEAC2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The flag is raised before Refresh is called, so Refresh runs with it already set.
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The closing markup is written only when nGXWrapped is 1; any other value leaves
               // the form open.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Setup is guarded by nDonePA, so repeated calls in the same instance after the first do
      /// nothing.
      /// </summary>
      protected void PAAC2( )
      {
         if ( nDonePA == 0 )
         {
            // RTrim turns an all-blank cookie into an empty string, so a missing, empty or
            // whitespace-only cookie is replaced here.
            if ( String.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               // The new cookie value is the encryption key, encrypted under the server key. The
               // next line reverses exactly this step.
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // GXKey is read back from the cookie on every first pass, whether the cookie was just
            // created or sent by the browser.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The earlier JS output state is saved so it can be restored after control
            // initialization.
            toggleJsOutput = isJsOutputEnabled( );
            // For SPA requests, output is suppressed while init_web_controls runs. It is turned
            // back on afterwards only if it was on before, so an SPA request that started with
            // output off stays off.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // Focus is set only on full page requests; ajax requests keep whatever control has
            // focus on the client.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The guard is set only after every step above has run.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Sends grid rows from the current index up to nRC_GXsfl_388 in one pass, then writes the
      /// whole GridContainer as the JSON response body.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Called once before the loop and again after each index change, so each call follows the
         // latest value of nGXsfl_388_idx.
         SubsflControlProps_3882( ) ;
         while ( nGXsfl_388_idx <= nRC_GXsfl_388 )
         {
            sendrow_3882( ) ;
            // The index normally moves forward by one, e.g. 3 becomes 4. It goes back to 1 only on
            // the last page once the next index would pass the records-per-page count, e.g. with
            // 10 per page, 10 becomes 1 instead of 11.
            nGXsfl_388_idx = ((subGrid_Islastpage==1)&&(nGXsfl_388_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_388_idx+1);
            // Keeps the string copy of the index in step as four digits with leading zeros, e.g. 7
            // becomes "0007" and 12 becomes "0012".
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            SubsflControlProps_3882( ) ;
         }
         // The JSON is written only after the loop ends, so every row sent above goes out in one
         // container response.
         context.GX_webresponse.AddString(context.httpAjaxContext.getJSONContainerResponse( GridContainer));
      }

      /// <summary>
      /// Refreshes the grid for an ajax call. It takes the five filter groups (selector, operator,
      /// status, date-range, folio, name and description values), the ordering, the enable flags
      /// for groups two to five, the column selector, the id range and the grid state as
      /// parameters.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV144ControlTramiteOREstatus1 ,
                                       string AV176ControlTramiteORPagoEstatus1 ,
                                       string AV233ControlTramiteOREntidadRegId1 ,
                                       DateTime AV178ControlTramiteORAltaFecha1 ,
                                       DateTime AV179ControlTramiteORAltaFecha_To1 ,
                                       string AV168ControlTramiteORPredioCveCatastral1 ,
                                       string AV18ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV180ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV181ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV182ControlTramiteORDocumentoEstatus1 ,
                                       string AV20ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV183CatTramitesDUDescripcion1 ,
                                       string AV171CatTramitesDUVarianteDescripcion1 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       string AV145ControlTramiteOREstatus2 ,
                                       string AV184ControlTramiteORPagoEstatus2 ,
                                       string AV234ControlTramiteOREntidadRegId2 ,
                                       DateTime AV186ControlTramiteORAltaFecha2 ,
                                       DateTime AV187ControlTramiteORAltaFecha_To2 ,
                                       string AV169ControlTramiteORPredioCveCatastral2 ,
                                       string AV25ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV188ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV189ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV190ControlTramiteORDocumentoEstatus2 ,
                                       string AV27ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV191CatTramitesDUDescripcion2 ,
                                       string AV172CatTramitesDUVarianteDescripcion2 ,
                                       string AV30DynamicFiltersSelector3 ,
                                       short AV31DynamicFiltersOperator3 ,
                                       string AV146ControlTramiteOREstatus3 ,
                                       string AV192ControlTramiteORPagoEstatus3 ,
                                       string AV235ControlTramiteOREntidadRegId3 ,
                                       DateTime AV194ControlTramiteORAltaFecha3 ,
                                       DateTime AV195ControlTramiteORAltaFecha_To3 ,
                                       string AV170ControlTramiteORPredioCveCatastral3 ,
                                       string AV32ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV196ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV197ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV198ControlTramiteORDocumentoEstatus3 ,
                                       string AV34ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV199CatTramitesDUDescripcion3 ,
                                       string AV173CatTramitesDUVarianteDescripcion3 ,
                                       string AV201DynamicFiltersSelector4 ,
                                       short AV202DynamicFiltersOperator4 ,
                                       string AV203ControlTramiteOREstatus4 ,
                                       string AV204ControlTramiteORPagoEstatus4 ,
                                       string AV236ControlTramiteOREntidadRegId4 ,
                                       DateTime AV206ControlTramiteORAltaFecha4 ,
                                       DateTime AV207ControlTramiteORAltaFecha_To4 ,
                                       string AV208ControlTramiteORPredioCveCatastral4 ,
                                       string AV209ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV210ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV211ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV212ControlTramiteORDocumentoEstatus4 ,
                                       string AV213ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV214CatTramitesDUDescripcion4 ,
                                       string AV215CatTramitesDUVarianteDescripcion4 ,
                                       string AV217DynamicFiltersSelector5 ,
                                       short AV218DynamicFiltersOperator5 ,
                                       string AV219ControlTramiteOREstatus5 ,
                                       string AV220ControlTramiteORPagoEstatus5 ,
                                       string AV237ControlTramiteOREntidadRegId5 ,
                                       DateTime AV222ControlTramiteORAltaFecha5 ,
                                       DateTime AV223ControlTramiteORAltaFecha_To5 ,
                                       string AV224ControlTramiteORPredioCveCatastral5 ,
                                       string AV225ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV226ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV227ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV228ControlTramiteORDocumentoEstatus5 ,
                                       string AV229ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV230CatTramitesDUDescripcion5 ,
                                       string AV231CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV61ManageFiltersExecutionStep ,
                                       bool AV22DynamicFiltersEnabled2 ,
                                       bool AV29DynamicFiltersEnabled3 ,
                                       bool AV200DynamicFiltersEnabled4 ,
                                       bool AV216DynamicFiltersEnabled5 ,
                                       SdtWWPColumnsSelector AV52ColumnsSelector ,
                                       string AV138Grid_InternalName ,
                                       int AV239TFCatTramitesDUId ,
                                       int AV240TFCatTramitesDUId_To ,
                                       string AV324Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV37DynamicFiltersIgnoreFirst ,
                                       bool AV36DynamicFiltersRemoving )
      {
         // Formulas are initialized before headers are set and before the Refresh event runs.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Execute user event: Refresh */
         E33AC2 ();
         // The record counter is set back to zero so that RFAC2 counts rows for this refresh from
         // the start, not from an earlier pass.
         GRID_nCurrentRecord = 0;
         RFAC2( ) ;
         // GXKey is reloaded from the cookie on both sides of the footer hash step, so the hashes
         // and any later code use the key taken from the current cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         /* End function gxgrGrid_refresh */
      }

      /// <summary>
      /// Writes the current A459CatTramitesDUId twice as hidden fields. One is a signed token over
      /// the value formatted with the "ZZZZZZZ9" picture. The other is the plain number with up to
      /// 8 digits and no decimals, left-trimmed, so 42 is sent as "42".
      /// </summary>
      protected void send_integrity_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
      }

      /// <summary>
      /// Only ajax requests reload dynamic actions and then run before_start_formulas; full page
      /// requests skip both.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Operator chosen for dynamic filter group one. Groups two to five have matching short
      /// fields below.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;

      private short AV24DynamicFiltersOperator2 ;

      private short AV31DynamicFiltersOperator3 ;

      private short AV202DynamicFiltersOperator4 ;

      private short AV218DynamicFiltersOperator5 ;

      /// <summary>
      /// Sort column selector, used with AV14OrderedDsc for the sort direction.
      /// </summary>
      private short AV13OrderedBy ;

      private short AV61ManageFiltersExecutionStep ;

      /// <summary>
      /// Holds 0 until PAAC2 has finished its setup and 1 after that.
      /// </summary>
      private short nDonePA ;

      private short gxcookieaux ;

      /// <summary>
      /// When 1, WEAC2 writes the closing form markup after a refresh with no redirect.
      /// </summary>
      private short nGXWrapped ;

      private int subGrid_Rows ;

      /// <summary>
      /// Upper bound, inclusive, of the row loop in gxnrGrid_newrow.
      /// </summary>
      private int nRC_GXsfl_388 ;

      private int AV239TFCatTramitesDUId ;

      private int AV240TFCatTramitesDUId_To ;

      /// <summary>
      /// Id value that send_integrity_hashes signs and writes out.
      /// </summary>
      private int A459CatTramitesDUId ;

      /// <summary>
      /// When 1, gxnrGrid_newrow sends the row index back to 1 after the last row of the page.
      /// </summary>
      private int subGrid_Islastpage ;

      /// <summary>
      /// Reset to zero by gxgrGrid_refresh before the grid is rebuilt.
      /// </summary>
      private long GRID_nCurrentRecord ;

      private string AV144ControlTramiteOREstatus1 ;

      private string AV176ControlTramiteORPagoEstatus1 ;

      private string AV182ControlTramiteORDocumentoEstatus1 ;

      private string AV183CatTramitesDUDescripcion1 ;

      private string AV171CatTramitesDUVarianteDescripcion1 ;

      private string AV145ControlTramiteOREstatus2 ;

      private string AV184ControlTramiteORPagoEstatus2 ;

      private string AV190ControlTramiteORDocumentoEstatus2 ;

      private string AV191CatTramitesDUDescripcion2 ;

      private string AV172CatTramitesDUVarianteDescripcion2 ;

      private string AV146ControlTramiteOREstatus3 ;

      private string AV192ControlTramiteORPagoEstatus3 ;

      private string AV198ControlTramiteORDocumentoEstatus3 ;

      private string AV199CatTramitesDUDescripcion3 ;

      private string AV173CatTramitesDUVarianteDescripcion3 ;

      private string AV203ControlTramiteOREstatus4 ;

      private string AV204ControlTramiteORPagoEstatus4 ;

      private string AV212ControlTramiteORDocumentoEstatus4 ;

      private string AV214CatTramitesDUDescripcion4 ;

      private string AV215CatTramitesDUVarianteDescripcion4 ;

      private string AV219ControlTramiteOREstatus5 ;

      private string AV220ControlTramiteORPagoEstatus5 ;

      private string AV228ControlTramiteORDocumentoEstatus5 ;

      private string AV230CatTramitesDUDescripcion5 ;

      private string AV231CatTramitesDUVarianteDescripcion5 ;

      private string AV324Pgmname ;

      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie. It is set in PAAC2 and reloaded twice during
      /// a grid refresh.
      /// </summary>
      private string GXKey ;

      /// <summary>
      /// Name of the control that gets initial focus. It is sent to the client through AssignAttri
      /// on non-ajax requests.
      /// </summary>
      private string GX_FocusControl ;

      /// <summary>
      /// Internal name of the first group's selector combo, used as the initial focus target.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;

      /// <summary>
      /// Each date filter comes as a start field and a matching _To end field for each of the five
      /// groups.
      /// </summary>
      private DateTime AV178ControlTramiteORAltaFecha1 ;

      private DateTime AV179ControlTramiteORAltaFecha_To1 ;

      private DateTime AV180ControlTramiteORDocumentoExpedicionFecha1 ;

      private DateTime AV181ControlTramiteORDocumentoExpedicionFecha_To1 ;

      private DateTime AV186ControlTramiteORAltaFecha2 ;

      private DateTime AV187ControlTramiteORAltaFecha_To2 ;

      private DateTime AV188ControlTramiteORDocumentoExpedicionFecha2 ;

      private DateTime AV189ControlTramiteORDocumentoExpedicionFecha_To2 ;

      private DateTime AV194ControlTramiteORAltaFecha3 ;

      private DateTime AV195ControlTramiteORAltaFecha_To3 ;

      private DateTime AV196ControlTramiteORDocumentoExpedicionFecha3 ;

      private DateTime AV197ControlTramiteORDocumentoExpedicionFecha_To3 ;

      private DateTime AV206ControlTramiteORAltaFecha4 ;

      private DateTime AV207ControlTramiteORAltaFecha_To4 ;

      private DateTime AV210ControlTramiteORDocumentoExpedicionFecha4 ;

      private DateTime AV211ControlTramiteORDocumentoExpedicionFecha_To4 ;

      private DateTime AV222ControlTramiteORAltaFecha5 ;

      private DateTime AV223ControlTramiteORAltaFecha_To5 ;

      private DateTime AV226ControlTramiteORDocumentoExpedicionFecha5 ;

      private DateTime AV227ControlTramiteORDocumentoExpedicionFecha_To5 ;

      private bool AV14OrderedDsc ;

      /// <summary>
      /// Enable flags exist only for groups two to five; group one has no such field.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;

      private bool AV29DynamicFiltersEnabled3 ;

      private bool AV200DynamicFiltersEnabled4 ;

      private bool AV216DynamicFiltersEnabled5 ;

      private bool AV37DynamicFiltersIgnoreFirst ;

      private bool AV36DynamicFiltersRemoving ;

      /// <summary>
      /// Saved JS output state, used to decide whether to turn output back on after an SPA request.
      /// </summary>
      private bool toggleJsOutput ;

      /// <summary>
      /// Set to true by WEAC2 right before it calls Refresh.
      /// </summary>
      private bool Rfr0gs ;

      /// <summary>
      /// Each filter group has a selector string together with its operator and value fields.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;

      private string AV233ControlTramiteOREntidadRegId1 ;

      private string AV168ControlTramiteORPredioCveCatastral1 ;

      private string AV18ControlTramiteORDocumentoFolio1 ;

      private string AV20ControlTramiteORSolicitanteNombreCompleto1 ;

      private string AV23DynamicFiltersSelector2 ;

      private string AV234ControlTramiteOREntidadRegId2 ;

      private string AV169ControlTramiteORPredioCveCatastral2 ;

      private string AV25ControlTramiteORDocumentoFolio2 ;

      private string AV27ControlTramiteORSolicitanteNombreCompleto2 ;

      private string AV30DynamicFiltersSelector3 ;

      private string AV235ControlTramiteOREntidadRegId3 ;

      private string AV170ControlTramiteORPredioCveCatastral3 ;

      private string AV32ControlTramiteORDocumentoFolio3 ;

      private string AV34ControlTramiteORSolicitanteNombreCompleto3 ;

      private string AV201DynamicFiltersSelector4 ;

      private string AV236ControlTramiteOREntidadRegId4 ;

      private string AV208ControlTramiteORPredioCveCatastral4 ;

      private string AV209ControlTramiteORDocumentoFolio4 ;

      private string AV213ControlTramiteORSolicitanteNombreCompleto4 ;

      private string AV217DynamicFiltersSelector5 ;

      private string AV237ControlTramiteOREntidadRegId5 ;

      private string AV224ControlTramiteORPredioCveCatastral5 ;

      private string AV225ControlTramiteORDocumentoFolio5 ;

      private string AV229ControlTramiteORSolicitanteNombreCompleto5 ;

      private string AV138Grid_InternalName ;

      /// <summary>
      /// Collects the rows sent by sendrow_3882. Its JSON form is the response of gxnrGrid_newrow.
      /// </summary>
      private GXWebGrid GridContainer ;

      private SdtWWPGridState AV10GridState ;

      private SdtWWPColumnsSelector AV52ColumnsSelector ;

      /// <summary>
      /// Current grid row, starting at 1. It must always match sGXsfl_388_idx.
      /// </summary>
      private int nGXsfl_388_idx=1 ;

      /// <summary>
      /// Four-digit padded form of nGXsfl_388_idx; "0001" matches its starting value of 1.
      /// </summary>
      private string sGXsfl_388_idx="0001" ;
   }
}
