/*
 * Handles a web transaction form. Process reads the posted event name, reduces it to a bare
 * keyword and sends it to the start, after-transaction, cancel or enter handler. E114C2 runs at
 * start: it loads the context, copies foreign-key values from the session's transaction context
 * into the Insert variables when inserting, and sets which fields are visible for the current
 * mode. E124C2 and E134C2 both call direccionarmodulokute with the form's CveFteMT and
 * AV23TramiteSolicitudId, passing "COM" or "CAN". E124C2 also ends the request. CONFIRM_4C0,
 * set_caption and disable_std_buttons depend on the shared Gx_mode, AnyError and IsConfirmed
 * state, and ZM4C48 snapshots current values into the Z fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         /* Read Web Form Vars in Post */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted name has a one-character type prefix, and user events also carry a
            // trailing dot. For example, "ESTART." is cut down to "START" by the steps below
            // before it is compared.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all dispatch and leaves wbHandled unchanged, so the
            // request is treated as having no posted event.
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               // Splits off the first character as the type and keeps the rest. With "ESTART.",
               // sEvtType becomes "E" and sEvt becomes "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character of the remainder. Only
                  // names that end in a dot go on to keyword matching.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Drops the trailing dot, so "START." becomes "START". The keywords below are
                     // matched exactly, including the quotes around 'DOCANCELAR'.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // Each recognised user event is marked handled, and dynload_actions runs
                        // before the event routine.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E114C2 */
                        E114C2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E124C2 */
                        E124C2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOCANCELAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E134C2 */
                        E134C2 ();
                        // This key code is set only on the cancel path, after E134C2 has returned.
                        nKeyPressed = 3;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Enter is ignored in display mode, so a read-only form never reaches
                        // btn_enter.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event is marked handled, even one with another type prefix, one
               // with no trailing dot, or an unrecognised keyword.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Acts only once a transaction has ended and trnEnded is 1. The flag is reset right after
      /// E124C2, so repeated calls do not redirect twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            /* Execute user event: E124C2 */
            E124C2 ();
            trnEnded = 0;
            // Standalone values are recomputed after the after-transaction event, in the same
            // non-modal then modal order.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is cleared by InitAll4C48, and the standalone values are
            // recomputed so the next insert starts from defaults.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion */
               InitAll4C48( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string, whatever the form state.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null, so callers get no content info from this handler.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         // Attributes are disabled in both display and delete modes, but the enter button is
         // hidden only in display mode.
         if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes4C48( ) ;
         }
         // Runs in every mode. It pushes whatever Enabled value edtavPrediocvecatastral currently
         // holds to the client.
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      protected void set_caption( )
      {
         // A message is added only after a successful confirmation: delete mode gets the
         // confirm-delete message and every other mode gets the must-confirm message.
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

      protected void CONFIRM_4C0( )
      {
         // Validation runs first. Delete mode then runs only the delete controls, while other
         // modes check the extended table and close its cursors.
         BeforeValidate4C48( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls4C48( ) ;
            }
            else
            {
               CheckExtendedTable4C48( ) ;
               CloseExtendedTableCursors4C48( ) ;
            }
         }
         // AnyError is checked again because the checks above can set it. IsConfirmed becomes 1,
         // and is sent to the client, only when they all pass.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption4C0( )
      {
      }

      protected void E114C2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         // Reads the transaction context stored in the web session under "TrnContext" and parses
         // it as XML into AV11TrnContext.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Prefilling happens only when the stored context names this program and the form is
         // inserting. In update, display or delete mode the Insert variables are left as they are.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV32Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The index is 1-based and runs from 1 to Count inclusive, so an empty attribute list
            // skips the loop. Each step is also pushed to the client.
            AV33GXV1 = 1;
            AssignAttri("", false, "AV33GXV1", StringUtil.LTrimStr( (decimal)(AV33GXV1), 8, 0));
            while ( AV33GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               AV19TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV33GXV1));
               // Attribute names are matched exactly, and names that do not match are ignored. If
               // a name appears twice, the later value overwrites the earlier one.
               if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // Each value is parsed with "." as the decimal separator and then cast to the
                  // variable's type. For example, "125" becomes 125, and a fractional part is cut
                  // off by the cast.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV21Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV21Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV21Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV18Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV18Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORGestorPersonaId), 8, 0));
               }
               AV33GXV1 = (int)(AV33GXV1+1);
               AssignAttri("", false, "AV33GXV1", StringUtil.LTrimStr( (decimal)(AV33GXV1), 8, 0));
            }
         }
         // These six fields are hidden in every mode, whatever the transaction context held.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtControlTramiteORDescripcion_Visible = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtControlTramiteORPredioId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Visible), 5, 0), true);
         // In display mode the editable cadastral-key variable is hidden and the stored cadastral
         // key is shown. Update mode does the reverse. Insert and delete modes match neither
         // branch, so the current visibility is kept.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 1;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavPrediocvecatastral_Visible = 1;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
      }

      protected void E124C2( )
      {
         // Calls direccionarmodulokute with the "COM" code, then pushes both arguments back to the
         // client.
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV23TramiteSolicitudId,  "COM") ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "AV23TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV23TramiteSolicitudId), 16, 0));
         // Sends a signed token for AV23TramiteSolicitudId, built over the id formatted with a
         // 16-character picture. For example, 42 is formatted as "42" with leading zeros
         // suppressed, and 0 becomes "0".
         AssignAttri("", false, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( AV23TramiteSolicitudId, "ZZZZZZZZZZZZZZZ9"), context));
         // Clears the return parameters, disables the form, flags a user return and sets
         // returnInSub. This makes the event end the request instead of redisplaying the form.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      protected void E134C2( )
      {
         // Same call as the after-transaction event but with the "CAN" code. It pushes the same
         // values and token but does not flag a return, so Process goes on to set the key code.
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV23TramiteSolicitudId,  "CAN") ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "AV23TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV23TramiteSolicitudId), 16, 0));
         AssignAttri("", false, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( AV23TramiteSolicitudId, "ZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Copies values into the Z fields as a snapshot of the record's values. Any GX_JID other
      /// than 39, 0 or -39 leaves them unchanged.
      /// </summary>
      protected void ZM4C48( short GX_JID )
      {
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot is taken from row 0 of the T004C3 buffers. In
            // insert mode it is taken from the current A fields.
            if ( ! IsIns( ) )
            {
               Z529ControlTramiteORDescripcion = T004C3_A529ControlTramiteORDescripcion[0];
               Z1486ControlTramiteORTramiteTipo = T004C3_A1486ControlTramiteORTramiteTipo[0];
               Z530ControlTramiteOREstatus = T004C3_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T004C3_A531ControlTramiteORPagoEstatus[0];
               Z1495ControlTramiteORPredioReferencias = T004C3_A1495ControlTramiteORPredioReferencias[0];
               Z1487ControlTramiteORPredioFracNombre = T004C3_A1487ControlTramiteORPredioFracNombre[0];
               Z1488ControlTramiteORPredioFracLote = T004C3_A1488ControlTramiteORPredioFracLote[0];
               Z1489ControlTramiteORPredioFracManzana = T004C3_A1489ControlTramiteORPredioFracManzana[0];
               Z724ControlTramiteORGestorMovilPhone = T004C3_A724ControlTramiteORGestorMovilPhone[0];
               Z723ControlTramiteORGestorOficinaPhone = T004C3_A723ControlTramiteORGestorOficinaPhone[0];
               Z1070ControlTramiteORPantallaId = T004C3_A1070ControlTramiteORPantallaId[0];
               Z1652ControlTramiteORSolicitudLandadorId = T004C3_A1652ControlTramiteORSolicitudLandadorId[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T004C3_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T004C3_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z524ControlTramiteORGestorPersonaId = T004C3_A524ControlTramiteORGestorPersonaId[0];
               Z506ControlTramiteORPropietarioPersonaId = T004C3_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T004C3_A520ControlTramiteORSolicitantePersonaId[0];
               Z549ControlTramiteORPredioId = T004C3_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T004C3_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T004C3_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T004C3_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z1486ControlTramiteORTramiteTipo = A1486ControlTramiteORTramiteTipo;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
               Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre;
               Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
               Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
               Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // For -39 every value comes from the A fields. This includes the key
         // Z528ControlTramiteORId, CveFteMT, CveEntidadControl and the name, RFC, phone,
         // description, cadastral-key and street fields, which the 39/0 branch does not copy.
         if ( GX_JID == -39 )
         {
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z1486ControlTramiteORTramiteTipo = A1486ControlTramiteORTramiteTipo;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
            Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre;
            Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
            Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
            Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z7CveFteMT = A7CveFteMT;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
         }
      }

      #region Class Members Initialization
      #pragma warning disable 169
      /// <summary>
      /// Set to 1 when a transaction has ended. AfterTrn acts only on that value and then resets it
      /// to 0.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The 1-based loop index E114C2 uses to walk the transaction-context attributes. It is sent
      /// to the client on each step.
      /// </summary>
      private int AV33GXV1 ;
      /// <summary>
      /// Holds the mode as a string. The code compares it with "INS", "UPD" and "DSP" to choose
      /// prefilling and field visibility.
      /// </summary>
      private string Gx_mode ;
      #pragma warning restore 169
      #endregion
   }

}
