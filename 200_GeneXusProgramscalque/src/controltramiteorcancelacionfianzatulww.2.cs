/*
 * Sets up and refreshes a paged grid page with up to five dynamic filter slots. PAVB2 does
 * one-time setup, guarded by nDonePA: it makes sure the GX_SESSION_ID cookie exists, derives GXKey
 * from it, initialises the web controls and, on full page loads, puts focus on the first filter
 * selector. WEVB2 runs Refresh and closes the rendered form unless a redirect is pending.
 * gxnrGrid_newrow writes rows for an AJAX request, stepping the shared
 * nGXsfl_402_idx/sGXsfl_402_idx pair, and gxgrGrid_refresh takes the full filter, ordering and
 * grid-state values, zeroes GRID_nCurrentRecord and calls RFVB2.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// WEVB2 writes the closing form markup only when this equals 1.
      /// </summary>
      short nGXWrapped ;
      bool toggleJsOutput ;
      /// <summary>
      /// Set to 1 at the end of PAVB2, so its setup block runs once per instance; zero means setup
      /// has not run yet.
      /// </summary>
      short nDonePA ;
      GXWebGrid GridContainer ;
      short gxcookieaux ;
      /// <summary>
      /// Upper bound for the row loop in gxnrGrid_newrow, which keeps sending rows while
      /// nGXsfl_402_idx is not above this count.
      /// </summary>
      int nRC_GXsfl_402 ;
      /// <summary>
      /// Current grid row index, starting at 1; it has to stay in step with sGXsfl_402_idx.
      /// </summary>
      int nGXsfl_402_idx=1 ;
      /// <summary>
      /// Text form of nGXsfl_402_idx, left-padded with zeros to four digits, so index 12 becomes
      /// "0012"; gxnrGrid_newrow updates both values together.
      /// </summary>
      string sGXsfl_402_idx="0001" ;
      /// <summary>
      /// Obtained by decrypting the GX_SESSION_ID cookie with the server key, both in PAVB2 and
      /// again in gxgrGrid_refresh.
      /// </summary>
      string GXKey ;
      /// <summary>
      /// When this is 1, gxnrGrid_newrow sends the row index back to 1 once it would pass the
      /// records-per-page count.
      /// </summary>
      int subGrid_Islastpage ;
      /// <summary>
      /// Internal name of the control that gets initial focus; PAVB2 sets it only for requests that
      /// are not AJAX.
      /// </summary>
      String GX_FocusControl ;
      /// <summary>
      /// Each of the five filter slots holds a selector, an operator and one field per filterable
      /// column. Only the field matching the selector is meant to apply.
      /// </summary>
      /// <summary>
      /// Date filters come in pairs, each with a matching _To field for the upper bound of the
      /// range.
      /// </summary>
      /// <summary>
      /// One Id per filter slot, in slot order 1 to 5.
      /// </summary>
      /// <summary>
      /// Only slots 2 to 5 have an enabled flag. Slot 1 has none here.
      /// </summary>
      /// <summary>
      /// Both flags are passed with the grid refresh parameters.
      /// </summary>
      long GRID_nCurrentRecord ;
      /// <summary>
      /// WEVB2 sets this to true just before it calls Refresh.
      /// </summary>
      bool Rfr0gs ;
      /// <summary>
      /// The first redirect check skips refresh and rendering entirely. The check is repeated after
      /// Refresh, so the closing form markup is not written if a redirect is pending by then.
      /// </summary>
      protected void WEVB2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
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
      /// Work here is done only while nDonePA is 0, so repeated calls on the same instance have no
      /// effect.
      /// </summary>
      protected void PAVB2( )
      {
         if ( nDonePA == 0 )
         {
            // A cookie that is empty after right-trimming is created again: the encryption key is
            // encrypted with the server key and stored, so the decrypt that follows uses the same
            // server key to read it back into GXKey.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The current JS output state is saved first. SPA requests turn JS output off while
            // init_web_controls runs, and it is turned back on afterwards only if it was on
            // before, which restores the earlier state.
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
            // On full page loads the first dynamic filter selector gets focus; AJAX requests keep
            // whatever focus the client already has.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Marks setup as done; this comes last so that every earlier step has finished before
            // the guard blocks later calls.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Only AJAX requests rerun dynload_actions, which is empty here, and before_start_formulas;
      /// full page requests do nothing.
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
      /// The headers are set before any row is written. Control properties are bound to the
      /// starting index before the first sendrow_4022, then bound again after every index change.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_4022( ) ;
         while ( nGXsfl_402_idx <= nRC_GXsfl_402 )
         {
            sendrow_4022( ) ;
            // Example: on the last page with 10 records per page, index 10 would become 11, which
            // is above 10, so it goes back to 1; in every other case it becomes index plus one.
            nGXsfl_402_idx = ((subGrid_Islastpage==1)&&(nGXsfl_402_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_402_idx+1);
            sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
            // Rebinds the per-row control names to the new index before the loop condition is
            // checked and the next row is sent.
            SubsflControlProps_4022( ) ;
         }
         // After the row loop, the whole grid container is serialised as the JSON container
         // response and appended to the output.
         AddString( context.httpAjaxContext.getJSONContainerResponse( GridContainer)) ;
      }

      /// <summary>
      /// Receives, for each of the five filter slots, its selector, operator and every column
      /// value, together with the ordering, the manage-filters step, the enabled flags for slots 2
      /// to 5, the columns selector, the program name, the grid state and the filter-removal flags.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       String AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       String AV18ControlTramiteORNumeroExpediente1 ,
                                       String AV19ControlTramiteOREstatus1 ,
                                       String AV81ControlTramiteORPagoEstatus1 ,
                                       int AV82ControlTramiteORId1 ,
                                       DateTime AV83ControlTramiteORAltaFecha1 ,
                                       DateTime AV84ControlTramiteORAltaFecha_To1 ,
                                       String AV20ControlTramiteORPredioCveCatastral1 ,
                                       String AV21ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV85ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV86ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       String AV87ControlTramiteORDocumentoEstatus1 ,
                                       String AV22ControlTramiteORSolicitanteNombreCompleto1 ,
                                       String AV88CatTramitesDUDescripcion1 ,
                                       String AV23CatTramitesDUVarianteDescripcion1 ,
                                       String AV25DynamicFiltersSelector2 ,
                                       short AV26DynamicFiltersOperator2 ,
                                       String AV27ControlTramiteORNumeroExpediente2 ,
                                       String AV28ControlTramiteOREstatus2 ,
                                       String AV89ControlTramiteORPagoEstatus2 ,
                                       int AV90ControlTramiteORId2 ,
                                       DateTime AV91ControlTramiteORAltaFecha2 ,
                                       DateTime AV92ControlTramiteORAltaFecha_To2 ,
                                       String AV29ControlTramiteORPredioCveCatastral2 ,
                                       String AV30ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV93ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV94ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       String AV95ControlTramiteORDocumentoEstatus2 ,
                                       String AV31ControlTramiteORSolicitanteNombreCompleto2 ,
                                       String AV96CatTramitesDUDescripcion2 ,
                                       String AV32CatTramitesDUVarianteDescripcion2 ,
                                       String AV34DynamicFiltersSelector3 ,
                                       short AV35DynamicFiltersOperator3 ,
                                       String AV36ControlTramiteORNumeroExpediente3 ,
                                       String AV37ControlTramiteOREstatus3 ,
                                       String AV97ControlTramiteORPagoEstatus3 ,
                                       int AV98ControlTramiteORId3 ,
                                       DateTime AV99ControlTramiteORAltaFecha3 ,
                                       DateTime AV100ControlTramiteORAltaFecha_To3 ,
                                       String AV38ControlTramiteORPredioCveCatastral3 ,
                                       String AV39ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV101ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV102ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       String AV103ControlTramiteORDocumentoEstatus3 ,
                                       String AV40ControlTramiteORSolicitanteNombreCompleto3 ,
                                       String AV104CatTramitesDUDescripcion3 ,
                                       String AV41CatTramitesDUVarianteDescripcion3 ,
                                       String AV106DynamicFiltersSelector4 ,
                                       short AV107DynamicFiltersOperator4 ,
                                       String AV108ControlTramiteORNumeroExpediente4 ,
                                       String AV109ControlTramiteOREstatus4 ,
                                       String AV110ControlTramiteORPagoEstatus4 ,
                                       int AV111ControlTramiteORId4 ,
                                       DateTime AV112ControlTramiteORAltaFecha4 ,
                                       DateTime AV113ControlTramiteORAltaFecha_To4 ,
                                       String AV114ControlTramiteORPredioCveCatastral4 ,
                                       String AV115ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV116ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV117ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       String AV118ControlTramiteORDocumentoEstatus4 ,
                                       String AV119ControlTramiteORSolicitanteNombreCompleto4 ,
                                       String AV120CatTramitesDUDescripcion4 ,
                                       String AV121CatTramitesDUVarianteDescripcion4 ,
                                       String AV123DynamicFiltersSelector5 ,
                                       short AV124DynamicFiltersOperator5 ,
                                       String AV125ControlTramiteORNumeroExpediente5 ,
                                       String AV126ControlTramiteOREstatus5 ,
                                       String AV127ControlTramiteORPagoEstatus5 ,
                                       int AV128ControlTramiteORId5 ,
                                       DateTime AV129ControlTramiteORAltaFecha5 ,
                                       DateTime AV130ControlTramiteORAltaFecha_To5 ,
                                       String AV131ControlTramiteORPredioCveCatastral5 ,
                                       String AV132ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV133ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV134ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       String AV135ControlTramiteORDocumentoEstatus5 ,
                                       String AV136ControlTramiteORSolicitanteNombreCompleto5 ,
                                       String AV137CatTramitesDUDescripcion5 ,
                                       String AV138CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV53ManageFiltersExecutionStep ,
                                       bool AV24DynamicFiltersEnabled2 ,
                                       bool AV33DynamicFiltersEnabled3 ,
                                       bool AV105DynamicFiltersEnabled4 ,
                                       bool AV122DynamicFiltersEnabled5 ,
                                       wwpbaseobjects.SdtWWPColumnsSelector AV48ColumnsSelector ,
                                       String AV225Pgmname ,
                                       wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV43DynamicFiltersIgnoreFirst ,
                                       bool AV42DynamicFiltersRemoving ,
                                       short AV79IdPantallaNumerico )
      {
         // Formulas are initialised and headers are set before E31VB2 and RFVB2 run, so both of
         // them work on an initialised page.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         E31VB2 ();
         // The record counter is reset to zero between E31VB2 and RFVB2, so RFVB2 always starts
         // counting from the first record.
         GRID_nCurrentRecord = 0;
         RFVB2( ) ;
         // GXKey is read again from the session cookie both before and after the footer integrity
         // hashes are sent, which leaves it matching the cookie once the refresh ends.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

   }
}
