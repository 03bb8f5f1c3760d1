/*
 * Serves a web form that has a header record and grid rows keyed by four values. The current
 * values live in A* fields and their snapshot in Z* fields, and the code locks the header
 * controls, sets the old-value snapshot for a row, numbers and defaults new rows from a counter,
 * reads one row by key through a cursor, and checks one yes/no field of a row. Load6A78 fills the
 * A* fields and then calls ZM6A78(-169), so the Z* fields match the row just read.
 * CheckExtendedTable6A78 sets Gx_BScreen to 1 before it reruns standaloneModal6A78, and the same
 * method then numbers new rows instead of filling defaults. The O787 counter, Gx_BScreen,
 * RcdFound78 and AnyError are shared by these methods.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;



namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GeneXus.Http.GXDataArea
      , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Locks every listed control by setting its enabled flag to 0 and then sending the change to
      /// the client. The controls are plain edits (edt…), dynamic combos (dyn…), checkboxes (chk…)
      /// and combos (cmb…). For a plain edit the flag is a separate _Enabled field. For dyn, chk
      /// and cmb controls it is the Enabled property of the control object. A control added here
      /// needs the same pair of lines in the matching form.
      /// </summary>
      protected void DisableAttributes6A186( )
      {
         // The field is set first because the AssignProp on the next line reads its value back
         // from this field. If the two lines were swapped, the client would get the old flag.
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         // LTrimStr with length 5 and 0 decimals turns the flag into text without leading blanks,
         // so 0 is sent as "0".
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         // The dynamic combo keeps its flag on the control object, so both the assignment and the
         // value sent use dynCatTramitesDUId.Enabled and not a separate field.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         // Checkboxes follow the object-property form too. The property is set to 0 and then read
         // back for the value sent.
         chkControlTramiteORPredioSinCveCatastral.Enabled = 0;
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORPredioSinCveCatastral.Enabled), 5, 0), true);
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Enabled), 5, 0), true);
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         dynControlTramiteORPredioPoblacion.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioPoblacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioPoblacion.Enabled), 5, 0), true);
         edtControlTramiteORObtieneMunicipioNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObtieneMunicipioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObtieneMunicipioNombre_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORObtieneLocalidadNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObtieneLocalidadNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObtieneLocalidadNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaRegion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaRegion_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaManzana_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaEntreCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaYCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaYCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioEditaRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEditaRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORGestorEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEditaRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
         edtControlTramiteOREscrituras_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREscrituras_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREscrituras_Enabled), 5, 0), true);
         edtControlTramiteORNumeroActa_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroActa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroActa_Enabled), 5, 0), true);
         edtControlTramiteORNumeroTramite_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroTramite_Enabled), 5, 0), true);
         edtControlTramiteORNumeroUGA_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroUGA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroUGA_Enabled), 5, 0), true);
         edtControlTramiteORManualDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManualDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionImporte_Enabled), 5, 0), true);
         edtControlTramiteORManualTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManualTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
         edtControlTramiteORRestricciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRestricciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRestricciones_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         // The edits for CveFteMT, CveEntidadControl and ControlTramiteORId carry the same names
         // as three of the four key parts that Load6A78 uses for its read. They are disabled here
         // like the rest of the header.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioRegionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Enabled), 5, 0), true);
         edtControlTramiteORManzanaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Enabled), 5, 0), true);
         return  ;
      }

      /// <summary>
      /// Sets the Z* snapshot fields from a source chosen by GX_JID. With 169 or 0 it copies the
      /// eight non-key attributes. The source is cursor T006A15's buffers when the row is not being
      /// inserted, and the current A* values on insert. With -169 it copies every attribute,
      /// including the four key parts and CveFteMT. With any other code it copies nothing.
      /// </summary>
      protected void ZM6A78( short GX_JID )
      {
         if ( ( GX_JID == 169 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               // Not an insert, so the values come from element 0 of the T006A15 buffers. That
               // cursor must have been run before this call, or stale buffer contents would be
               // copied.
               Z796ControlTramiteORFusionConservaSiNo = T006A15_A796ControlTramiteORFusionConservaSiNo[0];
               Z770ControlTramiteORColindanciaOG = T006A15_A770ControlTramiteORColindanciaOG[0];
               Z790ControlTramiteORNumFinca = T006A15_A790ControlTramiteORNumFinca[0];
               Z771ControlTramiteORColindanciaMedida = T006A15_A771ControlTramiteORColindanciaMedida[0];
               Z772ControlTramiteORColindanciaDescripcion = T006A15_A772ControlTramiteORColindanciaDescripcion[0];
               Z797ControlTramiteORFusionCveCatastral = T006A15_A797ControlTramiteORFusionCveCatastral[0];
               Z1950ControlTramiteORFusionUsoSuelo = T006A15_A1950ControlTramiteORFusionUsoSuelo[0];
               Z1951ControlTramiteORFusionDestino = T006A15_A1951ControlTramiteORFusionDestino[0];
            }
            else
            {
               // On insert there is no stored row to copy from. The snapshot takes the values now
               // in the A* fields, so snapshot and current values start out equal.
               Z796ControlTramiteORFusionConservaSiNo = A796ControlTramiteORFusionConservaSiNo;
               Z770ControlTramiteORColindanciaOG = A770ControlTramiteORColindanciaOG;
               Z790ControlTramiteORNumFinca = A790ControlTramiteORNumFinca;
               Z771ControlTramiteORColindanciaMedida = A771ControlTramiteORColindanciaMedida;
               Z772ControlTramiteORColindanciaDescripcion = A772ControlTramiteORColindanciaDescripcion;
               Z797ControlTramiteORFusionCveCatastral = A797ControlTramiteORFusionCveCatastral;
               Z1950ControlTramiteORFusionUsoSuelo = A1950ControlTramiteORFusionUsoSuelo;
               Z1951ControlTramiteORFusionDestino = A1951ControlTramiteORFusionDestino;
            }
         }
         // The key parts A217, A528, A769 and A7 are copied only in this branch. The 169/0 branch
         // leaves their Z* values as they were.
         if ( GX_JID == -169 )
         {
            // Load6A78 calls this branch right after it reads a row. At that point the A* fields
            // hold exactly the stored values.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z769ControlTramiteORColindanciaId = A769ControlTramiteORColindanciaId;
            Z796ControlTramiteORFusionConservaSiNo = A796ControlTramiteORFusionConservaSiNo;
            Z770ControlTramiteORColindanciaOG = A770ControlTramiteORColindanciaOG;
            Z790ControlTramiteORNumFinca = A790ControlTramiteORNumFinca;
            Z771ControlTramiteORColindanciaMedida = A771ControlTramiteORColindanciaMedida;
            Z772ControlTramiteORColindanciaDescripcion = A772ControlTramiteORColindanciaDescripcion;
            Z797ControlTramiteORFusionCveCatastral = A797ControlTramiteORFusionCveCatastral;
            Z1950ControlTramiteORFusionUsoSuelo = A1950ControlTramiteORFusionUsoSuelo;
            Z1951ControlTramiteORFusionDestino = A1951ControlTramiteORFusionDestino;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Makes the row identifier column read-only in every mode, because its value is assigned by
      /// standaloneModal6A78. The last AssignProp argument is the negation of
      /// bGXsfl_293_Refreshing, so it is false while that grid flag is set.
      /// </summary>
      protected void standaloneNotModal6A78( )
      {
         edtControlTramiteORColindanciaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_293_Refreshing);
      }

      /// <summary>
      /// Acts only on a row being inserted and leaves an existing row untouched. The counter is
      /// computed first so that the identifier assignment at the end reads the new counter value.
      /// </summary>
      protected void standaloneModal6A78( )
      {
         if ( IsIns( )  )
         {
            // The new value comes from O787, not from A787. Calling this method more than once
            // therefore gives the same number instead of counting up twice, which matters because
            // CheckExtendedTable6A78 calls it again. Example: O787 = 4 makes A787 = 5, sent to the
            // client as "5".
            A787ControlTramiteORContadorcolindancia = (int)((O787ControlTramiteORContadorcolindancia)+1);
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         }
         // The default "N" is applied only while Gx_BScreen is 0 and the field is empty after
         // trailing spaces are trimmed. Under Gx_BScreen 1 an empty value stays empty, and that
         // passes the range check later.
         if ( IsIns() && (String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A796ControlTramiteORFusionConservaSiNo = "N";
            // The n796 flag is cleared together with the value. Load6A78 sets the same flag from
            // the cursor's matching flag.
            n796ControlTramiteORFusionConservaSiNo = false;
         }
         if ( IsIns() )
         {
            // Only under Gx_BScreen 1 does a new row take the counter as its identifier.
            // Continuing the example above, O787 = 4 gives A769 = 5.
            if ( Gx_BScreen == 1 )
            {
               A769ControlTramiteORColindanciaId = A787ControlTramiteORContadorcolindancia;
            }
         }
      }

      /// <summary>
      /// Reads one row by its four key parts (A7, A217, A528, A769) through cursor 67, and these
      /// fields must be set before the call. When the row is found, RcdFound78 becomes 1 and the A*
      /// values and n* flags are filled from the T006A86 buffers. When it is not found, RcdFound78
      /// and the A* fields keep whatever they held before.
      /// </summary>
      protected void Load6A78( )
      {
         /* Using cursor T006A86 */
         pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
         // Any status other than 101 is treated as a row found, and only then are the fields
         // copied.
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound78 = 1;
            A796ControlTramiteORFusionConservaSiNo = T006A86_A796ControlTramiteORFusionConservaSiNo[0];
            // Each nullable attribute is copied together with its n* flag from the same buffer
            // index, so value and flag stay paired.
            n796ControlTramiteORFusionConservaSiNo = T006A86_n796ControlTramiteORFusionConservaSiNo[0];
            A770ControlTramiteORColindanciaOG = T006A86_A770ControlTramiteORColindanciaOG[0];
            A790ControlTramiteORNumFinca = T006A86_A790ControlTramiteORNumFinca[0];
            n790ControlTramiteORNumFinca = T006A86_n790ControlTramiteORNumFinca[0];
            A771ControlTramiteORColindanciaMedida = T006A86_A771ControlTramiteORColindanciaMedida[0];
            A772ControlTramiteORColindanciaDescripcion = T006A86_A772ControlTramiteORColindanciaDescripcion[0];
            A797ControlTramiteORFusionCveCatastral = T006A86_A797ControlTramiteORFusionCveCatastral[0];
            n797ControlTramiteORFusionCveCatastral = T006A86_n797ControlTramiteORFusionCveCatastral[0];
            A1950ControlTramiteORFusionUsoSuelo = T006A86_A1950ControlTramiteORFusionUsoSuelo[0];
            n1950ControlTramiteORFusionUsoSuelo = T006A86_n1950ControlTramiteORFusionUsoSuelo[0];
            A1951ControlTramiteORFusionDestino = T006A86_A1951ControlTramiteORFusionDestino[0];
            n1951ControlTramiteORFusionDestino = T006A86_n1951ControlTramiteORFusionDestino[0];
            // The snapshot is taken after all copies, so the Z* fields, keys included, equal the
            // values just read.
            ZM6A78( -169) ;
         }
         // The cursor is closed whether or not a row was found, so cursor 67 can be run again on
         // the next load.
         pr_default.close(67);
         // Runs on both outcomes. The method it calls has no statements.
         OnLoadActions6A78( ) ;
      }

      /// <summary>
      /// Empty hook that Load6A78 calls after each read attempt.
      /// </summary>
      protected void OnLoadActions6A78( )
      {
      }

      /// <summary>
      /// Checks the current row. It first clears nIsDirty_78, then sets Gx_BScreen to 1 and sends
      /// it to the client as "1". It then reruns standaloneModal6A78 under that flag, so a new row
      /// gets its identifier and no default value. Last, it range-checks the yes/no field. A
      /// failure adds a message and sets AnyError to 1 without returning early.
      /// </summary>
      protected void CheckExtendedTable6A78( )
      {
         nIsDirty_78 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal6A78( ) ;
         // Accepted values are "S", "N", or a value that is empty after trailing spaces are
         // trimmed. A value such as "X" fails. An empty value passes because the default is not
         // filled under Gx_BScreen 1.
         if ( ! ( ( StringUtil.StrCmp(A796ControlTramiteORFusionConservaSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A796ControlTramiteORFusionConservaSiNo, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo))) ) )
         {
            // The control name gets the grid row suffix sGXsfl_293_idx, so the message is tied to
            // the cell of this row. A suffix "0003" would give
            // "CONTROLTRAMITEORFUSIONCONSERVASINO_0003".
            GXCCtl = "CONTROLTRAMITEORFUSIONCONSERVASINO_" + sGXsfl_293_idx;
            GX_msglist.addItem("Campo Se Conserva fuera de rango", "OutOfRange", 1, GXCCtl);
            // AnyError stays 1 for the caller to read. Focus moves to the row's combo, and the
            // focus target is sent to the client so the user lands on the failing field.
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORFusionConservaSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Empty, because the check above reads only fields already in memory and opens no cursor to
      /// close.
      /// </summary>
      protected void CloseExtendedTableCursors6A78( )
      {
      }

      /// <summary>
      /// Empty hook that changes no control state for the grid row.
      /// </summary>
      protected void enableDisable6A78( )
      {
      }


   }

}
