/*
 * Backs a GeneXus web list page whose grid is filtered by up to five dynamic filter rows, each
 * made of a selector, an operator and a set of value fields. PAVS2 prepares the request once per
 * instance: it makes sure a session cookie exists, derives GXKey from that cookie and initializes
 * the web controls. WEVS2 runs the refresh and closes the form when the page is wrapped.
 * gxnrGrid_newrow renders grid rows and returns them as JSON. gxgrGrid_refresh reruns the
 * formulas, the grid load and the footer hashes. Filter values, ordering, grid state and row
 * counters are instance fields shared by these methods.
 */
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
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator chosen for each of the five filter rows; the digit at the end of each name (1 to
      /// 5) says which row the value belongs to, and the same suffix rule holds for the other
      /// per-row fields below.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV33DynamicFiltersOperator3 ;
      private short AV170DynamicFiltersOperator4 ;
      private short AV187DynamicFiltersOperator5 ;
      /// <summary>
      /// Grid ordering state: AV13OrderedBy holds the sort choice and AV14OrderedDsc, declared with
      /// the other flags, says whether that order is descending.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV50ManageFiltersExecutionStep ;
      private short AV204IdPantallaNumerico ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      /// <summary>
      /// nRC_GXsfl_402 is the upper bound that gxnrGrid_newrow renders rows up to, and
      /// subGrid_Islastpage == 1 turns on the index wrap in that loop.
      /// </summary>
      private int subGrid_Rows ;
      private int nRC_GXsfl_402 ;
      /// <summary>
      /// Numeric Id filter value for each of the five filter rows.
      /// </summary>
      private int AV18ControlTramiteORId1 ;
      private int AV26ControlTramiteORId2 ;
      private int AV34ControlTramiteORId3 ;
      private int AV174ControlTramiteORId4 ;
      private int AV191ControlTramiteORId5 ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Reset to zero by gxgrGrid_refresh before the grid is reloaded.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// Text values for the status, payment status, document status and description filters, one
      /// set per filter row.
      /// </summary>
      private string AV133ControlTramiteOREstatus1 ;
      private string AV134ControlTramiteORPagoEstatus1 ;
      private string AV141ControlTramiteORDocumentoEstatus1 ;
      private string AV142CatTramitesDUDescripcion1 ;
      private string AV143CatTramitesDUVarianteDescripcion1 ;
      private string AV145ControlTramiteOREstatus2 ;
      private string AV146ControlTramiteORPagoEstatus2 ;
      private string AV153ControlTramiteORDocumentoEstatus2 ;
      private string AV154CatTramitesDUDescripcion2 ;
      private string AV155CatTramitesDUVarianteDescripcion2 ;
      private string AV157ControlTramiteOREstatus3 ;
      private string AV158ControlTramiteORPagoEstatus3 ;
      private string AV165ControlTramiteORDocumentoEstatus3 ;
      private string AV166CatTramitesDUDescripcion3 ;
      private string AV167CatTramitesDUVarianteDescripcion3 ;
      private string AV172ControlTramiteOREstatus4 ;
      private string AV173ControlTramiteORPagoEstatus4 ;
      private string AV181ControlTramiteORDocumentoEstatus4 ;
      private string AV183CatTramitesDUDescripcion4 ;
      private string AV184CatTramitesDUVarianteDescripcion4 ;
      private string AV189ControlTramiteOREstatus5 ;
      private string AV190ControlTramiteORPagoEstatus5 ;
      private string AV198ControlTramiteORDocumentoEstatus5 ;
      private string AV200CatTramitesDUDescripcion5 ;
      private string AV201CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// GXKey holds the value decrypted from the GX_SESSION_ID cookie with the server key; PAVS2
      /// and gxgrGrid_refresh both set it.
      /// </summary>
      private string AV292Pgmname ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      /// <summary>
      /// Date filters come in pairs: each AltaFecha or DocumentoExpedicionFecha field is paired
      /// with a _To field of the same row, giving a from and to range.
      /// </summary>
      private DateTime AV135ControlTramiteORAltaFecha1 ;
      private DateTime AV136ControlTramiteORAltaFecha_To1 ;
      private DateTime AV139ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV140ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV147ControlTramiteORAltaFecha2 ;
      private DateTime AV148ControlTramiteORAltaFecha_To2 ;
      private DateTime AV151ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV152ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV159ControlTramiteORAltaFecha3 ;
      private DateTime AV160ControlTramiteORAltaFecha_To3 ;
      private DateTime AV163ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV164ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV175ControlTramiteORAltaFecha4 ;
      private DateTime AV176ControlTramiteORAltaFecha_To4 ;
      private DateTime AV179ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV180ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV192ControlTramiteORAltaFecha5 ;
      private DateTime AV193ControlTramiteORAltaFecha_To5 ;
      private DateTime AV196ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV197ControlTramiteORDocumentoExpedicionFecha_To5 ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags exist only for rows 2 to 5; there is no such flag for row 1.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV31DynamicFiltersEnabled3 ;
      private bool AV168DynamicFiltersEnabled4 ;
      private bool AV185DynamicFiltersEnabled5 ;
      private bool AV40DynamicFiltersIgnoreFirst ;
      private bool AV39DynamicFiltersRemoving ;
      /// <summary>
      /// Records whether JS output was enabled when PAVS2 began, so PAVS2 can restore it after
      /// init_web_controls.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Set to true by WEVS2 just before it calls Refresh.
      /// </summary>
      private bool Rfr0gs ;
      /// <summary>
      /// Selector chosen for each filter row, plus the free-text filters (expediente number,
      /// cadastral key, folio, applicant name) per row.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV132ControlTramiteORNumeroExpediente1 ;
      private string AV137ControlTramiteORPredioCveCatastral1 ;
      private string AV138ControlTramiteORDocumentoFolio1 ;
      private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV144ControlTramiteORNumeroExpediente2 ;
      private string AV149ControlTramiteORPredioCveCatastral2 ;
      private string AV150ControlTramiteORDocumentoFolio2 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV32DynamicFiltersSelector3 ;
      private string AV156ControlTramiteORNumeroExpediente3 ;
      private string AV161ControlTramiteORPredioCveCatastral3 ;
      private string AV162ControlTramiteORDocumentoFolio3 ;
      private string AV37ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV169DynamicFiltersSelector4 ;
      private string AV171ControlTramiteORNumeroExpediente4 ;
      private string AV177ControlTramiteORPredioCveCatastral4 ;
      private string AV178ControlTramiteORDocumentoFolio4 ;
      private string AV182ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV186DynamicFiltersSelector5 ;
      private string AV188ControlTramiteORNumeroExpediente5 ;
      private string AV194ControlTramiteORPredioCveCatastral5 ;
      private string AV195ControlTramiteORDocumentoFolio5 ;
      private string AV199ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Grid whose contents gxnrGrid_newrow serializes to JSON for the response.
      /// </summary>
      private GXWebGrid GridContainer ;
      private wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV45ColumnsSelector ;
      /// <summary>
      /// Current row index of the grid and its string form; sGXsfl_402_idx is always rebuilt from
      /// nGXsfl_402_idx as a four-character, zero-padded string.
      /// </summary>
      private int nGXsfl_402_idx ;
      private string sGXsfl_402_idx ;
      /// <summary>
      /// Runs the page refresh unless a redirect is already pending, then closes the form only if
      /// the page is wrapped (nGXWrapped == 1).
      /// </summary>
      protected void WEVS2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            /* Refresh method*/
            Rfr0gs = true;
            Refresh();
            // Checked again because Refresh itself may have set up a redirect, in which case the
            // form is not closed.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Prepares the request once; nDonePA goes from 0 to 1 at the end, so later calls on the same
      /// instance do nothing.
      /// </summary>
      protected void PAVS2( )
      {
         if ( nDonePA == 0 )
         {
            // A missing cookie, or one that is only blanks (RTrim then empty), gets a new
            // GX_SESSION_ID made by encrypting the encryption key with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))) {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
            }
            // Read after the possible SetCookie above, so GXKey comes from the cookie whether it
            // existed or was just created.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The current JS output setting is saved first, because on SPA requests it is switched
            // off while the web controls are initialized.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            // Output is re-enabled only if it was on at the start and this is an SPA request,
            // which is the case where it was switched off above; otherwise the setting is left as
            // it is.
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // Initial focus goes to the first filter row's selector combo only on full page
            // requests, not on Ajax calls.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has no body, so calling it has no effect; clear_multi_value_controls calls it on Ajax
      /// requests.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Renders grid rows starting at the current nGXsfl_402_idx while the index is at most
      /// nRC_GXsfl_402, then writes the whole grid container to the response as JSON.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Called once before the loop and again after each index change, so it always runs with
         // the current row index.
         SubsflControlProps_4022( ) ;
         while ( nGXsfl_402_idx <= nRC_GXsfl_402 )
         {
            sendrow_4022( ) ;
            // On the last page the index wraps back to 1 once it would pass the records per page;
            // for example with 10 records per page, index 10 becomes 1 instead of 11. Otherwise it
            // simply grows by 1.
            nGXsfl_402_idx = ((subGrid_Islastpage==1)&&(nGXsfl_402_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_402_idx+1);
            // Keeps the string index in step with the number: index 7 becomes "7" after trimming
            // and "0007" after left padding to four characters with "0".
            sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
            SubsflControlProps_4022( ) ;
         }
         // Appended only after the loop ends, so the response gets the grid after all rows from
         // this call have been sent.
         context.GX_webresponse.AddString(context.httpAjaxContext.getJSONContainerResponse( GridContainer));
      }

      /// <summary>
      /// Reloads the grid for an Ajax refresh. The parameters carry the same names as the instance
      /// fields and hide those fields inside this method; the body reads none of them, and the
      /// methods it calls can read only the fields, not these arguments.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV132ControlTramiteORNumeroExpediente1 ,
                                       string AV133ControlTramiteOREstatus1 ,
                                       string AV134ControlTramiteORPagoEstatus1 ,
                                       int AV18ControlTramiteORId1 ,
                                       DateTime AV135ControlTramiteORAltaFecha1 ,
                                       DateTime AV136ControlTramiteORAltaFecha_To1 ,
                                       string AV137ControlTramiteORPredioCveCatastral1 ,
                                       string AV138ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV139ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV140ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV141ControlTramiteORDocumentoEstatus1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV142CatTramitesDUDescripcion1 ,
                                       string AV143CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV144ControlTramiteORNumeroExpediente2 ,
                                       string AV145ControlTramiteOREstatus2 ,
                                       string AV146ControlTramiteORPagoEstatus2 ,
                                       int AV26ControlTramiteORId2 ,
                                       DateTime AV147ControlTramiteORAltaFecha2 ,
                                       DateTime AV148ControlTramiteORAltaFecha_To2 ,
                                       string AV149ControlTramiteORPredioCveCatastral2 ,
                                       string AV150ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV151ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV152ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV153ControlTramiteORDocumentoEstatus2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV154CatTramitesDUDescripcion2 ,
                                       string AV155CatTramitesDUVarianteDescripcion2 ,
                                       string AV32DynamicFiltersSelector3 ,
                                       short AV33DynamicFiltersOperator3 ,
                                       string AV156ControlTramiteORNumeroExpediente3 ,
                                       string AV157ControlTramiteOREstatus3 ,
                                       string AV158ControlTramiteORPagoEstatus3 ,
                                       int AV34ControlTramiteORId3 ,
                                       DateTime AV159ControlTramiteORAltaFecha3 ,
                                       DateTime AV160ControlTramiteORAltaFecha_To3 ,
                                       string AV161ControlTramiteORPredioCveCatastral3 ,
                                       string AV162ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV163ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV164ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV165ControlTramiteORDocumentoEstatus3 ,
                                       string AV37ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV166CatTramitesDUDescripcion3 ,
                                       string AV167CatTramitesDUVarianteDescripcion3 ,
                                       string AV169DynamicFiltersSelector4 ,
                                       short AV170DynamicFiltersOperator4 ,
                                       string AV171ControlTramiteORNumeroExpediente4 ,
                                       string AV172ControlTramiteOREstatus4 ,
                                       string AV173ControlTramiteORPagoEstatus4 ,
                                       int AV174ControlTramiteORId4 ,
                                       DateTime AV175ControlTramiteORAltaFecha4 ,
                                       DateTime AV176ControlTramiteORAltaFecha_To4 ,
                                       string AV177ControlTramiteORPredioCveCatastral4 ,
                                       string AV178ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV179ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV180ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV181ControlTramiteORDocumentoEstatus4 ,
                                       string AV182ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV183CatTramitesDUDescripcion4 ,
                                       string AV184CatTramitesDUVarianteDescripcion4 ,
                                       string AV186DynamicFiltersSelector5 ,
                                       short AV187DynamicFiltersOperator5 ,
                                       string AV188ControlTramiteORNumeroExpediente5 ,
                                       string AV189ControlTramiteOREstatus5 ,
                                       string AV190ControlTramiteORPagoEstatus5 ,
                                       int AV191ControlTramiteORId5 ,
                                       DateTime AV192ControlTramiteORAltaFecha5 ,
                                       DateTime AV193ControlTramiteORAltaFecha_To5 ,
                                       string AV194ControlTramiteORPredioCveCatastral5 ,
                                       string AV195ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV196ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV197ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV198ControlTramiteORDocumentoEstatus5 ,
                                       string AV199ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV200CatTramitesDUDescripcion5 ,
                                       string AV201CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV50ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV31DynamicFiltersEnabled3 ,
                                       bool AV168DynamicFiltersEnabled4 ,
                                       bool AV185DynamicFiltersEnabled5 ,
                                       wwpbaseobjects.SdtWWPColumnsSelector AV45ColumnsSelector ,
                                       string AV292Pgmname ,
                                       wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV40DynamicFiltersIgnoreFirst ,
                                       bool AV39DynamicFiltersRemoving ,
                                       short AV204IdPantallaNumerico )
      {
         // Formulas are set up before the grid is reloaded by the calls that follow.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         E31VS2 ();
         // The record counter starts from zero for this refresh pass, before RFVS2 runs.
         GRID_nCurrentRecord = 0;
         RFVS2 ();
         // GXKey is read from the cookie before the footer hashes are sent and again right after,
         // so whatever value the hash step leaves in GXKey is replaced by the key taken from the
         // cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// Has no body, so calling it sends nothing.
      /// </summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Acts only on Ajax requests, where it calls the empty dynload_actions and then
      /// before_start_formulas; on full page requests it does nothing.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }
   }

}
