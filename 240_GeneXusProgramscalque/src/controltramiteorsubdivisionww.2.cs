/*
 * Handles the server side of a web grid page: finishing the response, one-time request setup,
 * streaming grid rows for ajax, and refreshing the grid. PA8N2 runs its setup once and is guarded
 * by nDonePA. That setup makes sure a GX_SESSION_ID cookie exists, derives GXKey from it,
 * initializes the web controls and sets the initial focus. gxnrGrid_newrow walks the row index
 * fields nGXsfl_390_idx and sGXsfl_390_idx and emits rows into GridContainer. gxgrGrid_refresh
 * recomputes formulas, runs E338N2 and RF8N2, and sends the integrity footer hashes. The same
 * cookie is decrypted with the server key in PA8N2 and in gxgrGrid_refresh, so GXKey is set in
 * both places.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Programs.wwpbaseobjects;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorsubdivisionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finishes the request only when no redirect is pending. It sets Rfr0gs before calling
      /// Refresh, and it closes the HTML form only when nGXWrapped is 1.
      /// </summary>
      protected void WE8N2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // Refresh runs between the two checks, so redirect status is tested again before the
            // form is closed. A redirect seen at either check skips the closing output.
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
      /// Does its work only while nDonePA is 0 and sets it to 1 at the end, so repeated calls on
      /// the same instance do nothing after the first.
      /// </summary>
      protected void PA8N2( )
      {
         if ( nDonePA == 0 )
         {
            // The cookie counts as missing when it is absent or holds only trailing blanks,
            // because RTrim runs before the emptiness test. In that case a new cookie is written
            // holding the encryption key encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))  )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // GXKey is read back from the cookie and decrypted with the server key, whether the
            // cookie was already present or was just set above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
            // Saves the current JavaScript output setting so it can be restored after control
            // initialization.
            toggleJsOutput = isJsOutputEnabled( );
            // For SPA requests, script output stays off while init_web_controls runs.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            // Output is turned back on only when it was enabled before and the request is an SPA
            // request. A non-SPA request was never disabled, and an originally disabled state is
            // kept.
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // The first dynamic filter selector gets the initial focus on full page loads only.
            // Ajax requests leave focus unchanged.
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

      /// <summary>
      /// Answers an ajax request for new grid rows. It sends one row per index, from the current
      /// nGXsfl_390_idx up to nRC_GXsfl_390.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_3902( ) ;
         while ( nGXsfl_390_idx <= nRC_GXsfl_390 )
         {
            sendrow_3902( ) ;
            // The index normally grows by one. When subGrid_Islastpage is 1 and the next index
            // would exceed the records per page, it wraps to 1 instead. For example, with 10
            // records per page on the last page, index 10 becomes 1 rather than 11.
            nGXsfl_390_idx = ((subGrid_Islastpage==1)&&(nGXsfl_390_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_390_idx+1);
            // Keeps the string form of the index in step with the number as a four-digit,
            // zero-padded value, so 7 becomes "0007". SubsflControlProps_3902 is then called again
            // with the new index.
            sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
            SubsflControlProps_3902( ) ;
         }
         // Runs after the loop, so the finished container is handed to the ajax context once, with
         // every row already sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridContainer);
      }

      /// <summary>
      /// Ajax refresh entry point for the grid. Its parameters carry up to five dynamic filters
      /// (selector, operator and values each), the ordering, the manage-filters step, the enable
      /// flags, the columns selector and the grid state. The body shown here reads none of the
      /// parameters directly and works through the instance's own fields and methods.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                string AV16DynamicFiltersSelector1 ,
                                short AV17DynamicFiltersOperator1 ,
                                string AV18ControlTramiteOREstatus1 ,
                                string AV116ControlTramiteORPagoEstatus1 ,
                                int AV117ControlTramiteORId1 ,
                                DateTime AV118ControlTramiteORAltaFecha1 ,
                                DateTime AV119ControlTramiteORAltaFecha_To1 ,
                                string AV21ControlTramiteORPredioCveCatastral1 ,
                                string AV110ControlTramiteORDocumentoFolio1 ,
                                DateTime AV120ControlTramiteORDocumentoExpedicionFecha1 ,
                                DateTime AV121ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                string AV122ControlTramiteORDocumentoEstatus1 ,
                                string AV20ControlTramiteORSolicitanteNombreCompleto1 ,
                                string AV123CatTramitesDUDescripcion1 ,
                                string AV111CatTramitesDUVarianteDescripcion1 ,
                                string AV23DynamicFiltersSelector2 ,
                                short AV24DynamicFiltersOperator2 ,
                                string AV25ControlTramiteOREstatus2 ,
                                string AV124ControlTramiteORPagoEstatus2 ,
                                int AV125ControlTramiteORId2 ,
                                DateTime AV126ControlTramiteORAltaFecha2 ,
                                DateTime AV127ControlTramiteORAltaFecha_To2 ,
                                string AV28ControlTramiteORPredioCveCatastral2 ,
                                string AV112ControlTramiteORDocumentoFolio2 ,
                                DateTime AV128ControlTramiteORDocumentoExpedicionFecha2 ,
                                DateTime AV129ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                string AV130ControlTramiteORDocumentoEstatus2 ,
                                string AV27ControlTramiteORSolicitanteNombreCompleto2 ,
                                string AV131CatTramitesDUDescripcion2 ,
                                string AV113CatTramitesDUVarianteDescripcion2 ,
                                string AV30DynamicFiltersSelector3 ,
                                short AV31DynamicFiltersOperator3 ,
                                string AV32ControlTramiteOREstatus3 ,
                                string AV132ControlTramiteORPagoEstatus3 ,
                                int AV133ControlTramiteORId3 ,
                                DateTime AV134ControlTramiteORAltaFecha3 ,
                                DateTime AV135ControlTramiteORAltaFecha_To3 ,
                                string AV35ControlTramiteORPredioCveCatastral3 ,
                                string AV114ControlTramiteORDocumentoFolio3 ,
                                DateTime AV136ControlTramiteORDocumentoExpedicionFecha3 ,
                                DateTime AV137ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                string AV138ControlTramiteORDocumentoEstatus3 ,
                                string AV34ControlTramiteORSolicitanteNombreCompleto3 ,
                                string AV139CatTramitesDUDescripcion3 ,
                                string AV115CatTramitesDUVarianteDescripcion3 ,
                                string AV141DynamicFiltersSelector4 ,
                                short AV142DynamicFiltersOperator4 ,
                                string AV143ControlTramiteOREstatus4 ,
                                string AV144ControlTramiteORPagoEstatus4 ,
                                int AV145ControlTramiteORId4 ,
                                DateTime AV146ControlTramiteORAltaFecha4 ,
                                DateTime AV147ControlTramiteORAltaFecha_To4 ,
                                string AV148ControlTramiteORPredioCveCatastral4 ,
                                string AV149ControlTramiteORDocumentoFolio4 ,
                                DateTime AV150ControlTramiteORDocumentoExpedicionFecha4 ,
                                DateTime AV151ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                string AV152ControlTramiteORDocumentoEstatus4 ,
                                string AV153ControlTramiteORSolicitanteNombreCompleto4 ,
                                string AV154CatTramitesDUDescripcion4 ,
                                string AV155CatTramitesDUVarianteDescripcion4 ,
                                string AV157DynamicFiltersSelector5 ,
                                short AV158DynamicFiltersOperator5 ,
                                string AV159ControlTramiteOREstatus5 ,
                                string AV160ControlTramiteORPagoEstatus5 ,
                                int AV161ControlTramiteORId5 ,
                                DateTime AV162ControlTramiteORAltaFecha5 ,
                                DateTime AV163ControlTramiteORAltaFecha_To5 ,
                                string AV164ControlTramiteORPredioCveCatastral5 ,
                                string AV165ControlTramiteORDocumentoFolio5 ,
                                DateTime AV166ControlTramiteORDocumentoExpedicionFecha5 ,
                                DateTime AV167ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                string AV168ControlTramiteORDocumentoEstatus5 ,
                                string AV169ControlTramiteORSolicitanteNombreCompleto5 ,
                                string AV170CatTramitesDUDescripcion5 ,
                                string AV171CatTramitesDUVarianteDescripcion5 ,
                                short AV13OrderedBy ,
                                bool AV14OrderedDsc ,
                                short AV62ManageFiltersExecutionStep ,
                                bool AV22DynamicFiltersEnabled2 ,
                                bool AV29DynamicFiltersEnabled3 ,
                                bool AV140DynamicFiltersEnabled4 ,
                                bool AV156DynamicFiltersEnabled5 ,
                                SdtWWPColumnsSelector AV53ColumnsSelector ,
                                string AV254Pgmname ,
                                SdtWWPGridState AV10GridState ,
                                bool AV37DynamicFiltersIgnoreFirst ,
                                bool AV36DynamicFiltersRemoving )
      {
         // Formulas are initialized before E338N2 and RF8N2 run, so those steps see current
         // computed values.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         E338N2( ) ;
         // Resets the record counter to 0 before RF8N2, so the refresh counts rows from the start
         // rather than continuing from an earlier pass.
         GRID_nCurrentRecord = 0;
         RF8N2( ) ;
         // GXKey is derived again from the session cookie both before and after the integrity
         // footer hashes are sent, using the same decryption as PA8N2.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         /* End function gxgrGrid_refresh */
      }

      /// <summary>
      /// Has an empty body, so a call here sends no hashes. gxgrGrid_refresh calls
      /// send_integrity_footer_hashes instead.
      /// </summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Does work only for ajax requests. It then runs dynload_actions, whose body is empty here,
      /// followed by before_start_formulas.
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
