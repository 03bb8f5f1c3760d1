/*
 * Server-side code of a web panel that lists records in a paged grid, with up to five dynamic
 * filter slots plus ordering, column selection and grid state passed into the grid refresh. PA4H2
 * does the one-time request setup: it makes sure a GX_SESSION_ID cookie exists, derives GXKey from
 * it, initialises the web controls and, outside Ajax calls, puts focus on the first filter
 * selector. gxgrGrid_refresh runs the event E334H2 and then reloads the grid through RF4H2 from
 * record zero, while gxnrGrid_newrow streams the grid rows and then the grid container as
 * JavaScript. WE4H2 ends a request by refreshing and, for wrapped output, closing the form, unless
 * a redirect is pending.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.WebControls ;
using GeneXus.Http ;
using GeneXus.Http.Server ;
using GeneXus.Data ;
using GeneXus.Data.ADO ;
using GeneXus.Procedure ;
using GeneXus.Security ;
using GeneXus.Web.Security ;
using GeneXus.Web ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Utils ;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks for a redirect both before and after Refresh, so a redirect raised during Refresh
      /// also skips closing the form; the form is closed only when no redirect is pending and
      /// nGXWrapped is 1.
      /// </summary>
      protected void WE4H2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is switched on before Refresh is called, so the refresh runs with the flag
            // already set.
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm();
               }
            }
         }
      }

      protected void PA4H2()
      {
         // nDonePA makes this setup run once per instance; it is set to 1 only at the end, after
         // every step has run.
         if ( nDonePA == 0 )
         {
            // The cookie value is right-trimmed before the emptiness test, so a missing cookie and
            // one holding only spaces both count as absent; only then is a new encrypted value
            // issued, and an existing session keeps its key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // GXKey is taken by decrypting the cookie with the server key, whether the cookie was
            // just written or came with the request.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // The current JS output setting is saved first so that, for SPA requests, output can
            // be turned off while controls are initialised and turned back on afterwards only if
            // it was on to begin with.
            toggleJsOutput = isJsOutputEnabled( );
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
            // Focus moves to the first dynamic filter selector only on full page loads; Ajax calls
            // leave the focus where it is.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_4582( ) ;
         // Sends rows from the current index up to nRC_GXsfl_458, recomputing the per-row control
         // properties for each new index before the next row is sent.
         while ( nGXsfl_458_idx <= nRC_GXsfl_458 )
         {
            sendrow_4582( ) ;
            // On the last page the index wraps to 1 once it would pass the page size; for example,
            // with 10 records per page and index 10, 11 > 10 gives 1. In every other case the
            // index grows by one.
            nGXsfl_458_idx = ((subGrid_Islastpage==1)&&(nGXsfl_458_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_458_idx+1);
            // The text index is the number zero-padded to four digits, so 7 becomes "0007"; it is
            // updated before SubsflControlProps_4582 runs again so both forms match.
            sGXsfl_458_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_458_idx), 4, 0), 4, "0");
            SubsflControlProps_4582( ) ;
         }
         // Only after all rows are sent is the grid container's JavaScript source appended to the
         // response.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Receives the whole filter state: five slots, each with a selector, an operator, status
      /// fields, an id, text fields and date ranges held as start and _To pairs, followed by
      /// ordering, the ManageFilters execution step, the enabled flags for slots 2 to 5, the
      /// columns selector, the program name, the grid state and the flags for ignoring the first
      /// filter and removing filters.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV126ControlTramiteOREstatus1 ,
                                       string AV176ControlTramiteORPagoEstatus1 ,
                                       string AV177ControlTramiteORDROEstatus1 ,
                                       int AV155ControlTramiteORId1 ,
                                       DateTime AV114ControlTramiteORAltaFecha1 ,
                                       DateTime AV115ControlTramiteORAltaFecha_To1 ,
                                       string AV138ControlTramiteORPredioCveCatastral1 ,
                                       string AV158ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV178ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV179ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       DateTime AV180ControlTramiteORDocumentoVigenciaFecha1 ,
                                       DateTime AV181ControlTramiteORDocumentoVigenciaFecha_To1 ,
                                       string AV182ControlTramiteORDocumentoEstatus1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV107CatTramitesDUDescripcion1 ,
                                       string AV108CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV127ControlTramiteOREstatus2 ,
                                       string AV183ControlTramiteORPagoEstatus2 ,
                                       string AV184ControlTramiteORDROEstatus2 ,
                                       int AV156ControlTramiteORId2 ,
                                       DateTime AV116ControlTramiteORAltaFecha2 ,
                                       DateTime AV117ControlTramiteORAltaFecha_To2 ,
                                       string AV139ControlTramiteORPredioCveCatastral2 ,
                                       string AV159ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV185ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV186ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       DateTime AV187ControlTramiteORDocumentoVigenciaFecha2 ,
                                       DateTime AV188ControlTramiteORDocumentoVigenciaFecha_To2 ,
                                       string AV189ControlTramiteORDocumentoEstatus2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV109CatTramitesDUDescripcion2 ,
                                       string AV110CatTramitesDUVarianteDescripcion2 ,
                                       string AV32DynamicFiltersSelector3 ,
                                       short AV33DynamicFiltersOperator3 ,
                                       string AV128ControlTramiteOREstatus3 ,
                                       string AV190ControlTramiteORPagoEstatus3 ,
                                       string AV191ControlTramiteORDROEstatus3 ,
                                       int AV157ControlTramiteORId3 ,
                                       DateTime AV118ControlTramiteORAltaFecha3 ,
                                       DateTime AV119ControlTramiteORAltaFecha_To3 ,
                                       string AV140ControlTramiteORPredioCveCatastral3 ,
                                       string AV160ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV192ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV193ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       DateTime AV194ControlTramiteORDocumentoVigenciaFecha3 ,
                                       DateTime AV195ControlTramiteORDocumentoVigenciaFecha_To3 ,
                                       string AV196ControlTramiteORDocumentoEstatus3 ,
                                       string AV37ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV111CatTramitesDUDescripcion3 ,
                                       string AV112CatTramitesDUVarianteDescripcion3 ,
                                       string AV198DynamicFiltersSelector4 ,
                                       short AV199DynamicFiltersOperator4 ,
                                       string AV200ControlTramiteOREstatus4 ,
                                       string AV201ControlTramiteORPagoEstatus4 ,
                                       string AV202ControlTramiteORDROEstatus4 ,
                                       int AV203ControlTramiteORId4 ,
                                       DateTime AV204ControlTramiteORAltaFecha4 ,
                                       DateTime AV205ControlTramiteORAltaFecha_To4 ,
                                       string AV206ControlTramiteORPredioCveCatastral4 ,
                                       string AV207ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV208ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV209ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       DateTime AV210ControlTramiteORDocumentoVigenciaFecha4 ,
                                       DateTime AV211ControlTramiteORDocumentoVigenciaFecha_To4 ,
                                       string AV212ControlTramiteORDocumentoEstatus4 ,
                                       string AV213ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV214CatTramitesDUDescripcion4 ,
                                       string AV215CatTramitesDUVarianteDescripcion4 ,
                                       string AV217DynamicFiltersSelector5 ,
                                       short AV218DynamicFiltersOperator5 ,
                                       string AV219ControlTramiteOREstatus5 ,
                                       string AV220ControlTramiteORPagoEstatus5 ,
                                       string AV221ControlTramiteORDROEstatus5 ,
                                       int AV222ControlTramiteORId5 ,
                                       DateTime AV223ControlTramiteORAltaFecha5 ,
                                       DateTime AV224ControlTramiteORAltaFecha_To5 ,
                                       string AV225ControlTramiteORPredioCveCatastral5 ,
                                       string AV226ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV227ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV228ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       DateTime AV229ControlTramiteORDocumentoVigenciaFecha5 ,
                                       DateTime AV230ControlTramiteORDocumentoVigenciaFecha_To5 ,
                                       string AV231ControlTramiteORDocumentoEstatus5 ,
                                       string AV232ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV233CatTramitesDUDescripcion5 ,
                                       string AV234CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV64ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV31DynamicFiltersEnabled3 ,
                                       bool AV197DynamicFiltersEnabled4 ,
                                       bool AV216DynamicFiltersEnabled5 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV55ColumnsSelector ,
                                       String AV339Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV40DynamicFiltersIgnoreFirst ,
                                       bool AV39DynamicFiltersRemoving )
      {
         // Formulas are initialised and the event E334H2 runs before the grid is reloaded, so
         // RF4H2 works on the state they leave behind.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Execute user event: e334H2 */
         E334H2 ();
         // Resetting the record position to 0 makes RF4H2 load the grid from the first record
         // instead of a previous position.
         GRID_nCurrentRecord = 0;
         RF4H2( ) ;
         // GXKey is read again from the session cookie before and after
         // send_integrity_footer_hashes, so after the refresh the field always holds the
         // cookie-derived key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // Only Ajax requests run dynload_actions and before_start_formulas here; on full page
         // loads this method does nothing.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Zero until PA4H2 completes its first run, then 1, which stops the setup from repeating.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Receives the result of the SetCookie call in PA4H2.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// When 1, WE4H2 closes the HTML form after a refresh that ends with no redirect.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Upper bound of the row loop in gxnrGrid_newrow; rows are sent while the index is at most
      /// this value.
      /// </summary>
      private int nRC_GXsfl_458 ;
      /// <summary>
      /// A value of 1 marks the last page, the only case in which the row index wraps back to 1.
      /// </summary>
      private int subGrid_Islastpage ;
      /// <summary>
      /// Record position used by the grid load; gxgrGrid_refresh sets it to 0 before calling RF4H2.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie with the server key, set in PA4H2 and again in
      /// gxgrGrid_refresh.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Internal name of the control that receives focus, set in PA4H2 to the first dynamic filter
      /// selector combo.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Each date filter in a slot is held as a pair of a start date and an _To date.
      /// </summary>
      /// <summary>
      /// Enabled flags exist only for slots 2 to 5; slot 1 has none.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Set to true in WE4H2 just before Refresh is called.
      /// </summary>
      private bool Rfr0gs ;
      /// <summary>
      /// Its JavaScript source is written to the response at the end of gxnrGrid_newrow.
      /// </summary>
      private GXWebGrid GridContainer ;
      /// <summary>
      /// Current grid row index, starting at 1 and advanced or wrapped in gxnrGrid_newrow.
      /// </summary>
      private int nGXsfl_458_idx=1 ;
      /// <summary>
      /// Zero-padded four-digit text of nGXsfl_458_idx; the two start as 1 and "0001" and are
      /// updated together.
      /// </summary>
      private string sGXsfl_458_idx="0001" ;
   }

}
