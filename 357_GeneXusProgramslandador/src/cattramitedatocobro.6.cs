// Members of the charge-datum transaction landador.cattramitedatocobro (a charge datum of a procedure
// version) that its pieces call and none holds, written in the form of part 249's twin
// landador.cattramitedatoscobro (its pieces and its .4.cs) with the version in place of the version's
// field: the request start that reads the posted form back, the event dispatch, the update, delete and
// scan of its level with their rule hooks, the confirmation and the disabling, and the markup (head,
// form, closing hidden values and the form's controls).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramitedatocobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empty rule hook. Update72216 and delete call it after the concurrency check and test
      /// AnyError straight after, so a rule placed here can stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm72216( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next datum.
      /// </summary>
      protected void AfterTrn( )
      {
         // EndLevel72216 sets trnEnded to 1 after a commit. When no transaction finished in this
         // request, or the level rolled back, none of the steps below run.
         if ( trnEnded == 1 )
         {
            // RTrim makes a message made only of blanks count as empty, so no blank entry is added
            // to the message list.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E13722 ();
            // Cleared before the standalone steps run again, so a second call in the same request
            // does nothing beyond clearing the message text.
            trnEnded = 0;
            // The standalone steps run again so the form's derived values fit the mode as it
            // stands after the After Trn event.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode gets a cleared form. In other modes the values just saved are left
            // in the fields.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll72216( ) ;
               // Run again after InitAll72216 so the cleared fields get the values these steps
               // derive, ready for the next insert.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared whether or not a transaction ended, so a message is shown at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Empty hook. EndLevel72216 calls it before the commit only when AnyError is 0, and checks
      /// AnyError again afterwards.
      /// </summary>
      protected void BeforeComplete72216( )
      {
      }

      /// <summary>
      /// Empty hook. delete calls it just before the delete statement, which runs only if AnyError
      /// is still 0.
      /// </summary>
      protected void BeforeDelete72216( )
      {
      }

      /// <summary>
      /// Empty hook for the insert path, kept in the same form as the update and delete hooks.
      /// </summary>
      protected void BeforeInsert72216( )
      {
      }

      /// <summary>
      /// Empty hook. Update72216 calls it just before the update statement, which is skipped if
      /// AnyError is set here.
      /// </summary>
      protected void BeforeUpdate72216( )
      {
      }

      /// <summary>
      /// Empty hook. Update72216 and delete call it first, and every later step waits on AnyError
      /// being 0.
      /// </summary>
      protected void BeforeValidate72216( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel72216 calls it only after a commit that left AnyError at 0.
      /// </summary>
      protected void ConfirmValues720( )
      {
      }

      /// <summary>
      /// Empty. Update72216 tests AnyError right after calling it, so once a lock has set AnyError
      /// the unexpected-error message is added as well.
      /// </summary>
      protected void DeferredUpdate72216( )
      {
      }

      /// <summary>
      /// Each of the eleven fields, keys and registration date included, is disabled on the server
      /// and the same state is sent to the client by AssignProp as an integer string of up to five
      /// digits. The combo keeps its state in its own Enabled property, while the other controls
      /// keep theirs in separate _Enabled fields. disable_std_buttons calls this method in display
      /// and delete modes.
      /// </summary>
      protected void DisableAttributes72216( )
      {
         cmbCatTramiteDatoCobroDatoCalculo.Enabled = 0;
         AssignProp("", false, cmbCatTramiteDatoCobroDatoCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramiteDatoCobroDatoCalculo.Enabled), 5, 0), true);
         edtCatTramiteDatoCobroNumUMAS_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatoCobroNumUMAS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroNumUMAS_Enabled), 5, 0), true);
         edtCatTramiteDatoCobroMontoFijo_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatoCobroMontoFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroMontoFijo_Enabled), 5, 0), true);
         edtFteIngresoDerechosCobroId_Enabled = 0;
         AssignProp("", false, edtFteIngresoDerechosCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoDerechosCobroId_Enabled), 5, 0), true);
         edtFteIngresoDerechosCobroDescripcion_Enabled = 0;
         AssignProp("", false, edtFteIngresoDerechosCobroDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoDerechosCobroDescripcion_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramiteDatoCobroId_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatoCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroId_Enabled), 5, 0), true);
         edtCatTramiteDatoCobroAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatoCobroAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroAltaFecha_Enabled), 5, 0), true);
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// The form: the attributes panel (description, calculation, UMAS or fixed amount, income
      /// source and its description), the buttons that post Enter and Cancel, and the keys and the
      /// registration date in the bottom auxiliary section (hidden by the start event).
      /// </summary>
      protected void DrawControls( )
      {
         // Layout, main table, content and attributes panel are nested here. Each gx_div_start has
         // a matching gx_div_end below, closed in reverse order, so any new section needs its own
         // pair.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded, so any markup in it shows as text.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The combo's state comes from its own Enabled property, which DisableAttributes72216
         // sets to 0.
         wb_combo72216( cmbCatTramiteDatoCobroDatoCalculo, cmbCatTramiteDatoCobroDatoCalculo_Internalname, "Cálculo", StringUtil.RTrim( A2098CatTramiteDatoCobroDatoCalculo), cmbCatTramiteDatoCobroDatoCalculo.Enabled);
         // NToC writes the number with four decimals in a width of 11, and LTrim strips the
         // padding, so 12.5 shows as "12.5000". The Visible field is the one OnDeleteControls72216
         // sets to 1 when the calculation code is "UM".
         wb_attribute72216( edtCatTramiteDatoCobroNumUMAS_Internalname, "Número de UMAS", StringUtil.LTrim( StringUtil.NToC( A2099CatTramiteDatoCobroNumUMAS, 11, 4, ".", "")), edtCatTramiteDatoCobroNumUMAS_Visible, edtCatTramiteDatoCobroNumUMAS_Enabled);
         wb_attribute72216( edtCatTramiteDatoCobroMontoFijo_Internalname, "Monto Fijo", StringUtil.LTrim( StringUtil.NToC( A2100CatTramiteDatoCobroMontoFijo, 11, 4, ".", "")), edtCatTramiteDatoCobroMontoFijo_Visible, edtCatTramiteDatoCobroMontoFijo_Enabled);
         // The income source id and its description are always drawn visible (1). Only their
         // enabled state varies.
         wb_attribute72216( edtFteIngresoDerechosCobroId_Internalname, "Fuente de Ingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0, ".", "")), 1, edtFteIngresoDerechosCobroId_Enabled);
         wb_attribute72216( edtFteIngresoDerechosCobroDescripcion_Internalname, "Descripción de la Fuente", StringUtil.RTrim( A2095FteIngresoDerechosCobroDescripcion), 1, edtFteIngresoDerechosCobroDescripcion_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // "EENTER." has the form Process decodes: "E", the event name, and a trailing dot.
         // disable_std_buttons hides this button in display mode.
         wb_button72216( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // Cancel is always enabled. Its event "ECANCEL." is not among the names Process
         // dispatches, so Process only marks it handled.
         wb_button72216( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Section holding the keys and the registration date. Each is drawn with its own Visible
         // flag.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute72216( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute72216( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), edtCatTramitesDUId_Visible, edtCatTramitesDUId_Enabled);
         wb_attribute72216( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute72216( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute72216( edtCatTramiteDatoCobroId_Internalname, "Clave", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2096CatTramiteDatoCobroId), 8, 0, ".", "")), edtCatTramiteDatoCobroId_Visible, edtCatTramiteDatoCobroId_Enabled);
         // The date is written with the "99/99/9999" picture. standaloneStartupServer parses this
         // field with date format 2.
         wb_attribute72216( edtCatTramiteDatoCobroAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A2097CatTramiteDatoCobroAltaFecha, "99/99/9999"), edtCatTramiteDatoCobroAltaFecha_Visible, edtCatTramiteDatoCobroAltaFecha_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Closes the level's cursors and ends the transaction with a commit or a rollback.
      /// Update72216 and delete call it after their write steps.
      /// </summary>
      protected void EndLevel72216( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The hook runs only when no earlier step failed. AnyError is tested again afterwards
         // because the hook may set it.
         if ( AnyError == 0 )
         {
            BeforeComplete72216( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 13 are closed on both branches before the commit or rollback. Cursor
            // 13 is the one OnDeleteControls72216 executes.
            pr_default.close(1);
            pr_default.close(13);
            // Commits under the program name "landador.cattramitedatocobro". The rollback below
            // uses the same name.
            context.CommitDataStores("landador.cattramitedatocobro",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues720 runs only if the commit left AnyError at 0.
               ConfirmValues720( ) ;
            }
            // Lets AfterTrn show the end message and run the After Trn event.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            context.RollbackDataStores("landador.cattramitedatocobro",pr_default);
         }
         // Reset on both branches. SendCloseFormHiddens posts it back in the IsModified hidden
         // field.
         IsModified = 0;
         // On any error the return location is cleared and nUserReturn goes back to 0, which
         // undoes the 1 that Update72216 or delete may have set.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Runs the whole startup, posted event included, and returns 1 for an Ajax call and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override GXWebForm GetForm( )
      {
         // Form is the object whose Caption, Class, colors, Meta and header HTML the render
         // methods write.
         return Form ;
      }

      public override string GetPgmdesc( )
      {
         // Fixed description of the program.
         return "Datos de Cobro" ;
      }

      public override string GetPgmname( )
      {
         // Fixed program name. AV17Pgmname is posted back separately in vPGMNAME.
         return "LANDADOR.CatTramiteDatoCobro" ;
      }

      public override string GetSelfLink( )
      {
         // The query is the mode and the five keys, joined by commas and each URL-encoded. With
         // mode "UPD", source "AB" and keys 10, 2, 1, 5 it gives
         // "landador.cattramitedatocobro.aspx?UPD,AB,10,2,1,5". RTrim drops trailing blanks from
         // the string values. The form action in RenderHtmlOpenForm builds the same query, so both
         // must change together.
         return formatLink("landador.cattramitedatocobro.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId) + "," + UrlEncode("" +AV9CatTramitesDUVarianteID) + "," + UrlEncode("" +AV10CatTramitesDUVarianteVersionId) + "," + UrlEncode("" +AV11CatTramiteDatoCobroId) ;
      }

      public override bool HasEnterEvent( )
      {
         // Matches the data-HasEnter="true" attribute that RenderHtmlOpenForm writes on the body.
         return true ;
      }

      /// <summary>
      /// delete calls this before the delete statement. It restores the visibility the calculation
      /// code calls for and reloads the income source description for display.
      /// </summary>
      protected void OnDeleteControls72216( )
      {
         // Runs the modal standalone step first, and every later step here waits on AnyError being
         // 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // "MF" shows the fixed amount field and "UM" shows the UMAS field. Both branches only
            // set Visible to 1, so any other code leaves both fields as they were.
            if ( StringUtil.StrCmp(A2098CatTramiteDatoCobroDatoCalculo, "MF") == 0 )
            {
               edtCatTramiteDatoCobroMontoFijo_Visible = 1;
               AssignProp("", false, edtCatTramiteDatoCobroMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroMontoFijo_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A2098CatTramiteDatoCobroDatoCalculo, "UM") == 0 )
            {
               edtCatTramiteDatoCobroNumUMAS_Visible = 1;
               AssignProp("", false, edtCatTramiteDatoCobroNumUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroNumUMAS_Visible), 5, 0), true);
            }
            /* Using cursor T007215 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
            // The description is taken from the first row of cursor 13, queried by source key and
            // income source id, then sent to the client before the cursor is closed.
            A2095FteIngresoDerechosCobroDescripcion = T007215_A2095FteIngresoDerechosCobroDescripcion[0];
            AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // Only a POST is examined. A GET leaves wbHandled untouched here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // RenderHtmlOpenForm writes these three hidden fields empty. A button that is pressed
            // posts its own event value under _EventName.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // For "EENTER." the first character "E" becomes the type, and sEvt becomes
               // "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A name that does not start with "E" is not dispatched but is still marked handled
               // below.
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The last character must be a dot. "ENTER." loses it and becomes "ENTER", which
                  // is compared with the known names.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // The request is marked handled before the handler runs.
                        context.wbHandled = 1;
                        /* Execute user event: Start */
                        E12722 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        // The same After Trn handler that AfterTrn runs after a finished
                        // transaction.
                        context.wbHandled = 1;
                        /* Execute user event: After Trn */
                        E13722 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // Enter is marked handled even in display mode, but btn_enter runs only
                        // outside display mode.
                        context.wbHandled = 1;
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request handled, including names no branch
               // matches.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The record's hidden values, the focus control, the Ajax key, the security token, the
      /// components, the server commands and the state are all written before "&lt;/form&gt;", so
      /// all of them are posted with the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // For example, when Form.Class is empty the class is "gx-ct-body form-horizontal
         // Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // In an SPA request output is switched on for the title, off for the base tag, styles and
         // first scripts, on again for the calendar and panel scripts and the header HTML, then
         // off.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0".
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231512205254", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // Says the form has an Enter event and does not skip it. This must stay in step with
         // HasEnterEvent.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent. The background image, if any, is appended after
         // this.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to the same URL as GetSelfLink, so the mode and keys come back in the
         // query of every post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("landador.cattramitedatocobro.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CatTramitesDUId) + "," + UrlEncode(""+AV9CatTramitesDUVarianteID) + "," + UrlEncode(""+AV10CatTramitesDUVarianteVersionId) + "," + UrlEncode(""+AV11CatTramiteDatoCobroId) +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Sends the form's class to the client.
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Records whether JS output was enabled before an SPA request turns it off.
         toggleJsOutput = isJsOutputEnabled( ) ;
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Empty.
      /// </summary>
      protected void ResetCaption720( )
      {
      }

      protected void ScanEnd72216( )
      {
         // Ends the scan that ScanStart72216 opened on cursor 14.
         pr_default.close(14);
      }

      protected void ScanNext72216( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         // Reset before the status check, so when the scan runs out RcdFound216 is 0 and the key
         // fields keep the last row's values.
         RcdFound216 = 0;
         // Same field copy as ScanStart72216, reading the next row of cursor 14.
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound216 = 1;
            A7CveFteMT = T007216_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T007216_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T007216_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T007216_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2096CatTramiteDatoCobroId = T007216_A2096CatTramiteDatoCobroId[0];
            AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 8, 0));
         }
      }

      /// <summary>
      /// Public, unlike ScanNext72216. It opens cursor 14 that ScanNext72216 reads and ScanEnd72216
      /// closes.
      /// </summary>
      public void ScanStart72216( )
      {
         /* Using cursor T007216 */
         pr_default.execute(14);
         RcdFound216 = 0;
         // Status 101 means no row is left. RcdFound216 tells the caller whether the key fields
         // now hold a scanned record.
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound216 = 1;
            // Only the five key fields are loaded from the row, and each is sent to the client.
            A7CveFteMT = T007216_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T007216_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T007216_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T007216_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2096CatTramiteDatoCobroId = T007216_A2096CatTramiteDatoCobroId[0];
            AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 8, 0));
         }
      }

      /// <summary>The old values that the concurrency check compares, the confirmation and mode, and the variables the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2096CatTramiteDatoCobroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2096CatTramiteDatoCobroId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2097CatTramiteDatoCobroAltaFecha", context.localUtil.DToC( Z2097CatTramiteDatoCobroAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2098CatTramiteDatoCobroDatoCalculo", StringUtil.RTrim( Z2098CatTramiteDatoCobroDatoCalculo));
         GxWebStd.gx_hidden_field( context, "Z2099CatTramiteDatoCobroNumUMAS", StringUtil.LTrim( StringUtil.NToC( Z2099CatTramiteDatoCobroNumUMAS, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2100CatTramiteDatoCobroMontoFijo", StringUtil.LTrim( StringUtil.NToC( Z2100CatTramiteDatoCobroMontoFijo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2094FteIngresoDerechosCobroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2094FteIngresoDerechosCobroId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "N2094FteIngresoDerechosCobroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITEDATOCOBROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11CatTramiteDatoCobroId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_FTEINGRESODERECHOSCOBROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_FteIngresoDerechosCobroId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV17Pgmname));
      }

      /// <summary>
      /// Same order as Insert72216, ending with an update keyed by all five key fields.
      /// </summary>
      protected void Update72216( )
      {
         BeforeValidate72216( ) ;
         if ( AnyError == 0 )
         {
            // CheckExtendedTable72216 runs only while AnyError is 0, and the update path stops if
            // it sets AnyError.
            CheckExtendedTable72216( ) ;
         }
         if ( AnyError == 0 )
         {
            // CheckOptimisticConcurrency72216 runs only once validation has passed. It is followed
            // by the confirm hook and the before-update hook, each gated on AnyError.
            CheckOptimisticConcurrency72216( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm72216( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate72216( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007213 */
                     pr_default.execute(11, new Object[] {A2097CatTramiteDatoCobroAltaFecha, A2098CatTramiteDatoCobroDatoCalculo, A2099CatTramiteDatoCobroNumUMAS, A2100CatTramiteDatoCobroMontoFijo, A2094FteIngresoDerechosCobroId, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2096CatTramiteDatoCobroId});
                     // The cursor is closed before getStatus is read below.
                     pr_default.close(11);
                     // Marks CQCatTramiteDatoCobro as updated in the smart cache whether or not
                     // the lock status follows.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteDatoCobro");
                     // A lock found while updating is reported, but EndLevel72216 still runs and
                     // then rolls back because AnyError is set.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatTramiteDatoCobro"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // After a lock AnyError is already 1, so the else branch below adds the
                     // unexpected-error message as well and the user sees both.
                     DeferredUpdate72216( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Tested for both update and delete modes.
                           if ( ( IsUpd() || IsDlt() ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // A return value of 1 is set only after a successful update or
                                 // delete. EndLevel72216 clears it again if an error turns up
                                 // later.
                                 context.nUserReturn = (short)(1);
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Reached only when validation passed. A failure in BeforeValidate72216 or
            // CheckExtendedTable72216 skips the commit or rollback here.
            EndLevel72216( ) ;
         }
         // Runs on every path, including when validation failed.
         CloseExtendedTableCursors72216( ) ;
      }

      protected void UserMain( )
      {
         // The same startup ExecuteStartEvent uses, without the Ajax mode result.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Empty.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Validates, checks concurrency, looks up the description for display, then deletes by the
      /// five key fields.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate72216( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips CheckExtendedTable72216. Only the concurrency check guards it.
            CheckOptimisticConcurrency72216( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls72216 runs before the confirm hook, so the description is reloaded
            // even if a later hook stops the delete.
            OnDeleteControls72216( ) ;
            AfterConfirm72216( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete72216( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007214 */
                  pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2096CatTramiteDatoCobroId});
                  // Closed right after the delete. Unlike Update72216, no lock status is checked
                  // here.
                  pr_default.close(12);
                  // Marks the table as updated in the smart cache, as the update does.
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteDatoCobro");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd() || IsDlt() ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = (short)(1);
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode216 = Gx_mode;
         // EndLevel72216 runs with the mode forced to "DLT" and the caller's mode restored
         // afterwards. The client is sent both values, so after the call the form shows the mode
         // it had before.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // EndLevel72216 sees "DLT", so IsIns is false there and cursor 0 is closed.
         EndLevel72216( ) ;
         Gx_mode = sMode216;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Runs in display and delete modes. Insert and update modes keep both the button and the
         // fields as they are.
         if ( IsDsp() || IsDlt() )
         {
            // Only display mode hides the confirm button. Delete mode keeps it so the deletion can
            // be confirmed.
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            // Locks all eleven fields in both modes.
            DisableAttributes72216( ) ;
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // The hash key is the session cookie decrypted with the server key.
         // standaloneStartupServer derives GXKey the same way on a post.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshCatTramiteDatoCobro");
         // The mode is hashed upper-cased with the "@!" picture. Posting a different mode in the
         // hidden field therefore changes the hash.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // The encrypted hash of the salt and mode goes to the client in the "hsh" hidden field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the hashed values as JSON.
         GXUtil.WriteLogInfo("landador\\cattramitedatocobro:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Empty.
      /// </summary>
      protected void send_integrity_lvl_hashes72216( )
      {
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // Both conditions must hold. An unconfirmed record, or one with errors, gets no prompt.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void standaloneStartup( )
      {
         // The server startup runs the start event and reads the posted values. Buttons and fields
         // are then set for the mode, and Process dispatches the event last, so handlers see the
         // read-back values and the final mode.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, keys and the datum's fields; on a
      /// first request the datum of the keys passed (update, delete, display) or a new one.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Cleared while the start event runs and set to 1 after it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E12722 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the start event set AnyError, no posted value is read and no record is loaded.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values read back here are the ones SendCloseFormHiddens wrote, so the
               // hidden field names in both methods must match.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // CToN uses "." as the decimal point and "," as the thousands separator, and the
               // cast drops any fraction. "1,234" gives 1234.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               Z2096CatTramiteDatoCobroId = (int)(context.localUtil.CToN( cgiGet( "Z2096CatTramiteDatoCobroId"), ".", ","));
               // Read with date format 0, the same one DToC used when writing the hidden field.
               Z2097CatTramiteDatoCobroAltaFecha = context.localUtil.CToD( cgiGet( "Z2097CatTramiteDatoCobroAltaFecha"), 0);
               Z2098CatTramiteDatoCobroDatoCalculo = cgiGet( "Z2098CatTramiteDatoCobroDatoCalculo");
               Z2099CatTramiteDatoCobroNumUMAS = context.localUtil.CToN( cgiGet( "Z2099CatTramiteDatoCobroNumUMAS"), ".", ",");
               Z2100CatTramiteDatoCobroMontoFijo = context.localUtil.CToN( cgiGet( "Z2100CatTramiteDatoCobroMontoFijo"), ".", ",");
               Z2094FteIngresoDerechosCobroId = (long)(context.localUtil.CToN( cgiGet( "Z2094FteIngresoDerechosCobroId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // The N field holds the income source id as it was at the last render, which is
               // A2094 at that time.
               N2094FteIngresoDerechosCobroId = (long)(context.localUtil.CToN( cgiGet( "N2094FteIngresoDerechosCobroId"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
               AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ","));
               AV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV11CatTramiteDatoCobroId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITEDATOCOBROID"), ".", ","));
               AV15Insert_FteIngresoDerechosCobroId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_FTEINGRESODERECHOSCOBROID"), ".", ","));
               AV17Pgmname = cgiGet( "vPGMNAME");
               /* Read variables values. */
               cmbCatTramiteDatoCobroDatoCalculo.Name = cmbCatTramiteDatoCobroDatoCalculo_Internalname;
               cmbCatTramiteDatoCobroDatoCalculo.CurrentValue = cgiGet( cmbCatTramiteDatoCobroDatoCalculo_Internalname);
               A2098CatTramiteDatoCobroDatoCalculo = cgiGet( cmbCatTramiteDatoCobroDatoCalculo_Internalname);
               A2099CatTramiteDatoCobroNumUMAS = context.localUtil.CToN( cgiGet( edtCatTramiteDatoCobroNumUMAS_Internalname), ".", ",");
               A2100CatTramiteDatoCobroMontoFijo = context.localUtil.CToN( cgiGet( edtCatTramiteDatoCobroMontoFijo_Internalname), ".", ",");
               A2094FteIngresoDerechosCobroId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoDerechosCobroId_Internalname), ".", ","));
               A2095FteIngresoDerechosCobroDescripcion = cgiGet( edtFteIngresoDerechosCobroDescripcion_Internalname);
               // The source key is upper-cased on read, so a posted "ab" becomes "AB".
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               A2096CatTramiteDatoCobroId = (int)(context.localUtil.CToN( cgiGet( edtCatTramiteDatoCobroId_Internalname), ".", ","));
               // The visible date field is parsed with format 2, unlike the hidden Z date, which
               // uses format 0.
               A2097CatTramiteDatoCobroAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramiteDatoCobroAltaFecha_Internalname), 2);
               // Derives GXKey from the session cookie, the same way as
               // send_integrity_footer_hashes.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens display mode. The five keys are then read
               // from the next parameters in the same order the URL writes them.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Set before and again after getEqualNoModal, so display mode holds whatever
                  // that call leaves in Gx_mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A2096CatTramiteDatoCobroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Hides the confirm button and locks the fields. standaloneStartup calls
                  // disable_std_buttons again afterwards.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  // In any mode but insert the record must exist under its keys. If it does not,
                  // an error is raised on CVEFTEMT and focus moves there.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound216 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute72216( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper div takes the visibility. The label is written only when the field is
         // visible.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The field's visibility and enabled state come straight from the arguments.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button72216( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button is not written at all. A disabled one gets the disabled attribute.
         if ( nVisible != 0 )
         {
            // Submitting posts sEvent under _EventName, which is the value Process decodes. The
            // caption is HTML-encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo72216( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Unlike wb_attribute72216, the label is written whatever the combo's visibility, and
         // visibility comes from the control itself rather than from an argument.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The selected value is the trimmed calculation code passed in by DrawControls.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
