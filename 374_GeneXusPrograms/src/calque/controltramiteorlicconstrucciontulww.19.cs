// The request cycle of calque.controltramiteorlicconstrucciontulww that no piece holds: its end
// (WEAL2), its set-up (PAAL2), the grid's refresh from an event (gxgrGrid_refresh, in the argument
// order its pieces call it with), its new-row and integrity-hash steps: written after part 355's twin
// list (the same generator's members, under this list's names).
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This is the current grid row index. sGXsfl_473_idx is its four-character zero-padded form.
      /// </summary>
      private int nGXsfl_473_idx ;
      private string sGXsfl_473_idx ;
      /// <summary>
      /// Runs at the end of a request. It does nothing while a redirect is pending. Otherwise it
      /// sets Rfr0gs and calls Refresh(), then checks for a redirect again, because Refresh() can
      /// start one.
      /// </summary>
      protected void WEAL2( )
      {
         // A redirect already queued on the context wins. Neither the refresh nor the closing of
         // the form is written for that response.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            /* Refresh method*/
            Rfr0gs = true;
            // Rfr0gs is set to true just before this call, so whatever Refresh() runs sees it as
            // true.
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form's closing HTML is written only when nGXWrapped is 1. For any other value
               // the form is left open here.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Does the page set-up: the session cookie, the key, the web controls and the first focus.
      /// nDonePA guards it, so later calls on the same instance skip the whole block.
      /// </summary>
      protected void PAAL2( )
      {
         if ( nDonePA == 0 )
         {
            // A missing cookie, or one holding only spaces (RTrim turns that into an empty
            // string), gets a fresh value. That value is the encryption key encrypted with the
            // server key, with an empty path, DateTime.MinValue as expiry and 0 as the last flag.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))) {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
            }
            // GXKey is the GX_SESSION_ID cookie value decrypted with the server key.
            // gxgrGrid_refresh takes GXKey from the cookie the same way.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // Whether JS output was on is saved before a SPA request turns it off. Later it is
            // turned back on only if it had been on, and never forced on.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               // On a SPA request, JS output stays off while init_web_controls runs.
               disableJsOutput();
            }
            init_web_controls( ) ;
            // Both checks must hold for JS output to be turned back on: it was enabled at entry,
            // and the request is a SPA request. A non-SPA request never had it turned off.
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // On a full page request, not an AJAX one, the first focus goes to the combo of
            // dynamic filter selector 1. AssignAttri sends that choice to the client.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Set last, after every set-up step has run, so a second call in the same request
            // returns at the first check.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body. clear_multi_value_controls still calls it, ahead of
      /// before_start_formulas, on AJAX requests.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// This sends rows from the current index up to nRC_GXsfl_473 as an AJAX response. Each row
      /// is followed by its grid JSON.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         // Headers are set before any row is written to the AJAX response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Control names are set for the starting index before the first sendrow_4732 uses them.
         SubsflControlProps_4732( ) ;
         // nRC_GXsfl_473 is the upper bound, inclusive. If the index already starts above it, no
         // row is sent, and only the container JSON goes out.
         while ( nGXsfl_473_idx <= nRC_GXsfl_473 )
         {
            sendrow_4732( ) ;
            // On the last page the index wraps back to 1 once it would pass the records per page;
            // otherwise it grows by one. Example: with subGrid_Islastpage 1, 10 records per page
            // and index 10, 11 > 10 gives 1. With subGrid_Islastpage 0 it gives 11.
            nGXsfl_473_idx = ((subGrid_Islastpage==1)&&(nGXsfl_473_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_473_idx+1);
            // The suffix is rebuilt from the new index: index 7 becomes "7" and is then padded
            // left to "0007". An index of 12 becomes "0012".
            sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_473_idx), 4, 0), 4, "0");
            // This is called again after the index and suffix change, so the next sendrow_4732
            // works with the new row and not the one just sent.
            SubsflControlProps_4732( ) ;
         }
         // Once the loop ends, GridContainer's JSON is added to the response after the rows.
         context.GX_webresponse.AddString(context.httpAjaxContext.getJSONContainerResponse( GridContainer));
      }

      /// <summary>
      /// The grid refresh called from events. It takes the rows per page, then five dynamic filter
      /// groups in the same layout: selector, operator, number, status, id, the registration date
      /// range, cadastral key, payment status, document folio, the issue and validity date ranges,
      /// document status, owner name, two descriptions and DRO status. After these come the order,
      /// the manage-filters step, the enabled flags of groups 2 to 5, the column selector, program
      /// name, grid state and the ignore-first and removing flags. Callers must pass the arguments
      /// in exactly this order.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV189ControlTramiteORNumeroExpediente1 ,
                                       string AV146ControlTramiteOREstatus1 ,
                                       int AV18ControlTramiteORId1 ,
                                       DateTime AV195ControlTramiteORAltaFecha1 ,
                                       DateTime AV196ControlTramiteORAltaFecha_To1 ,
                                       string AV147ControlTramiteORPredioCveCatastral1 ,
                                       string AV194ControlTramiteORPagoEstatus1 ,
                                       string AV148ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV197ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV198ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       DateTime AV250ControlTramiteORDocumentoVigenciaFecha1 ,
                                       DateTime AV251ControlTramiteORDocumentoVigenciaFecha_To1 ,
                                       string AV199ControlTramiteORDocumentoEstatus1 ,
                                       string AV20ControlTramiteORPropietarioNombreCompleto1 ,
                                       string AV200CatTramitesDUDescripcion1 ,
                                       string AV149CatTramitesDUVarianteDescripcion1 ,
                                       string AV252ControlTramiteORDROEstatus1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV190ControlTramiteORNumeroExpediente2 ,
                                       string AV150ControlTramiteOREstatus2 ,
                                       int AV26ControlTramiteORId2 ,
                                       DateTime AV202ControlTramiteORAltaFecha2 ,
                                       DateTime AV203ControlTramiteORAltaFecha_To2 ,
                                       string AV151ControlTramiteORPredioCveCatastral2 ,
                                       string AV201ControlTramiteORPagoEstatus2 ,
                                       string AV152ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV204ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV205ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       DateTime AV253ControlTramiteORDocumentoVigenciaFecha2 ,
                                       DateTime AV254ControlTramiteORDocumentoVigenciaFecha_To2 ,
                                       string AV206ControlTramiteORDocumentoEstatus2 ,
                                       string AV28ControlTramiteORPropietarioNombreCompleto2 ,
                                       string AV207CatTramitesDUDescripcion2 ,
                                       string AV153CatTramitesDUVarianteDescripcion2 ,
                                       string AV255ControlTramiteORDROEstatus2 ,
                                       string AV32DynamicFiltersSelector3 ,
                                       short AV33DynamicFiltersOperator3 ,
                                       string AV208ControlTramiteORNumeroExpediente3 ,
                                       string AV154ControlTramiteOREstatus3 ,
                                       int AV34ControlTramiteORId3 ,
                                       DateTime AV210ControlTramiteORAltaFecha3 ,
                                       DateTime AV211ControlTramiteORAltaFecha_To3 ,
                                       string AV155ControlTramiteORPredioCveCatastral3 ,
                                       string AV209ControlTramiteORPagoEstatus3 ,
                                       string AV156ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV212ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV213ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       DateTime AV256ControlTramiteORDocumentoVigenciaFecha3 ,
                                       DateTime AV257ControlTramiteORDocumentoVigenciaFecha_To3 ,
                                       string AV214ControlTramiteORDocumentoEstatus3 ,
                                       string AV36ControlTramiteORPropietarioNombreCompleto3 ,
                                       string AV215CatTramitesDUDescripcion3 ,
                                       string AV157CatTramitesDUVarianteDescripcion3 ,
                                       string AV258ControlTramiteORDROEstatus3 ,
                                       string AV217DynamicFiltersSelector4 ,
                                       short AV218DynamicFiltersOperator4 ,
                                       string AV219ControlTramiteORNumeroExpediente4 ,
                                       string AV220ControlTramiteOREstatus4 ,
                                       int AV222ControlTramiteORId4 ,
                                       DateTime AV223ControlTramiteORAltaFecha4 ,
                                       DateTime AV224ControlTramiteORAltaFecha_To4 ,
                                       string AV225ControlTramiteORPredioCveCatastral4 ,
                                       string AV221ControlTramiteORPagoEstatus4 ,
                                       string AV226ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV227ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV228ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       DateTime AV259ControlTramiteORDocumentoVigenciaFecha4 ,
                                       DateTime AV260ControlTramiteORDocumentoVigenciaFecha_To4 ,
                                       string AV229ControlTramiteORDocumentoEstatus4 ,
                                       string AV261ControlTramiteORPropietarioNombreCompleto4 ,
                                       string AV231CatTramitesDUDescripcion4 ,
                                       string AV232CatTramitesDUVarianteDescripcion4 ,
                                       string AV262ControlTramiteORDROEstatus4 ,
                                       string AV234DynamicFiltersSelector5 ,
                                       short AV235DynamicFiltersOperator5 ,
                                       string AV236ControlTramiteORNumeroExpediente5 ,
                                       string AV237ControlTramiteOREstatus5 ,
                                       int AV239ControlTramiteORId5 ,
                                       DateTime AV240ControlTramiteORAltaFecha5 ,
                                       DateTime AV241ControlTramiteORAltaFecha_To5 ,
                                       string AV242ControlTramiteORPredioCveCatastral5 ,
                                       string AV238ControlTramiteORPagoEstatus5 ,
                                       string AV243ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV244ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV245ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       DateTime AV263ControlTramiteORDocumentoVigenciaFecha5 ,
                                       DateTime AV264ControlTramiteORDocumentoVigenciaFecha_To5 ,
                                       string AV246ControlTramiteORDocumentoEstatus5 ,
                                       string AV265ControlTramiteORPropietarioNombreCompleto5 ,
                                       string AV248CatTramitesDUDescripcion5 ,
                                       string AV249CatTramitesDUVarianteDescripcion5 ,
                                       string AV266ControlTramiteORDROEstatus5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV64ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV31DynamicFiltersEnabled3 ,
                                       bool AV216DynamicFiltersEnabled4 ,
                                       bool AV233DynamicFiltersEnabled5 ,
                                       SdtWWPColumnsSelector AV55ColumnsSelector ,
                                       string AV368Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV40DynamicFiltersIgnoreFirst ,
                                       bool AV39DynamicFiltersRemoving )
      {
         // Formulas are set up before any event code or grid load reads them.
         initialize_formulas( ) ;
         // Headers are set before E31AL2 or RFAL2 can write output.
         GxWebStd.set_html_headers( context, 0, "", "");
         // E31AL2 runs first, ahead of the counter reset and the grid load in RFAL2.
         E31AL2 ();
         // The record counter is reset after E31AL2 and before RFAL2, so the grid load counts
         // records from zero.
         GRID_nCurrentRecord = 0;
         RFAL2 ();
         // GXKey is read again from the GX_SESSION_ID cookie with the server key, in the same way
         // as PAAL2, before the footer hashes are sent.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // The footer hashes are sent after RFAL2 has loaded the grid.
         send_integrity_footer_hashes( ) ;
         // GXKey is taken from the cookie once more after the footer hashes, so the method ends
         // with the key that came from the cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// Has an empty body, so a call to it adds nothing to the response.
      /// </summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Does work only on AJAX requests; on a full page request it does nothing.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // dynload_actions runs first, then before_start_formulas.
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }
   }

}
