/*
 * Runs the start, end and cancel-confirmation events of a web form for one tramite record, and
 * keeps a snapshot of that record's field values. The record is keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. At start-up, E13242 reads a transaction
 * context from the web session and, in insert mode only, copies seven foreign-key values from it
 * into Insert_ variables. It then hides several controls. E15242 later reads the same
 * AV11TrnContext to decide how to return to the list page. E14242 runs the direct cancellation in
 * S122 only after the confirm panel answers "Yes". ZM24186 fills the Z-prefixed fields either from
 * the row buffer T002413 or from the current A-prefixed attributes, depending on its GX_JID
 * argument.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up event: loads the WWP context, reads the transaction context, applies any preset
      /// key values and then hides controls. The hiding at the end runs in every mode, not just in
      /// insert.
      /// </summary>
      protected void E13242( )
      {
         // The procedure fills AV10WWPContext through its out parameter; the rest of this method
         // does not read it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         // The context is stored in the session as XML under the key "TrnContext" and is
         // deserialized here as a WWPTransactionContext. E15242 later reads its Callerondelete
         // flag.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Preset values are applied only when the stored context names this same program
         // (AV26Pgmname) and the form is inserting. In update or delete mode, or when the context
         // belongs to another transaction, all Insert_ variables keep their current values.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV26Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is walked with a 1-based index, so Item(1) is the first
            // entry and the loop ends after Item(Count). An empty collection skips the loop.
            // AV27GXV1 is also pushed to the page state on each change.
            AV27GXV1 = 1;
            AssignAttri("", false, "AV27GXV1", StringUtil.LTrimStr( (decimal)(AV27GXV1), 8, 0));
            while ( AV27GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               // Each context entry is a name/value pair. Entries are matched by exact name, and
               // names not listed below are ignored. If a name appears twice, the later entry's
               // value wins because it is assigned last.
               AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV27GXV1));
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the cast
                  // to int truncates: "125.9" becomes 125. A value outside the int range makes the
                  // decimal-to-int cast throw OverflowException.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  // LTrimStr formats the number with up to 8 integer digits, no decimals and no
                  // leading spaces, so 125 is sent to the page as "125".
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  // Variant IDs are cast to short, so parsed values above 32767 or below -32768
                  // throw OverflowException on this cast. The display format below allows only 3
                  // digits.
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  // Version IDs follow the same short cast and 3-digit format as the variant ID
                  // above.
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  // The predio ID is a long and is formatted with up to 16 digits, unlike the
                  // 8-digit int IDs.
                  AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  // The three persona IDs (owner, applicant, gestor) are all int values with
                  // 8-digit display, parsed the same way as CatTramitesDUId.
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
               // The increment is sent to the page state too, so the client-side copy of the loop
               // counter matches the server value.
               AV27GXV1 = (int)(AV27GXV1+1);
               AssignAttri("", false, "AV27GXV1", StringUtil.LTrimStr( (decimal)(AV27GXV1), 8, 0));
            }
         }
         // Each hidden control takes two steps: the server-side Visible flag is set to 0, then
         // AssignProp sends that value to the page under the control's internal name. These eight
         // controls are hidden in every mode.
         edtControlTramiteORTotalImporte_Visible = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtControlTramiteORDescripcion_Visible = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
         // The grid's internal name is copied into the titles-categories user control, then sent
         // to it through SendProperty as "GridInternalName" so the control knows which grid it
         // belongs to.
         Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
         ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
      }

      /// <summary>
      /// After-transaction event. In update mode it first refreshes the "all requirements
      /// presented" flag for the current record. It then sends the user to the list page and ends
      /// the event with empty return parameters.
      /// </summary>
      protected void E15242( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // The procedure receives the record's three key values and writes its result into
            // AV22IsTodosRequisitosPresentados by ref. The A-prefixed key attributes must
            // therefore already hold the saved record.
            new GeneXus.Programs.calque.obteneristodosrequisitospresentados(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV22IsTodosRequisitosPresentados) ;
            AssignAttri("", false, "AV22IsTodosRequisitosPresentados", AV22IsTodosRequisitosPresentados);
            // The flag is also written into a hidden field as a signed token, so the value posted
            // back with the page can be checked against the one computed here.
            GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
         }
         // Redirects to the list page and disables the form before the return decision below.
         CallWebObject(formatLink("calque.controltramiteorfusionww.aspx") );
         context.wjLocDisableFrm = 1;
         // For any mode other than DLT, or for a delete whose context has Callerondelete set, the
         // event returns here. For a plain delete it continues below. Both paths set the same
         // redirect, empty return parameters and returnInSub before returning.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) || AV11TrnContext.gxTpr_Callerondelete )
         {
            context.setWebReturnParms(new Object[] {});
            context.setWebReturnParmsMetadata(new Object[] {});
            context.wjLocDisableFrm = 1;
            // nUserReturn and returnInSub are set together; returnInSub is the flag that callers
            // of these routines test to stop further processing.
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Delete path without Callerondelete: repeats the redirect to the list page and the same
         // return settings as the branch above.
         CallWebObject(formatLink("calque.controltramiteorfusionww.aspx") );
         context.wjLocDisableFrm = 1;
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Handles the confirm panel's answer. Only the exact string "Yes" (StrCmp returns 0)
      /// triggers the direct cancellation; any other answer, including an empty result, does
      /// nothing.
      /// </summary>
      protected void E14242( )
      {
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelarregistro_Result, "Yes") == 0 )
         {
            // After S122, returnInSub is tested so that an early return requested inside the
            // routine also ends this event.
            S122 ();
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Redirects to the list page and disables the form, without setting any return parameters.
      /// </summary>
      protected void S112( )
      {
         /* 'GO BACK' Routine */
         CallWebObject(formatLink("calque.controltramiteorfusionww.aspx") );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Passes the current record's three key values to the cancellation procedure. The A-prefixed
      /// keys must hold the record shown on the form when the confirm panel answers.
      /// </summary>
      protected void S122( )
      {
         /* 'CANCELAR REGISTRO DIRECTA' Routine */
         new GeneXus.Programs.calque.cancelaciondirectaregistrotramite(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Fills the Z-prefixed snapshot fields. GX_JID selects the source: 106 or 0 takes the
      /// record's own stored columns, and -106 copies a wider set from the current attributes. Any
      /// other value changes nothing. For example, ZM24186(-106) also copies the keys, observation
      /// texts, croquis image and the names and details of related persons and predio, while
      /// ZM24186(106) does not touch them.
      /// </summary>
      protected void ZM24186( short GX_JID )
      {
         if ( ( GX_JID == 106 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the snapshot comes from the row buffer T002413 at index 0, so
            // that buffer must hold the fetched row before this call. In insert mode there is no
            // stored row, so the current attribute values are copied instead.
            if ( ! IsIns( ) )
            {
               // Only the first row ([0]) of each buffer array is read; every column here comes
               // from the same fetched row.
               Z542ControlTramiteORSolicitanteEmail = T002413_A542ControlTramiteORSolicitanteEmail[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T002413_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T002413_A545ControlTramiteORSolicitanteAddress[0];
               Z722ControlTramiteORGestorEmail = T002413_A722ControlTramiteORGestorEmail[0];
               Z724ControlTramiteORGestorMovilPhone = T002413_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T002413_A725ControlTramiteORGestorAddress[0];
               Z727ControlTramiteORFundamento = T002413_A727ControlTramiteORFundamento[0];
               Z664ControlTramiteORDocumentoFolio = T002413_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T002413_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T002413_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T002413_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T002413_A532ControlTramiteORResolutivoEstatus[0];
               Z760ControlTramiteORDROEstatus = T002413_A760ControlTramiteORDROEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T002413_A533ControlTramiteORDocumentoEstatus[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T002413_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T002413_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z849ControlTramiteORSolicitanteComprador = T002413_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T002413_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z723ControlTramiteORGestorOficinaPhone = T002413_A723ControlTramiteORGestorOficinaPhone[0];
               Z535ControlTramiteORAltaFecha = T002413_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T002413_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T002413_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T002413_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T002413_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T002413_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z506ControlTramiteORPropietarioPersonaId = T002413_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T002413_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T002413_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T002413_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T002413_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T002413_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T002413_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // Insert branch: it covers the same columns as the buffer branch, so both cases
               // leave an equal set of Z fields filled.
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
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
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // This test is separate from the one above, but 106, 0 and -106 are distinct values, so
         // at most one of the two branches runs for a given call.
         if ( ( GX_JID == -106 ) )
         {
            // The -106 snapshot is the only one that includes the record keys (ControlTramiteORId,
            // CveFteMT, CveEntidadControl). It also includes the long-text fields and the image
            // with its _GXI companion.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
            Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI;
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z217CveEntidadControl = A217CveEntidadControl;
            // From here on, the values are predio, tramite-catalog and person details (address,
            // names, RFC, contact data) shown with the record, alongside its own columns.
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
         }
      }
   }
}
