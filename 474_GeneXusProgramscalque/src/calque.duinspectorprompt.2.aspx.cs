/*
 * Runs the server side of a prompt page whose grid lists records keyed by A1957DUInspectorId, with
 * up to five rows of dynamic filters. PATQ2 prepares the request once: it makes sure a
 * GX_SESSION_ID cookie exists, derives GXKey from it and builds the web controls. WETQ2 then calls
 * Refresh, which writes the id integrity fields before RFTQ2 renders the data, and writes the
 * footer hashes only in full Ajax mode. gxgrGrid_refresh and gxnrGrid_newrow answer Ajax grid
 * calls and share the row counters in the nGXsfl_396 fields. fix_multi_value_controls keeps every
 * filter combo's bound variable inside that combo's item list and sends the result back to the
 * client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closing step of the page cycle. It refreshes the page and then closes the wrapping form,
      /// skipping both when a redirect is already pending.
      /// </summary>
      protected void WETQ2( )
      {
         // Rfr0gs is set to true just before Refresh, so RFTQ2 runs with the flag raised whenever
         // this path is taken.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh(); ;
            // The redirect check repeats after Refresh. The closing form markup is written only
            // when no redirect is pending at that point and the output is wrapped, that is, when
            // nGXWrapped equals 1.
            if (!GxWebStd.gx_redirect(context))
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm();
               }
            }
         }
      }

      /// <summary>
      /// Per-request preparation. The nDonePA guard makes it run once, so a second call in the same
      /// request changes neither the cookie, GXKey nor the focus.
      /// </summary>
      protected void PATQ2( )
      {
         if ( nDonePA == 0 )
         {
            // RTrim counts a cookie made only of blanks as missing, so a blank value is also
            // replaced.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               // The new cookie value is the encryption key encrypted under the server key, with
               // an empty path, DateTime.MinValue as the expiry, an empty domain and 0 for the
               // last flag.
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", 0);
            }
            // The cookie is read again rather than reusing the value just built, so GXKey comes
            // from the same source whether or not the cookie was created in this call.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The current JS output setting is saved before it is changed, so the state can be put
            // back after init_web_controls.
            toggleJsOutput = isJsOutputEnabled( );
            // For single-page-app requests, JS output is off while the controls are initialised.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls(); ;
            // JS output is switched back on only when it was on before and the request is a SPA
            // request, which is the only case that turned it off. Any other request keeps its
            // original setting.
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // Initial focus goes to the first dynamic filter selector combo only on full page
            // loads. Ajax calls keep the focus the client already has.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Marks preparation as done. This is the flag checked at the top of this method.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body. clear_multi_value_controls calls it during Ajax requests.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an Ajax request for grid rows. It sends rows from the current nGXsfl_396_idx up to
      /// nRC_GXsfl_396 and then sends GridContainer in the Ajax response.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Control names depend on the row index, so they are set for the first row before the
         // loop, and again after each index change.
         SubsflControlProps_3962( ) ;
         while ( ( nGXsfl_396_idx <= nRC_GXsfl_396 ) )
         {
            sendrow_3962( ) ;
            // The index normally goes up by one. On the last page, when the next index would pass
            // records-per-page, it goes back to 1 instead. For example, with 10 rows per page,
            // index 10 becomes 1 rather than 11.
            nGXsfl_396_idx = ((subGrid_Islastpage==1)&&(nGXsfl_396_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_396_idx+1);
            // The string form of the index is a four-digit, zero-padded value such as "0007" for
            // 7. It must stay in step with the numeric index before the control names are rebuilt.
            sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
            SubsflControlProps_3962( ) ;
         }
         // Called once, after every row in the loop has been written.
         context.httpAjaxContext.ajax_sending_grid_row(GridContainer);
      }

      /// <summary>
      /// Ajax entry point that reloads the grid. Its parameters carry the page state: the five
      /// filter rows with their selectors, operators and from/to ranges, the column filters, the
      /// sort order, the grid state and the flags for adding or removing filters.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18DUInspectorEstatus1 ,
                                       int AV19DUInspectorId1 ,
                                       DateTime AV20DUInspectorAltaFecha1 ,
                                       DateTime AV21DUInspectorAltaFecha_To1 ,
                                       string AV22DUInspectorUsuarioId1 ,
                                       string AV23DUInspectorUsuarioNombre1 ,
                                       long AV24DUInspectorCveIdentificacion1 ,
                                       string AV25DUInspectorTurno1 ,
                                       string AV26DUInspectorZona1 ,
                                       DateTime AV27DUInspectorVigInicialFecha1 ,
                                       DateTime AV28DUInspectorVigInicialFecha_To1 ,
                                       DateTime AV29DUInspectorVigFinalFecha1 ,
                                       DateTime AV30DUInspectorVigFinalFecha_To1 ,
                                       string AV32DynamicFiltersSelector2 ,
                                       short AV33DynamicFiltersOperator2 ,
                                       string AV34DUInspectorEstatus2 ,
                                       int AV35DUInspectorId2 ,
                                       DateTime AV36DUInspectorAltaFecha2 ,
                                       DateTime AV37DUInspectorAltaFecha_To2 ,
                                       string AV38DUInspectorUsuarioId2 ,
                                       string AV39DUInspectorUsuarioNombre2 ,
                                       long AV40DUInspectorCveIdentificacion2 ,
                                       string AV41DUInspectorTurno2 ,
                                       string AV42DUInspectorZona2 ,
                                       DateTime AV43DUInspectorVigInicialFecha2 ,
                                       DateTime AV44DUInspectorVigInicialFecha_To2 ,
                                       DateTime AV45DUInspectorVigFinalFecha2 ,
                                       DateTime AV46DUInspectorVigFinalFecha_To2 ,
                                       string AV48DynamicFiltersSelector3 ,
                                       short AV49DynamicFiltersOperator3 ,
                                       string AV50DUInspectorEstatus3 ,
                                       int AV51DUInspectorId3 ,
                                       DateTime AV52DUInspectorAltaFecha3 ,
                                       DateTime AV53DUInspectorAltaFecha_To3 ,
                                       string AV54DUInspectorUsuarioId3 ,
                                       string AV55DUInspectorUsuarioNombre3 ,
                                       long AV56DUInspectorCveIdentificacion3 ,
                                       string AV57DUInspectorTurno3 ,
                                       string AV58DUInspectorZona3 ,
                                       DateTime AV59DUInspectorVigInicialFecha3 ,
                                       DateTime AV60DUInspectorVigInicialFecha_To3 ,
                                       DateTime AV61DUInspectorVigFinalFecha3 ,
                                       DateTime AV62DUInspectorVigFinalFecha_To3 ,
                                       string AV64DynamicFiltersSelector4 ,
                                       short AV65DynamicFiltersOperator4 ,
                                       string AV66DUInspectorEstatus4 ,
                                       int AV67DUInspectorId4 ,
                                       DateTime AV68DUInspectorAltaFecha4 ,
                                       DateTime AV69DUInspectorAltaFecha_To4 ,
                                       string AV70DUInspectorUsuarioId4 ,
                                       string AV71DUInspectorUsuarioNombre4 ,
                                       long AV72DUInspectorCveIdentificacion4 ,
                                       string AV73DUInspectorTurno4 ,
                                       string AV74DUInspectorZona4 ,
                                       DateTime AV75DUInspectorVigInicialFecha4 ,
                                       DateTime AV76DUInspectorVigInicialFecha_To4 ,
                                       DateTime AV77DUInspectorVigFinalFecha4 ,
                                       DateTime AV78DUInspectorVigFinalFecha_To4 ,
                                       string AV80DynamicFiltersSelector5 ,
                                       short AV81DynamicFiltersOperator5 ,
                                       string AV82DUInspectorEstatus5 ,
                                       int AV83DUInspectorId5 ,
                                       DateTime AV84DUInspectorAltaFecha5 ,
                                       DateTime AV85DUInspectorAltaFecha_To5 ,
                                       string AV86DUInspectorUsuarioId5 ,
                                       string AV87DUInspectorUsuarioNombre5 ,
                                       long AV88DUInspectorCveIdentificacion5 ,
                                       string AV89DUInspectorTurno5 ,
                                       string AV90DUInspectorZona5 ,
                                       DateTime AV91DUInspectorVigInicialFecha5 ,
                                       DateTime AV92DUInspectorVigInicialFecha_To5 ,
                                       DateTime AV93DUInspectorVigFinalFecha5 ,
                                       DateTime AV94DUInspectorVigFinalFecha_To5 ,
                                       short AV14OrderedBy ,
                                       bool AV15OrderedDsc ,
                                       string AV7InCveFteMT ,
                                       bool AV31DynamicFiltersEnabled2 ,
                                       bool AV47DynamicFiltersEnabled3 ,
                                       bool AV63DynamicFiltersEnabled4 ,
                                       bool AV79DynamicFiltersEnabled5 ,
                                       string AV134Grid_InternalName ,
                                       int AV99TFDUInspectorId ,
                                       int AV100TFDUInspectorId_To ,
                                       DateTime AV102TFDUInspectorAltaFecha ,
                                       DateTime AV103TFDUInspectorAltaFecha_To ,
                                       string AV107TFDUInspectorUsuarioId ,
                                       string AV108TFDUInspectorUsuarioId_Sel ,
                                       string AV110TFDUInspectorUsuarioNombre ,
                                       string AV111TFDUInspectorUsuarioNombre_Sel ,
                                       long AV113TFDUInspectorCveIdentificacion ,
                                       long AV114TFDUInspectorCveIdentificacion_To ,
                                       GxSimpleCollection<String> AV117TFDUInspectorTurno_Sels ,
                                       string AV119TFDUInspectorZona ,
                                       string AV120TFDUInspectorZona_Sel ,
                                       GxSimpleCollection<String> AV123TFDUInspectorEstatus_Sels ,
                                       DateTime AV125TFDUInspectorVigInicialFecha ,
                                       DateTime AV126TFDUInspectorVigInicialFecha_To ,
                                       DateTime AV130TFDUInspectorVigFinalFecha ,
                                       DateTime AV131TFDUInspectorVigFinalFecha_To ,
                                       string AV142Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV11GridState ,
                                       bool AV96DynamicFiltersIgnoreFirst ,
                                       bool AV95DynamicFiltersRemoving )
      {
         // Formulas are computed first, so AV142Pgmname and the disabled Select column are set
         // before rows are produced.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // Setting the record counter to zero makes RFTQ2 count records from the beginning on each
         // grid refresh.
         GRID_nCurrentRecord = 0;
         RFTQ2( ) ;
      }

      /// <summary>
      /// Writes two hidden fields from A1957DUInspectorId: a signed token and the plain value. A
      /// posted id can then be compared with the token.
      /// </summary>
      protected void send_integrity_hashes( )
      {
         // The signed token is built from the id formatted with the "ZZZZZZZ9" picture, an
         // eight-position numeric mask. The hidden field below uses a different text form of the
         // same number.
         GxWebStd.gx_hidden_field( context, "gxhash_DUINSPECTORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1957DUInspectorId), "ZZZZZZZ9"), context));
         // Plain id text: NToC gives width 8 with no decimals, and LTrim removes the leading
         // padding, so 42 is written as "42".
         GxWebStd.gx_hidden_field( context, "DUINSPECTORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957DUInspectorId), 8, 0, ".", "")));
      }

      /// <summary>
      /// Only Ajax requests do anything here, through dynload_actions.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Brings each combo's bound variable back into its item list and mirrors it to the client.
      /// It covers four combos (selector, operator, estatus, turno) in each of the five filter
      /// rows, in the same order.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // getValidValue is used only when the combo has items. An empty combo leaves the variable
         // unchanged, and the Ajax block below runs either way.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // getValidValue runs on the current value and its result replaces the variable.
            // AssignAttri then sends the new value to the client.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // For Ajax requests, the combo's current value and its full value list are sent again, so
         // the client control matches the server variable. String values are RTrimmed first.
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // The operator is a short, but the combo holds text, so the value is converted to a
         // string and back to a number.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Str with width 4 gives "   2" for operator 2, and Trim gives "2". After validation,
            // NumberUtil.Val with "." as the decimal separator parses it back, and the result is
            // cast to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // CurrentValue uses the same trimmed Str form, so the text matches the operator combo's
         // item keys.
         if ( context.isAjaxRequest( ) )
         {
            // The value sent to the client is built from the validated operator, because the
            // validation step above has already run.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus1.ItemCount > 0 )
         {
            AV18DUInspectorEstatus1 = cmbavDuinspectorestatus1.getValidValue(AV18DUInspectorEstatus1);
            AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
            AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno1.ItemCount > 0 )
         {
            AV25DUInspectorTurno1 = cmbavDuinspectorturno1.getValidValue(AV25DUInspectorTurno1);
            AssignAttri("", false, "AV25DUInspectorTurno1", AV25DUInspectorTurno1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
            AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
         }
         // Second filter row, same steps as the first: selector, operator, estatus, turno.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV32DynamicFiltersSelector2);
            AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus2.ItemCount > 0 )
         {
            AV34DUInspectorEstatus2 = cmbavDuinspectorestatus2.getValidValue(AV34DUInspectorEstatus2);
            AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
            AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno2.ItemCount > 0 )
         {
            AV41DUInspectorTurno2 = cmbavDuinspectorturno2.getValidValue(AV41DUInspectorTurno2);
            AssignAttri("", false, "AV41DUInspectorTurno2", AV41DUInspectorTurno2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
            AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
         }
         // Third filter row, handled in the same way as the first.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV48DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV48DynamicFiltersSelector3);
            AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus3.ItemCount > 0 )
         {
            AV50DUInspectorEstatus3 = cmbavDuinspectorestatus3.getValidValue(AV50DUInspectorEstatus3);
            AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
            AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno3.ItemCount > 0 )
         {
            AV57DUInspectorTurno3 = cmbavDuinspectorturno3.getValidValue(AV57DUInspectorTurno3);
            AssignAttri("", false, "AV57DUInspectorTurno3", AV57DUInspectorTurno3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
            AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
         }
         // Fourth filter row, handled in the same way as the first.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV64DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV64DynamicFiltersSelector4);
            AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus4.ItemCount > 0 )
         {
            AV66DUInspectorEstatus4 = cmbavDuinspectorestatus4.getValidValue(AV66DUInspectorEstatus4);
            AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
            AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno4.ItemCount > 0 )
         {
            AV73DUInspectorTurno4 = cmbavDuinspectorturno4.getValidValue(AV73DUInspectorTurno4);
            AssignAttri("", false, "AV73DUInspectorTurno4", AV73DUInspectorTurno4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
            AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
         }
         // Fifth and last filter row. The same four combos are checked in the same order.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV80DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV80DynamicFiltersSelector5);
            AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus5.ItemCount > 0 )
         {
            AV82DUInspectorEstatus5 = cmbavDuinspectorestatus5.getValidValue(AV82DUInspectorEstatus5);
            AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
            AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno5.ItemCount > 0 )
         {
            AV89DUInspectorTurno5 = cmbavDuinspectorturno5.getValidValue(AV89DUInspectorTurno5);
            AssignAttri("", false, "AV89DUInspectorTurno5", AV89DUInspectorTurno5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
            AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Writes the integrity hashes, renders the page data through RFTQ2 and, in full Ajax mode,
      /// writes the footer hashes as well.
      /// </summary>
      public void Refresh( )
      {
         // The id hidden fields are written before RFTQ2 runs, so they come ahead of the rendered
         // data in the output.
         send_integrity_hashes( ) ;
         RFTQ2( ) ;
         // Footer hashes are added only when the page runs in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that are computed, not entered: the program name, the error code and the
      /// Select column's state. gxgrGrid_refresh calls it before rendering.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV142Pgmname = "CALQUE.DUInspectorPrompt";
         // Clears context.Gx_err so that an error code left over from earlier steps does not carry
         // into this render.
         context.Gx_err = 0;
         // The Select column is set read-only (Enabled 0) on every formula pass.
         edtavSelect_Enabled = 0;
         // Sends Enabled as the text "0", since LTrimStr with width 5 trims the padding. The final
         // argument is the negation of bGXsfl_396_Refreshing.
         AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_396_Refreshing);
      }

   }

}
