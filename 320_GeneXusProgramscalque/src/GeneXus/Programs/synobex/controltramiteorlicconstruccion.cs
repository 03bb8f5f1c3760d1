/*
 * Drives a web form for a construction-license procedure record, keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. The start routine loads the record's summary, asks
 * whether the procedure is a construction modification, and hides or shows fields by mode. In
 * insert mode it also pre-fills foreign-key values from a transaction context read from the web
 * session. After a save it may recompute whether all requirements were presented and redirects to
 * the list page. A confirmation panel can trigger direct cancellation of the record. Old-value
 * snapshots in the Z-prefixed fields are filled per event code; Gx_mode, returnInSub and
 * AV11TrnContext are shared across the routines.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System;
   using GeneXus.Reorg;
   using GeneXus.Resources;
   using GeneXus.Data;
   using GeneXus.Xml;
   using GeneXus.Data.NTier;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Http;
   using com.genexus.reports;
   using System.Runtime;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Programs.synobex;

   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine for the form. It runs the data loads first, because later steps depend on
      /// them: the procedure summary in AV38SDTCTORTorvenia feeds the modification check, and the
      /// session context feeds the insert defaults. Field visibility is set last and depends on
      /// Gx_mode.
      /// </summary>
      protected void E161A2( )
      {
         /* Start Routine */
         new GeneXus.Programs.calque.obtenerdatosctortul(context ).execute(  AV7CveFteMT,  AV25CveEntidadControl,  AV26ControlTramiteORId, out  AV38SDTCTORTorvenia) ;
         // The three catalog identifiers are copied into GXt_int1..3 because the modification
         // check takes them by ref, and a property of the SDT cannot be passed by ref directly.
         GXt_int1 = AV38SDTCTORTorvenia.gxTpr_Cattramitesduid;
         GXt_int2 = AV38SDTCTORTorvenia.gxTpr_Cattramitesduvarianteid;
         GXt_int3 = AV38SDTCTORTorvenia.gxTpr_Cattramitesduvarianteversionid;
         // Passes CveFteMT and the three identifiers by ref. The callee may change any of them,
         // which is why each value is written back afterwards and CveFteMT is re-sent to the
         // client.
         new GeneXus.Programs.calque.verificamodificacionconstruccion(context ).execute( ref  AV7CveFteMT, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, out  AV39IsModificaConstruccion) ;
         // Copies the possibly updated identifiers back into the SDT so it stays consistent with
         // what the check saw.
         AV38SDTCTORTorvenia.gxTpr_Cattramitesduid = GXt_int1;
         AV38SDTCTORTorvenia.gxTpr_Cattramitesduvarianteid = GXt_int2;
         AV38SDTCTORTorvenia.gxTpr_Cattramitesduvarianteversionid = GXt_int3;
         // Pushes the possibly changed CveFteMT to the client, then re-signs it. The hidden gxhash
         // field carries a signed token of the value formatted with picture "@!" and
         // right-trimmed, so the token matches what the client holds.
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         // Sends the modification flag to the client so client-side logic can read it.
         AssignAttri("", false, "AV39IsModificaConstruccion", AV39IsModificaConstruccion);
         // Both wrapper divs are hidden unconditionally on start. Each Visible change is mirrored
         // with AssignProp so the rendered control follows the server value.
         divTlbwc_Visible = 0;
         AssignProp("", false, divTlbwc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTlbwc_Visible), 5, 0), true);
         divTblwcactivo_Visible = 0;
         AssignProp("", false, divTblwcactivo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTblwcactivo_Visible), 5, 0), true);
         // Loads the WWP context into AV10WWPContext before the status routine and the
         // session-context read below.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out AV10WWPContext) ;
         // S112 has no statements, so this call changes no state. The returnInSub check follows
         // the same pattern as every sub call: if a sub ends the event, the start routine stops
         // here.
         S112 ();
         if (returnInSub) return;
         // Rebuilds AV11TrnContext from the XML stored under session key "TrnContext". The same
         // object is read again by E181A2 for its CallerOnDelete flag.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Synobex");
         // Insert defaults are applied only when the context was built for this program
         // (transaction name equals AV43Pgmname) and the form is in insert mode. A context left in
         // the session by another transaction is ignored.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV43Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // AV44GXV1 is a 1-based index into the attribute collection. With an empty collection
            // the loop body never runs and no insert default is set.
            AV44GXV1 = 1;
            AssignAttri("", false, "AV44GXV1", StringUtil.LTrimStr( (decimal)(AV44GXV1), 8, 0));
            while ( AV44GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               // Each entry is cast to the WWP attribute type. Its name selects which Insert_
               // variable receives the value; names not listed below are skipped.
               AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV44GXV1));
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // The attribute value is text. NumberUtil.Val parses it using "." as the decimal
                  // separator, and the cast keeps only the integer part, so "45.9" becomes 45.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  // The LTrimStr length and decimals (8,0 here; 3,0 and 16,0 below) match the
                  // width of each target variable when it is sent to the client.
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  // Narrowed to short, like the version id below; only values that fit in 16 bits
                  // are meaningful here.
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  // The property id is parsed to long; it is the only insert default wider than
                  // int.
                  AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  // The three persona ids (owner, applicant, agent) follow the same
                  // parse-and-truncate rule as the catalog id.
                  AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV18Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV19Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV19Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0));
               }
               // Advances the index and mirrors it to the client. The loop ends once the index
               // passes Count, so every entry is visited once, in collection order.
               AV44GXV1 = (int)(AV44GXV1+1);
               AssignAttri("", false, "AV44GXV1", StringUtil.LTrimStr( (decimal)(AV44GXV1), 8, 0));
            }
         }
         // Hides these fields in every mode; they remain part of the form's data but are never
         // shown.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Visible = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), true);
         edtControlTramiteORTotalImporte_Visible = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORPredioStatus.Visible = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Visible), 5, 0), true);
         // Binds the title-categories control to the level grid by its internal name, so the
         // control knows which grid to decorate.
         Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
         ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
         // In display mode the stored cadastral key is shown and the editable variable field is
         // hidden.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 1;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         // Update mode is the reverse: the editable cadastral-key variable is shown and the stored
         // attribute is hidden. Insert and delete modes change neither field here.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavPrediocvecatastral_Visible = 1;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Runs after the transaction completes. It ends by setting returnInSub and nUserReturn, so
      /// nothing after it in the same request continues the event flow.
      /// </summary>
      protected void E181A2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Only after an update is the requirements-presented flag recomputed from the saved
            // record's keys (A-values, not AV-values). It is passed by ref, and the result is then
            // pushed to the client and re-signed in its hidden hash field.
            new GeneXus.Programs.calque.obteneristodosrequisitospresentados(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV22IsTodosRequisitosPresentados) ;
            AssignAttri("", false, "AV22IsTodosRequisitosPresentados", AV22IsTodosRequisitosPresentados);
            GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
         }
         // Always queues a redirect to the list page; wjLocDisableFrm = 1 disables the form while
         // the navigation happens.
         CallWebObject(formatLink("synobex.controltramiteorlicconstruccionww.aspx") );
         context.wjLocDisableFrm = 1;
         // In delete mode, when the context's CallerOnDelete is false, the same list-page redirect
         // is queued again.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("synobex.controltramiteorlicconstruccionww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Empty return parameters and metadata: the form hands no values back to its caller.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         // nUserReturn = 1 and returnInSub = true signal that the user flow has ended, so callers
         // that check returnInSub stop processing.
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Handles the close of the cancel-record confirmation panel. Only an exact "Yes" result
      /// (StrCmp equal to 0) cancels the record; any other result, including an empty one, leaves
      /// it untouched.
      /// </summary>
      protected void E171A2( )
      {
         /* Dvelop_confirmpanel_cancelarregistro_Close Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelarregistro_Result, "Yes") == 0 )
         {
            // Cancellation runs through S132, and the returnInSub check stops this handler if that
            // sub ends the event.
            S132 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Navigates back to the list page with the form disabled during the redirect; unlike E181A2,
      /// it sets no return flags.
      /// </summary>
      protected void S122( )
      {
         /* 'BACK' Routine */
         CallWebObject(formatLink("synobex.controltramiteorlicconstruccionww.aspx") );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Cancels the procedure directly using the record's current key attributes, so the key must
      /// already be loaded into the A-fields before this runs.
      /// </summary>
      protected void S132( )
      {
         /* 'DENEGARREGISTRO' Routine */
         new GeneXus.Programs.calque.cancelaciondirectaregistrotramite(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Has no statements; it is called once from E161A2 and leaves every field as it was.
      /// </summary>
      protected void S112( )
      {
         /* 'UPDATESTATUS' Routine */
      }

      /// <summary>
      /// Copies values into the Z-prefixed old-value fields. GX_JID selects the set: 122 or 0
      /// copies the editable columns, -122 copies the full row including keys and looked-up
      /// descriptions. Any other code copies nothing.
      /// </summary>
      protected void ZM1A186( short GX_JID )
      {
         if ( ( GX_JID == 122 ) || ( GX_JID == 0 ) )
         {
            // On insert, the old values come from element 0 of the T001A22 row buffers rather than
            // from the form, so those buffers must already hold a fetched row when this branch
            // runs.
            if ( IsIns( )  )
            {
               // The list skips the key fields, the cadastral-coverage field and the cancel
               // remarks; those are snapshotted only by the -122 branch.
               Z542ControlTramiteORSolicitanteEmail = T001A22_A542ControlTramiteORSolicitanteEmail[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T001A22_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T001A22_A545ControlTramiteORSolicitanteAddress[0];
               Z722ControlTramiteORGestorEmail = T001A22_A722ControlTramiteORGestorEmail[0];
               Z724ControlTramiteORGestorMovilPhone = T001A22_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T001A22_A725ControlTramiteORGestorAddress[0];
               Z664ControlTramiteORDocumentoFolio = T001A22_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T001A22_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T001A22_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T001A22_A531ControlTramiteORPagoEstatus[0];
               Z906ControlTramiteORTramiteMultiple = T001A22_A906ControlTramiteORTramiteMultiple[0];
               Z532ControlTramiteORResolutivoEstatus = T001A22_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T001A22_A533ControlTramiteORDocumentoEstatus[0];
               Z760ControlTramiteORDROEstatus = T001A22_A760ControlTramiteORDROEstatus[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T001A22_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T001A22_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z849ControlTramiteORSolicitanteComprador = T001A22_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T001A22_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z723ControlTramiteORGestorOficinaPhone = T001A22_A723ControlTramiteORGestorOficinaPhone[0];
               Z535ControlTramiteORAltaFecha = T001A22_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T001A22_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T001A22_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T001A22_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T001A22_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T001A22_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z727ControlTramiteORFundamento = T001A22_A727ControlTramiteORFundamento[0];
               Z1070ControlTramiteORPantallaId = T001A22_A1070ControlTramiteORPantallaId[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T001A22_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z1495ControlTramiteORPredioReferencias = T001A22_A1495ControlTramiteORPredioReferencias[0];
               Z506ControlTramiteORPropietarioPersonaId = T001A22_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T001A22_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T001A22_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T001A22_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T001A22_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T001A22_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T001A22_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // Outside insert, the snapshot is taken from the current A-values, that is, what
               // the form holds at the moment of the call.
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // The full snapshot. It starts with the record key ControlTramiteORId and later includes
         // CveFteMT and CveEntidadControl, so every key part has an old value.
         if ( GX_JID == -122 )
         {
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            // This field and the cancel remarks below appear only in the -122 set, not in the
            // 122/0 set.
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
            // CveFteMT and CveEntidadControl complete the composite key copied in this branch.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z217CveEntidadControl = A217CveEntidadControl;
            // From here on, the branch copies the property fields (cadastral key, status, address,
            // lot, block, colony, area totals), which the 122/0 branch does not snapshot.
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            Z2498ControlTramiteORIsSumaM2 = A2498ControlTramiteORIsSumaM2;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Catalog descriptions and validity dates of the procedure type, variant and version,
            // tied to the three CatTramitesDU ids copied above.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            // Owner, applicant and agent details (name, person type, RFC, email, phone, address),
            // tied to the three persona ids copied above.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
            Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
            Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
            Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
            Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
         }
      }

   }

}
