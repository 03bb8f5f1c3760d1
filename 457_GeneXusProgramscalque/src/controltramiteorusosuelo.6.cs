/*
 * Part of a partial GeneXus web form class that does two jobs for one record: copying its values
 * into a parallel set of Z-prefixed fields, and setting up page controls. ZM21186 picks which
 * values to copy from a numeric code. For code 116 or 0 it also checks whether IsIns reports an
 * insert, and then reads either the first element of the T002111_ arrays or the live A-prefixed
 * fields. standaloneNotModal decides which input controls are enabled, builds the JavaScript
 * prompt links and seeds A-prefixed fields from AV-prefixed variables, pushing changes to the
 * client through AssignProp and AssignAttri. The mode string Gx_mode controls the links and
 * several enable decisions.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Reorg;

   public partial class controltramiteorusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies record values into the Z-prefixed fields according to GX_JID. Codes 116 and 0 share
      /// one branch and -116 takes a second, wider branch; any other value leaves every Z field
      /// untouched. A call with 0 runs only the first branch, because the second test needs exactly
      /// -116.
      /// </summary>
      protected void ZM21186( short GX_JID )
      {
         // In this branch the source depends on IsIns. Outside an insert the values come from the
         // T002111_ arrays, and during an insert they come from the A-prefixed fields the form
         // already holds. Both halves copy the same list of fields, so a field added to one must
         // be added to the other.
         if ( ( GX_JID == 116 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               // Only index 0 of each T002111_ array is read, so the arrays must already hold at
               // least one element when this runs; any further elements are ignored.
               Z542ControlTramiteORSolicitanteEmail = T002111_A542ControlTramiteORSolicitanteEmail[0] ;
               Z544ControlTramiteORSolicitanteMovilPhone = T002111_A544ControlTramiteORSolicitanteMovilPhone[0] ;
               Z545ControlTramiteORSolicitanteAddress = T002111_A545ControlTramiteORSolicitanteAddress[0] ;
               Z722ControlTramiteORGestorEmail = T002111_A722ControlTramiteORGestorEmail[0] ;
               Z724ControlTramiteORGestorMovilPhone = T002111_A724ControlTramiteORGestorMovilPhone[0] ;
               Z725ControlTramiteORGestorAddress = T002111_A725ControlTramiteORGestorAddress[0] ;
               Z727ControlTramiteORFundamento = T002111_A727ControlTramiteORFundamento[0] ;
               Z664ControlTramiteORDocumentoFolio = T002111_A664ControlTramiteORDocumentoFolio[0] ;
               Z529ControlTramiteORDescripcion = T002111_A529ControlTramiteORDescripcion[0] ;
               Z530ControlTramiteOREstatus = T002111_A530ControlTramiteOREstatus[0] ;
               Z531ControlTramiteORPagoEstatus = T002111_A531ControlTramiteORPagoEstatus[0] ;
               Z532ControlTramiteORResolutivoEstatus = T002111_A532ControlTramiteORResolutivoEstatus[0] ;
               Z533ControlTramiteORDocumentoEstatus = T002111_A533ControlTramiteORDocumentoEstatus[0] ;
               Z534ControlTramiteORSolicitaPropietarioSiNo = T002111_A534ControlTramiteORSolicitaPropietarioSiNo[0] ;
               Z543ControlTramiteORSolicitanteOficinaPhone = T002111_A543ControlTramiteORSolicitanteOficinaPhone[0] ;
               Z849ControlTramiteORSolicitanteComprador = T002111_A849ControlTramiteORSolicitanteComprador[0] ;
               Z764ControlTramiteORGestorPropietarioSiNo = T002111_A764ControlTramiteORGestorPropietarioSiNo[0] ;
               Z723ControlTramiteORGestorOficinaPhone = T002111_A723ControlTramiteORGestorOficinaPhone[0] ;
               Z535ControlTramiteORAltaFecha = T002111_A535ControlTramiteORAltaFecha[0] ;
               Z536ControlTramiteORAltaUsuario = T002111_A536ControlTramiteORAltaUsuario[0] ;
               Z668ControlTramiteORCancelaFecha = T002111_A668ControlTramiteORCancelaFecha[0] ;
               Z669ControlTramiteORCancelaUsuario = T002111_A669ControlTramiteORCancelaUsuario[0] ;
               Z665ControlTramiteORDocumentoExpedicionFecha = T002111_A665ControlTramiteORDocumentoExpedicionFecha[0] ;
               Z666ControlTramiteORDocumentoVigenciaFecha = T002111_A666ControlTramiteORDocumentoVigenciaFecha[0] ;
               Z1621ControlTramiteORSolicitudTotalImporte = T002111_A1621ControlTramiteORSolicitudTotalImporte[0] ;
               Z1303ControlTramiteORUsoSueloPlan = T002111_A1303ControlTramiteORUsoSueloPlan[0] ;
               Z1364ControlTramiteORDestinoObra = T002111_A1364ControlTramiteORDestinoObra[0] ;
               Z1371ControlTramiteORTotalConstruccionM = T002111_A1371ControlTramiteORTotalConstruccionM[0] ;
               Z506ControlTramiteORPropietarioPersonaId = T002111_A506ControlTramiteORPropietarioPersonaId[0] ;
               Z520ControlTramiteORSolicitantePersonaId = T002111_A520ControlTramiteORSolicitantePersonaId[0] ;
               Z524ControlTramiteORGestorPersonaId = T002111_A524ControlTramiteORGestorPersonaId[0] ;
               Z549ControlTramiteORPredioId = T002111_A549ControlTramiteORPredioId[0] ;
               Z459CatTramitesDUId = T002111_A459CatTramitesDUId[0] ;
               Z460CatTramitesDUVarianteID = T002111_A460CatTramitesDUVarianteID[0] ;
               Z472CatTramitesDUVarianteVersionId = T002111_A472CatTramitesDUVarianteVersionId[0] ;
            }
            else
            {
               // During an insert the Z fields mirror what the form currently holds in the
               // matching A fields, field for field with the list above.
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail ;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone ;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress ;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail ;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone ;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress ;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento ;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio ;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion ;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus ;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus ;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus ;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus ;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo ;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone ;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador ;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo ;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone ;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha ;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario ;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha ;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario ;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha ;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha ;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte ;
               Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan ;
               Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra ;
               Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM ;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId ;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId ;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId ;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId ;
               Z459CatTramitesDUId = A459CatTramitesDUId ;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId ;
            }
         }
         // The -116 branch copies from the A fields without consulting IsIns. Beyond the first
         // branch's list it adds A528ControlTramiteORId, A537, A802, A803, A901, A667 and A795,
         // the A782 image with its A40000 _GXI field, A815, A7CveFteMT, A217CveEntidadControl, and
         // the fields from A550ControlTramiteORPredioCveCatastral through
         // A527ControlTramiteORGestorRFC.
         if ( ( GX_JID == -116 )
         )
         {
            // The key is copied only in this branch; the 116 and 0 branch never writes
            // Z528ControlTramiteORId.
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail ;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone ;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress ;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail ;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone ;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress ;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento ;
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones ;
            Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible ;
            Z803ControlTramiteORRestricciones = A803ControlTramiteORRestricciones ;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio ;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion ;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus ;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus ;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus ;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus ;
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral ;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo ;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone ;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador ;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo ;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone ;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha ;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario ;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones ;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha ;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario ;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha ;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha ;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte ;
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad ;
            // The image and its _GXI field are copied side by side, so the Z copy holds both
            // values of the pair.
            Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage ;
            Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI ;
            Z815ControlTramiteORPredioClasificacion = A815ControlTramiteORPredioClasificacion ;
            Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan ;
            Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra ;
            Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM ;
            Z7CveFteMT = A7CveFteMT ;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId ;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId ;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId ;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId ;
            Z459CatTramitesDUId = A459CatTramitesDUId ;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId ;
            Z217CveEntidadControl = A217CveEntidadControl ;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral ;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus ;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle ;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt ;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt ;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal ;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId ;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote ;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP ;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP ;
            Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId ;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno ;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre ;
            Z817ControltramiteORPredioSector = A817ControltramiteORPredioSector ;
            Z775ControlTramiteORPredioRegionId = A775ControlTramiteORPredioRegionId ;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId ;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion ;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico ;
            Z818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones ;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion ;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha ;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha ;
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto ;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona ;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC ;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico ;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono ;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion ;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto ;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona ;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC ;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto ;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona ;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC ;
         }
      }

      /// <summary>
      /// Sets the enabled state of edits, the program name, Gx_BScreen and the prompt links, then
      /// applies the AV-prefixed parameters. After every change to an edt..._Enabled flag,
      /// AssignProp sends the same 0 or 1 to the client, formatted by LTrimStr with width 5 and no
      /// decimals, so the client and the flag never disagree.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // These three edits get 0 with no condition, so no mode or parameter can make
         // ControlTramiteORSolicitudTotalImporte, CveEntidadControl or ControlTramiteORPredioId
         // editable through this method.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // AV50Pgmname gets a fixed string on every call and is sent to the client with
         // AssignAttri.
         AV50Pgmname = "CALQUE.ControlTramiteORUsoSuelo";
         AssignAttri("", false, "AV50Pgmname", AV50Pgmname);
         // Gx_BScreen is reset to 0 and sent as a one-character string, since StringUtil.Str is
         // given length 1 and no decimals.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In mode "DSP" the link is an empty string, so no popup can open. In any other mode it
         // calls gx.popup.openPrompt on predioprompt.aspx, which reads the CVEFTEMT control as
         // input, exchanges CONTROLTRAMITEORPREDIOID both ways and writes back
         // CONTROLTRAMITEORPREDIOCVECATASTRAL. This link is only stored in its field here and is
         // not pushed with AssignProp.
         imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',["+"{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'}"+","+"{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'}"+","+"{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOCVECATASTRAL'), id:'CONTROLTRAMITEORPREDIOCVECATASTRAL',IOType:'out'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // A non-blank AV7CveFteMT overrides A7CveFteMT. RTrim runs before the emptiness test, so
         // a value made only of trailing spaces counts as not given and leaves A7CveFteMT as it
         // was.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // When AV7CveFteMT was given, its edit is locked so the value just copied cannot be
         // changed on the page; otherwise the user may type it.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Unlike the link above, this prompt gets AV7CveFteMT itself as a quoted literal instead
         // of reading a control. Single quotes are first escaped as \' so the JavaScript string
         // literal is not ended early, and GXUtil.ValueEncode is applied afterwards; for example
         // O'X becomes O\'X before encoding. The result goes to vPREDIOCVECATASTRAL rather than
         // the attribute control.
         imgImagenprompt_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',["+"'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'"))+"'"+","+"{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'}"+","+"{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         // Only this link is pushed to the client here through AssignProp; the imgprompt links are
         // just assigned to their fields.
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         // The three person prompts for 506, 520 and 524 share personapromptagrega.aspx and the
         // same escaped AV7CveFteMT literal. They differ only in the id control each one exchanges
         // both ways, and each is empty in mode "DSP".
         imgprompt_506_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"personapromptagrega.aspx"+"',["+"'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'"))+"'"+","+"{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         imgprompt_520_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"personapromptagrega.aspx"+"',["+"'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'"))+"'"+","+"{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         imgprompt_524_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"personapromptagrega.aspx"+"',["+"'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'"))+"'"+","+"{Ctrl:gx.dom.el('CONTROLTRAMITEORGESTORPERSONAID'), id:'CONTROLTRAMITEORGESTORPERSONAID',IOType:'inout'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // A non-blank AV8CveEntidadControl overrides A217CveEntidadControl under the same
         // trailing-space rule as AV7CveFteMT. Its edit was already disabled above, so no enable
         // toggle follows.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // A nonzero AV9ControlTramiteORId sets the key A528ControlTramiteORId, which is sent to
         // the client with width 8 and no decimals. Zero means no id was passed, and the current
         // A528ControlTramiteORId is kept.
         if ( ! (0==AV9ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV9ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // A passed id locks the key edit so the record cannot be switched on the page; with 0 the
         // user can type an id.
         if ( ! (0==AV9ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         // Each of the five lookup edits below is locked only when the mode is exactly "INS" and
         // the matching AV..Insert_ variable is nonzero; any other mode or a zero value enables
         // it. For example, mode "DSP" with AV13Insert_CatTramitesDUId equal to 5 still gives
         // edtCatTramitesDUId_Enabled 1. The Insert_ values only drive this decision and are not
         // copied into A fields here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         // Same rule for the variante id, keyed on AV14Insert_CatTramitesDUVarianteID.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // Same rule for the variante version id, keyed on
         // AV15Insert_CatTramitesDUVarianteVersionId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // Same rule for the solicitante person id, keyed on
         // AV17Insert_ControlTramiteORSolicitantePersonaId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORSolicitantePersonaId) )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         // Same rule for the gestor person id, keyed on
         // AV18Insert_ControlTramiteORGestorPersonaId. This is the last enable decision the method
         // makes.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORGestorPersonaId) )
         {
            edtControlTramiteORGestorPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORGestorPersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
      }
   }
}
