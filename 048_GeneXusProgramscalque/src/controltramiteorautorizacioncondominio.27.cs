/*
 * Turns a posted form back into one of the standard transaction actions, and writes the
 * transaction's form as HTML. Each button drawn by wb_button6W186 is a submit button named
 * _EventName whose value is an 'E', the action name and a trailing dot. Process strips those marks
 * again to choose the btn_ handler, so the button values and the names compared in Process must
 * stay in step. After a transaction ends, AfterTrn shows its closing message and, in insert mode,
 * clears the fields and recomputes their defaults for the next record. disable_std_buttons fills
 * the Visible and Enabled fields and the per-attribute Enabled flags, and DrawControls reads them
 * to decide which buttons and fields are written and whether they can be edited.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The request steps that no piece holds, in the form of the program's other plain
   /// transactions (parts 006 and 013): the posted event's dispatch to the standard buttons
   /// (Enter, Get, Delete, First, Previous, Next, Last, Select), the end of a transaction, the
   /// buttons' state in display mode, the confirmation caption, and the form markup.
   /// </summary>
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Maps a posted standard event to its button handler. Only POST requests are examined, so a
      /// plain GET leaves all state untouched. A post whose event name is empty, lacks the trailing
      /// dot, or names none of the eight listed actions passes through without calling any handler
      /// and without setting wbHandled.
      /// </summary>
      protected void Process( )
      {
         // StrCmp returns 0 for equal strings, so this branch is entered only when the request
         // method is exactly POST.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName holds the value of the submit button that was pressed. Browsers send only
            // the clicked submit button's name and value, which is why every button drawn by
            // wb_button6W186 can share this single name.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty name means the form was posted without any of the standard buttons, so no
            // handler runs.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's type mark. The next step drops it from sEvt,
               // so "EENTER." becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // sEvtType now holds the last character of the shortened name, and only this value
               // is tested below. For "ENTER." it is ".".
               sEvtType = StringUtil.Right( sEvt, 1);
               // Only names that end in a dot are treated as standard events here. Any other value
               // reaches none of the handlers.
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  // Removes the trailing dot, so "ENTER." becomes "ENTER", which is then compared
                  // with each action name in turn. The first match wins and the rest are skipped.
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     // wbHandled is set to 1 before each handler call, to record that the page
                     // consumed the posted event.
                     context.wbHandled = 1;
                     // The Confirm button posts "EENTER.". It is not drawn at all when
                     // bttBtn_enter_Visible is 0, as in display mode.
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_get( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                  {
                     context.wbHandled = 1;
                     // The Delete button posts "EDELETE.". Like Confirm, it is omitted in display
                     // mode and rendered disabled when bttBtn_delete_Enabled is 0.
                     btn_delete( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                  {
                     context.wbHandled = 1;
                     // The four navigation buttons at the top of the form post "EFIRST.",
                     // "EPREVIOUS.", "ENEXT." and "ELAST.". Each is written only when its own
                     // Visible flag is nonzero.
                     btn_first( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_previous( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_next( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_last( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_select( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs the end-of-transaction housekeeping once per completed transaction. It shows the
      /// closing message, re-evaluates the standalone rules, and in insert mode resets the form for
      /// a new record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 when a transaction completes. When it is 0, only the message text
         // at the end of this method is cleared.
         if ( trnEnded == 1 )
         {
            // RTrim means a message made only of blanks counts as empty and is not shown.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // Queues the closing message with its code, endTrnMsgCod, in the message list that
               // is displayed with the page.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Cleared before the rules are recomputed, so a second call in the same request does
            // not show the message or reset the form again.
            trnEnded = 0;
            // The non-modal rules are applied first and the modal rules second, both against the
            // values the record holds right now.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the fields, so the user can start another record at once. In
            // the other modes the record just processed stays on the form.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll6W186( ) ;
               // Both rule passes run again because InitAll6W186 overwrote the values the first
               // passes had computed. Without this second pass the blank form would lack its
               // defaults.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The text is cleared whether or not a transaction ended, so a message set during a
         // request that did not end a transaction is dropped rather than shown on a later page.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Changes the buttons only in display mode. In the other modes the Visible and Enabled flags
      /// are left exactly as they were.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // With Visible at 0, wb_button6W186 writes no markup for Confirm or Delete, so neither
         // event can be posted from the page.
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         // Locks the attribute fields. DrawControls passes each field's _Enabled flag, or a
         // control's Enabled property, to the markup it writes.
         DisableAttributes6W186( ) ;
      }

      /// <summary>
      /// Adds a confirmation prompt to the message list, but only when the record has been flagged
      /// as confirmed and no error has been recorded. In every other case it adds nothing.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode asks the user to confirm the deletion. Every other mode receives the
            // general must-confirm message.
            if ( IsDlt( ) )
            {
               // The text is looked up by its message key, so it follows the application's message
               // resources rather than a literal string.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// The form: the procedure's keys and attributes (read-only where the page disabled them),
      /// its condominium units, building levels and requirements as tables whose rows the gxdraw_
      /// routines add, and the standard buttons, each posting its event.
      /// </summary>
      protected void DrawControls( )
      {
         // Opens the TableMain wrapper that the gx_div_end call at the end of this method closes.
         // Every control, grid and button is written inside it, in this order.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The caption is HTML-encoded, so a '<' or '&' in it shows as text and does not break the
         // markup.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Form.Caption)+"</h2>") ;
         // The navigation buttons are always passed as enabled (1). Only their Visible flags
         // decide whether they appear. Their captions, such as "|<", are encoded by
         // wb_button6W186.
         wb_button6W186( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         wb_button6W186( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         wb_button6W186( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         wb_button6W186( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         // Integer attributes are formatted by NToC with 8 digits, 0 decimals and '.' as the
         // separator. LTrim then removes the left padding, so 42 becomes "42". The final argument,
         // 16, is the field length used here for numbers and dates.
         wb_attribute6W186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 1, edtControlTramiteORId_Enabled, 16);
         // Text attributes are RTrim'd, so the trailing padding of fixed-length values does not
         // appear in the field. Text fields use length 100.
         wb_attribute6W186( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled, 100);
         wb_attribute6W186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
         // Boolean attributes are written inline rather than through wb_attribute6W186. Each gets
         // its own form-group div with a label and a checkbox. BoolToStr turns the value into
         // text, and the checkbox control's Enabled property decides whether it can be changed.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkControlTramiteORPredioSinCveCatastral_Internalname, "Predio Sin Cve Catastral", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORPredioSinCveCatastral_Internalname, StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral), "", "Predio Sin Cve Catastral", 1, chkControlTramiteORPredioSinCveCatastral.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORSolicitanteComprador_Internalname, StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), "", "Solicitante Comprador", 1, chkControlTramiteORSolicitanteComprador.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Coded attributes are drawn as drop-down lists. The list receives the RTrim'd current
         // value, and the list control's own Enabled property decides whether it can be changed.
         wb_combo6W186( cmbControlTramiteORDROEstatus, cmbControlTramiteORDROEstatus_Internalname, "DROEstatus", StringUtil.RTrim( A760ControlTramiteORDROEstatus), cmbControlTramiteORDROEstatus.Enabled);
         wb_combo6W186( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, "Documento Estatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus), cmbControlTramiteORDocumentoEstatus.Enabled);
         wb_combo6W186( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, "Estatus", StringUtil.RTrim( A530ControlTramiteOREstatus), cmbControlTramiteOREstatus.Enabled);
         wb_combo6W186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         wb_combo6W186( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_combo6W186( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, "Pago Estatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus), cmbControlTramiteORPagoEstatus.Enabled);
         wb_combo6W186( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Predio Status", StringUtil.RTrim( A551ControlTramiteORPredioStatus), cmbControlTramiteORPredioStatus.Enabled);
         wb_combo6W186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona.Enabled);
         wb_combo6W186( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, "Resolutivo Estatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus), cmbControlTramiteORResolutivoEstatus.Enabled);
         wb_combo6W186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_combo6W186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         // This id is formatted with Str (8 digits, 0 decimals) and then Trim, instead of NToC and
         // LTrim. The resulting text is the value the drop-down list shows as selected.
         wb_combo6W186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute6W186( edtCatTramitesDUFundamentoJuridico_Internalname, "Cat Tramites DUFundamento Juridico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico), 1, edtCatTramitesDUFundamentoJuridico_Enabled, 100);
         // Dates are formatted through the context's localUtil with the picture "99/99/9999", and
         // their fields use length 16, like the numeric fields.
         wb_attribute6W186( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Cat Tramites DUVar Version Vig Fin Fecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigFinFecha_Enabled, 16);
         wb_attribute6W186( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Cat Tramites DUVar Version Vig Ini Fecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigIniFecha_Enabled, 16);
         wb_attribute6W186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute6W186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 8, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute6W186( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 8, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORAltaUsuario_Internalname, "Alta Usuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario), 1, edtControlTramiteORAltaUsuario_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORAutorizaFecha_Internalname, "Autoriza Fecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"), 1, edtControlTramiteORAutorizaFecha_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORCancelaFecha_Internalname, "Cancela Fecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"), 1, edtControlTramiteORCancelaFecha_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORCancelaObservaciones_Internalname, "Cancela Observaciones", StringUtil.RTrim( A667ControlTramiteORCancelaObservaciones), 1, edtControlTramiteORCancelaObservaciones_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORCancelaUsuario_Internalname, "Cancela Usuario", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario), 1, edtControlTramiteORCancelaUsuario_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORCompetenciaAutoridad_Internalname, "Competencia Autoridad", StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad), 1, edtControlTramiteORCompetenciaAutoridad_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORContadorCancelacion_Internalname, "Contador Cancelacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026ControlTramiteORContadorCancelacion), 8, 0, ".", "")), 1, edtControlTramiteORContadorCancelacion_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORContadorParticipacion_Internalname, "Contador Participacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")), 1, edtControlTramiteORContadorParticipacion_Enabled, 16);
         // Money amounts use 16 digits with 2 decimals, so 1500.5 becomes "1500.50" and 0 becomes
         // "0.00" after LTrim.
         wb_attribute6W186( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORDestinoObra_Internalname, "Destino Obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), 1, edtControlTramiteORDestinoObra_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORDimensionPredioMinimoM2_Internalname, "Dimension Predio Minimo M2", StringUtil.LTrim( StringUtil.NToC( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2, ".", "")), 1, edtControlTramiteORDimensionPredioMinimoM2_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Documento Expedicion Fecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoExpedicionFecha_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Documento Vigencia Fecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoVigenciaFecha_Enabled, 16);
         wb_attribute6W186( edtControlTramiteOREscrituras_Internalname, "Escrituras", StringUtil.RTrim( A1707ControlTramiteOREscrituras), 1, edtControlTramiteOREscrituras_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORFolioExpediente_Internalname, "Folio Expediente", StringUtil.RTrim( A880ControlTramiteORFolioExpediente), 1, edtControlTramiteORFolioExpediente_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorCorreoElectronico_Internalname, "Gestor Correo Electronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico), 1, edtControlTramiteORGestorCorreoElectronico_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorDireccion_Internalname, "Gestor Direccion", StringUtil.RTrim( A856ControlTramiteORGestorDireccion), 1, edtControlTramiteORGestorDireccion_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorEditaRFC_Internalname, "Gestor Edita RFC", StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC), 1, edtControlTramiteORGestorEditaRFC_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORGestorTelefono_Internalname, "Gestor Telefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono), 1, edtControlTramiteORGestorTelefono_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORManualDerechosImporte_Internalname, "Manual Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORManualDerechosImporte_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORManualTotalImporte_Internalname, "Manual Total Importe", StringUtil.LTrim( StringUtil.NToC( A920ControlTramiteORManualTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORManualTotalImporte_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORManzanaId_Internalname, "Manzana Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 8, 0, ".", "")), 1, edtControlTramiteORManzanaId_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORObtieneLocalidadNombre_Internalname, "Obtiene Localidad Nombre", StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre), 1, edtControlTramiteORObtieneLocalidadNombre_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORObtieneMunicipioNombre_Internalname, "Obtiene Municipio Nombre", StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre), 1, edtControlTramiteORObtieneMunicipioNombre_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), 1, edtControlTramiteORPredioCalle_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 8, 0, ".", "")), 1, edtControlTramiteORPredioCodigoPostal_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORPredioColoniaId_Internalname, "Predio Colonia Id", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId), 1, edtControlTramiteORPredioColoniaId_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioColoniaNombre_Internalname, "Predio Colonia Nombre", StringUtil.RTrim( A561ControlTramiteORPredioColoniaNombre), 1, edtControlTramiteORPredioColoniaNombre_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), 1, edtControlTramiteORPredioContribuyenteNombre_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioCvePersonaFromula_Internalname, "Predio Cve Persona Fromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")), 1, edtControlTramiteORPredioCvePersonaFromula_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 8, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaEntreCalle_Internalname, "Predio Edita Entre Calle", StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle), 1, edtControlTramiteORPredioEditaEntreCalle_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), 1, edtControlTramiteORPredioEditaLocalidad_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaLote_Internalname, "Predio Edita Lote", StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote), 1, edtControlTramiteORPredioEditaLote_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaManzana_Internalname, "Predio Edita Manzana", StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana), 1, edtControlTramiteORPredioEditaManzana_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), 1, edtControlTramiteORPredioEditaMunicipio_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaRegion_Internalname, "Predio Edita Region", StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion), 1, edtControlTramiteORPredioEditaRegion_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaUbicacion_Internalname, "Predio Edita Ubicacion", StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion), 1, edtControlTramiteORPredioEditaUbicacion_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEditaYCalle_Internalname, "Predio Edita YCalle", StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle), 1, edtControlTramiteORPredioEditaYCalle_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioEntreCalle_Internalname, "Predio Entre Calle", StringUtil.RTrim( A889ControlTramiteORPredioEntreCalle), 1, edtControlTramiteORPredioEntreCalle_Enabled, 100);
         // This id's picture allows 16 digits, where the other integer ids here allow 8.
         wb_attribute6W186( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORPredioLocalidadId_Internalname, "Predio Localidad Id", StringUtil.RTrim( A778ControlTramiteORPredioLocalidadId), 1, edtControlTramiteORPredioLocalidadId_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioLoteCUP_Internalname, "Predio Lote CUP", StringUtil.RTrim( A1494ControlTramiteORPredioLoteCUP), 1, edtControlTramiteORPredioLoteCUP_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioManzanaCUP_Internalname, "Predio Manzana CUP", StringUtil.RTrim( A1493ControlTramiteORPredioManzanaCUP), 1, edtControlTramiteORPredioManzanaCUP_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Predio Metros Total Terreno", StringUtil.LTrim( StringUtil.NToC( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioMetrosTotalTerreno_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORPredioMunicipioId_Internalname, "Predio Municipio Id", StringUtil.RTrim( A777ControlTramiteORPredioMunicipioId), 1, edtControlTramiteORPredioMunicipioId_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), 1, edtControlTramiteORPredioNumExt_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), 1, edtControlTramiteORPredioNumInt_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioOtroCveCatastral_Internalname, "Predio Otro Cve Catastral", StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral), 1, edtControlTramiteORPredioOtroCveCatastral_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioPoblacion_Internalname, "Predio Poblacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 8, 0, ".", "")), 1, edtControlTramiteORPredioPoblacion_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORPredioRegionId_Internalname, "Predio Region Id", StringUtil.RTrim( A775ControlTramiteORPredioRegionId), 1, edtControlTramiteORPredioRegionId_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioTotalTerreno_Internalname, "Predio Total Terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORPredioUbicacion_Internalname, "Predio Ubicacion", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), 1, edtControlTramiteORPredioUbicacion_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPredioYCalle_Internalname, "Predio YCalle", StringUtil.RTrim( A890ControlTramiteORPredioYCalle), 1, edtControlTramiteORPredioYCalle_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Propietario Correo Electronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico), 1, edtControlTramiteORPropietarioCorreoElectronico_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPropietarioDireccion_Internalname, "Propietario Direccion", StringUtil.RTrim( A813ControlTramiteORPropietarioDireccion), 1, edtControlTramiteORPropietarioDireccion_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPropietarioEditaRFC_Internalname, "Propietario Edita RFC", StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC), 1, edtControlTramiteORPropietarioEditaRFC_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORPropietarioTelefono_Internalname, "Propietario Telefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), 1, edtControlTramiteORPropietarioTelefono_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORRevisionFecha_Internalname, "Revision Fecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"), 1, edtControlTramiteORRevisionFecha_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORSancionImporte_Internalname, "Sancion Importe", StringUtil.LTrim( StringUtil.NToC( A1095ControlTramiteORSancionImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionImporte_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteCalle_Internalname, "Solicitante Calle", StringUtil.RTrim( A1500ControlTramiteORSolicitanteCalle), 1, edtControlTramiteORSolicitanteCalle_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteCodigoPostal_Internalname, "Solicitante Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 8, 0, ".", "")), 1, edtControlTramiteORSolicitanteCodigoPostal_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORSolicitanteColoniaFormula_Internalname, "Solicitante Colonia Formula", StringUtil.RTrim( A2033ControlTramiteORSolicitanteColoniaFormula), 1, edtControlTramiteORSolicitanteColoniaFormula_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteColonia_Internalname, "Solicitante Colonia", StringUtil.RTrim( A1504ControlTramiteORSolicitanteColonia), 1, edtControlTramiteORSolicitanteColonia_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteCorreoElectronico_Internalname, "Solicitante Correo Electronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico), 1, edtControlTramiteORSolicitanteCorreoElectronico_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteDireccion_Internalname, "Solicitante Direccion", StringUtil.RTrim( A852ControlTramiteORSolicitanteDireccion), 1, edtControlTramiteORSolicitanteDireccion_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteEditaRFC_Internalname, "Solicitante Edita RFC", StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC), 1, edtControlTramiteORSolicitanteEditaRFC_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteLocalidadFormula_Internalname, "Solicitante Localidad Formula", StringUtil.RTrim( A2034ControlTramiteORSolicitanteLocalidadFormula), 1, edtControlTramiteORSolicitanteLocalidadFormula_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteLocalidad_Internalname, "Solicitante Localidad", StringUtil.RTrim( A1502ControlTramiteORSolicitanteLocalidad), 1, edtControlTramiteORSolicitanteLocalidad_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteMunicipioFormula_Internalname, "Solicitante Municipio Formula", StringUtil.RTrim( A2035ControlTramiteORSolicitanteMunicipioFormula), 1, edtControlTramiteORSolicitanteMunicipioFormula_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteMunicipio_Internalname, "Solicitante Municipio", StringUtil.RTrim( A1503ControlTramiteORSolicitanteMunicipio), 1, edtControlTramiteORSolicitanteMunicipio_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteNumExt_Internalname, "Solicitante Num Ext", StringUtil.RTrim( A1498ControlTramiteORSolicitanteNumExt), 1, edtControlTramiteORSolicitanteNumExt_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteNumInt_Internalname, "Solicitante Num Int", StringUtil.RTrim( A1499ControlTramiteORSolicitanteNumInt), 1, edtControlTramiteORSolicitanteNumInt_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitanteTelefono_Internalname, "Solicitante Telefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono), 1, edtControlTramiteORSolicitanteTelefono_Enabled, 100);
         wb_attribute6W186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORSumaM2Terreno_Internalname, "Suma M2Terreno", StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2Terreno_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2_Enabled, 16);
         wb_attribute6W186( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled, 16);
         // Each child collection is written as a heading and a table. The table's id is the grid's
         // internal name, followed by a header row. The header here has ten columns, so a column
         // added or removed here needs a matching change in every row the gxdraw_ routine writes.
         context.WriteHtmlText( "<h3>Condominios</h3>") ;
         // The grid's internal name is concatenated into the id attribute without encoding.
         context.WriteHtmlText( "<table id=\""+subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Internalname+"\" class=\"Grid\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Calle</th>") ;
         context.WriteHtmlText( "<th>Edificio</th>") ;
         context.WriteHtmlText( "<th>Núm. interior</th>") ;
         context.WriteHtmlText( "<th>Nivel</th>") ;
         context.WriteHtmlText( "<th>Techada</th>") ;
         context.WriteHtmlText( "<th>Núm. techada</th>") ;
         context.WriteHtmlText( "<th>Cajón</th>") ;
         context.WriteHtmlText( "<th>Superficie del cajón</th>") ;
         context.WriteHtmlText( "<th>Indiviso</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // Writes the condominium unit rows between the header row and the closing table tag. The
         // table is closed by this method, not by the routine.
         gxdraw_Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominio( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h3>Niveles</h3>") ;
         // The building-level table's header has sixteen columns, from Nivel through Uso
         // (descripción). Its rows must supply the same number of cells in the same order.
         context.WriteHtmlText( "<table id=\""+subGridcontroltramiteorautorizacioncondominio_nivel_Internalname+"\" class=\"Grid\"><tr>") ;
         context.WriteHtmlText( "<th>Nivel</th>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Edificación</th>") ;
         context.WriteHtmlText( "<th>Uso</th>") ;
         context.WriteHtmlText( "<th>Sup. habitacional</th>") ;
         context.WriteHtmlText( "<th>Sup. comercial</th>") ;
         context.WriteHtmlText( "<th>M2</th>") ;
         context.WriteHtmlText( "<th>Unidades</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th>Variante</th>") ;
         context.WriteHtmlText( "<th>Precio unitario manual</th>") ;
         context.WriteHtmlText( "<th>Estatus de pago</th>") ;
         context.WriteHtmlText( "<th>Precio unitario</th>") ;
         context.WriteHtmlText( "<th>Subtotal</th>") ;
         context.WriteHtmlText( "<th>Subtotal manual</th>") ;
         context.WriteHtmlText( "<th>Uso (descripción)</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // Writes the building-level rows. The closing tag follows directly, so anything drawn
         // afterwards appears outside this table.
         gxdraw_Gridcontroltramiteorautorizacioncondominio_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h3>Requisitos</h3>") ;
         // The requirement table's header has seven columns, from Id through Archivo.
         context.WriteHtmlText( "<table id=\""+subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Internalname+"\" class=\"Grid\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Requisito</th>") ;
         context.WriteHtmlText( "<th>Opción</th>") ;
         context.WriteHtmlText( "<th>Estatus</th>") ;
         context.WriteHtmlText( "<th>Fecha</th>") ;
         context.WriteHtmlText( "<th>Observaciones</th>") ;
         context.WriteHtmlText( "<th>Archivo</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // Writes the requirement rows before the table is closed.
         gxdraw_Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // Confirm and Delete use both flags. A Visible value of 0, as set in display mode, omits
         // the button entirely. An Enabled value of 0 renders it disabled, and browsers do not
         // submit a disabled button, so Process never receives its event.
         wb_button6W186( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button6W186( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         // Closes the TableMain wrapper opened at the start of this method.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute6W186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // The wrapper div receives nVisible, so when an attribute is hidden its whole form group
         // is hidden with it.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The label is written only for a visible attribute. A hidden one still gets its field
         // markup below, so its value is carried in the page.
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // nLength sets the field's length: 16 for the numbers and dates, 100 for the text
         // attributes drawn by DrawControls. nVisible and nEnabled are passed through unchanged.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo6W186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // The combo's wrapper and label are always visible (1). Only nEnabled varies between
         // callers.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The list is typed as character data, and sValue selects the entry whose value matches
         // the trimmed attribute.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button6W186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing, not even hidden markup, so its event cannot be
         // posted from this page.
         if ( nVisible != 0 )
         {
            // Every button is named _EventName, and its HtmlAttributeEncode'd value is what
            // Process later reads. For example, "EDELETE." dispatches to btn_delete. A disabled
            // attribute is added when nEnabled is 0, and the caption is HTML-encoded, so "|<" is
            // written as "|&lt;".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }

}
