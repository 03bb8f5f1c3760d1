/*
 * Loads and steps through records identified by the composite key A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, inside an HTTP handler class that requires
 * session state. getByPrimaryKey runs cursor 7 for an exact key match and copies each returned
 * column into the class's A fields, along with their paired n fields where present. It passes a
 * subset of those values to AssignAttri, then calls Load59186 under the "DSP" mode and afterwards
 * restores the caller's mode. getEqualNoModal calls GetKey59186 and then getByPrimaryKey.
 * move_next and move_previous open cursors 28 and 29 from the current key, look for the nearest
 * row strictly after or before it in key order, copy only its three key values, and report the
 * outcome in RcdFound186.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Looks up one record using the three key values currently held in A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId, and sets RcdFound186 to 1 or 0. Callers
      /// must set those fields before the call. On a hit, the fields are overwritten with the
      /// values the cursor returned. On a miss, the non-key attributes are reset by
      /// InitializeNonKey59186.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00599 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 is the end-of-data status, and any other status is handled here as a hit,
         // with the row read from element 0 of each T00599 buffer array.
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM59186( 99) ;
            // RcdFound186 is set before the columns are copied, and the Load59186 error check
            // further down can set it back to 0.
            RcdFound186 = 1;
            // Each column is read from element 0 of its T00599 buffer. For columns that have one,
            // the matching T00599_n buffer is copied into the paired n field right after the
            // value.
            A1302ControlTramiteORPlanParcial = T00599_A1302ControlTramiteORPlanParcial[0];
            A802ControlTramiteORUsoCompatible = T00599_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T00599_n802ControlTramiteORUsoCompatible[0];
            A1706ControlTramiteORNumeroExpediente = T00599_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T00599_n1706ControlTramiteORNumeroExpediente[0];
            A7CveFteMT = T00599_A7CveFteMT[0];
            // Only values followed by an AssignAttri call are passed on under their attribute
            // names. Others, such as A1302ControlTramiteORPlanParcial just above, are set on the
            // object only.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T00599_A506ControlTramiteORPropietarioPersonaId[0];
            // Numbers are passed to AssignAttri as text. LTrimStr formats the value to the given
            // length and decimals and drops leading blanks, so an id of 42 with length 8 and 0
            // decimals becomes "42".
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T00599_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T00599_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T00599_n524ControlTramiteORGestorPersonaId[0];
            A549ControlTramiteORPredioId = T00599_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T00599_n549ControlTramiteORPredioId[0];
            // The predio id is formatted with a 16-digit width, wider than the 8-digit person ids
            // above.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T00599_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00599_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T00599_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T00599_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T00599_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A847ControlTramiteORPredioEditaColonia = T00599_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T00599_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T00599_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T00599_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T00599_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T00599_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T00599_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T00599_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T00599_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T00599_n894ControlTramiteORPredioEditaCodigoPostal[0];
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A542ControlTramiteORSolicitanteEmail = T00599_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A1621ControlTramiteORSolicitudTotalImporte = T00599_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T00599_n1621ControlTramiteORSolicitudTotalImporte[0];
            // Of the values formatted here, the amount is the one given 2 decimals, so its cents
            // stay in the text passed on.
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A664ControlTramiteORDocumentoFolio = T00599_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T00599_A529ControlTramiteORDescripcion[0];
            A530ControlTramiteOREstatus = T00599_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T00599_A531ControlTramiteORPagoEstatus[0];
            A906ControlTramiteORTramiteMultiple = T00599_A906ControlTramiteORTramiteMultiple[0];
            n906ControlTramiteORTramiteMultiple = T00599_n906ControlTramiteORTramiteMultiple[0];
            A532ControlTramiteORResolutivoEstatus = T00599_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T00599_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T00599_A760ControlTramiteORDROEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T00599_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T00599_n901ControlTramiteORAmparaCveCatastral[0];
            A898ControlTramiteORPredioEditaLocalidad = T00599_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T00599_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T00599_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T00599_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A1488ControlTramiteORPredioFracLote = T00599_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T00599_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T00599_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T00599_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            A534ControlTramiteORSolicitaPropietarioSiNo = T00599_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A1644ControlTramiteORSolicitanteNombres = T00599_A1644ControlTramiteORSolicitanteNombres[0];
            n1644ControlTramiteORSolicitanteNombres = T00599_n1644ControlTramiteORSolicitanteNombres[0];
            AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T00599_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T00599_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T00599_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T00599_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
            A543ControlTramiteORSolicitanteOficinaPhone = T00599_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = T00599_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T00599_A545ControlTramiteORSolicitanteAddress[0];
            A849ControlTramiteORSolicitanteComprador = T00599_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T00599_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T00599_A764ControlTramiteORGestorPropietarioSiNo[0];
            A722ControlTramiteORGestorEmail = T00599_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T00599_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T00599_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T00599_A725ControlTramiteORGestorAddress[0];
            A535ControlTramiteORAltaFecha = T00599_A535ControlTramiteORAltaFecha[0];
            // The date goes through the context's local formatting with the picture "99/99/9999":
            // two digits, two digits and four digits, separated by slashes.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T00599_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T00599_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T00599_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T00599_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T00599_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T00599_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T00599_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T00599_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T00599_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T00599_A727ControlTramiteORFundamento[0];
            A1070ControlTramiteORPantallaId = T00599_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T00599_n1070ControlTramiteORPantallaId[0];
            A879ControlTramiteORAlturaMetros = T00599_A879ControlTramiteORAlturaMetros[0];
            n879ControlTramiteORAlturaMetros = T00599_n879ControlTramiteORAlturaMetros[0];
            A878ControlTramiteORDensidad = T00599_A878ControlTramiteORDensidad[0];
            n878ControlTramiteORDensidad = T00599_n878ControlTramiteORDensidad[0];
            A1359ControlTramiteORObraAvance = T00599_A1359ControlTramiteORObraAvance[0];
            n1359ControlTramiteORObraAvance = T00599_n1359ControlTramiteORObraAvance[0];
            A1360ControlTramiteORAguasTipoDescarga = T00599_A1360ControlTramiteORAguasTipoDescarga[0];
            n1360ControlTramiteORAguasTipoDescarga = T00599_n1360ControlTramiteORAguasTipoDescarga[0];
            A1361ControlTramiteORGasTipoSuministro = T00599_A1361ControlTramiteORGasTipoSuministro[0];
            n1361ControlTramiteORGasTipoSuministro = T00599_n1361ControlTramiteORGasTipoSuministro[0];
            A1362ControlTramiteORTipoGuarnicion = T00599_A1362ControlTramiteORTipoGuarnicion[0];
            n1362ControlTramiteORTipoGuarnicion = T00599_n1362ControlTramiteORTipoGuarnicion[0];
            A1363ControlTramiteORTipoPavimentos = T00599_A1363ControlTramiteORTipoPavimentos[0];
            n1363ControlTramiteORTipoPavimentos = T00599_n1363ControlTramiteORTipoPavimentos[0];
            A1364ControlTramiteORDestinoObra = T00599_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T00599_n1364ControlTramiteORDestinoObra[0];
            A1365ControlTramiteORDictamenUsoComercial = T00599_A1365ControlTramiteORDictamenUsoComercial[0];
            n1365ControlTramiteORDictamenUsoComercial = T00599_n1365ControlTramiteORDictamenUsoComercial[0];
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            A1366ControlTramiteORDictamenFecha = T00599_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T00599_n1366ControlTramiteORDictamenFecha[0];
            A1367ControlTramiteORRevisionNumero = T00599_A1367ControlTramiteORRevisionNumero[0];
            n1367ControlTramiteORRevisionNumero = T00599_n1367ControlTramiteORRevisionNumero[0];
            A1368ControlTramiteORRevisionFecha = T00599_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T00599_n1368ControlTramiteORRevisionFecha[0];
            A1369ControlTramiteORAlineamiento = T00599_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T00599_n1369ControlTramiteORAlineamiento[0];
            A1370ControlTramiteORConstruccionM2 = T00599_A1370ControlTramiteORConstruccionM2[0];
            n1370ControlTramiteORConstruccionM2 = T00599_n1370ControlTramiteORConstruccionM2[0];
            A1371ControlTramiteORTotalConstruccionM = T00599_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T00599_n1371ControlTramiteORTotalConstruccionM[0];
            A1673ControlTramiteORCondicionVialidadAcceso = T00599_A1673ControlTramiteORCondicionVialidadAcceso[0];
            n1673ControlTramiteORCondicionVialidadAcceso = T00599_n1673ControlTramiteORCondicionVialidadAcceso[0];
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            A1647ControlTramiteORActividadSolicitada = T00599_A1647ControlTramiteORActividadSolicitada[0];
            n1647ControlTramiteORActividadSolicitada = T00599_n1647ControlTramiteORActividadSolicitada[0];
            AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
            // The Z fields keep a copy of the key exactly as just loaded, apart from the A fields.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The mode is switched to "DSP" only around Load59186. The caller's mode waits in
            // sMode186 and is restored right after, so this assignment and the restore below must
            // stay paired.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load59186( ) ;
            // If Load59186 raises an error, the record is treated as not found and the non-key
            // attributes are cleared. The key fields and their Z copies still hold the values just
            // read.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey59186( ) ;
            }
            // The saved mode is restored on both outcomes of the error check.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key attributes are cleared. The key fields keep whatever the
            // caller set, so the searched key is still held.
            RcdFound186 = 0;
            InitializeNonKey59186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal runs under "DSP", the same way Load59186 does on the hit path, and
            // the saved mode is restored after it.
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 7 is closed on both paths, after any buffer values have been copied.
         pr_default.close(7);
      }

      /// <summary>
      /// Fetches the record for the key held in the A fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey59186 runs first and the branches below act on none of its outcomes. Control
         // always reaches getByPrimaryKey, which sets RcdFound186 again from its own lookup.
         GetKey59186( ) ;
         if ( RcdFound186 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the record that follows the current key, ordered by CveFteMT, then
      /// CveEntidadControl, then ControlTramiteORId.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so that an empty cursor, or no row past the current key, leaves
         // RcdFound186 at 0 and the A key fields untouched.
         RcdFound186 = 0;
         /* Using cursor T005933 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A 101 status on the first read means the cursor returned nothing, and the method ends
         // with RcdFound186 still 0.
         if ( (pr_default.getStatus(28) != 101) )
         {
            // Skips rows whose key orders before the current one. Because && binds tighter than
            // ||, the condition reads as three alternatives: CveFteMT smaller; or CveFteMT equal
            // and CveEntidadControl smaller; or both strings equal and the id smaller. The loop
            // stops at end of data or at the first row not before the key.
            while ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T005933_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005933_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005933_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005933_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005933_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005933_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(28);
            }
            // A row is taken only if its key is strictly greater. From a current key ("X", "Y",
            // 5), a row ("X", "Y", 7) is accepted. A row equal to ("X", "Y", 5) fails both this
            // test and the skip test, so RcdFound186 stays 0.
            if ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T005933_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005933_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005933_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005933_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005933_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005933_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Only the three key fields are copied and passed to AssignAttri. This method does
               // not touch the non-key attributes.
               A7CveFteMT = T005933_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005933_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005933_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 28 is closed whether or not a row was taken.
         pr_default.close(28);
      }

      /// <summary>
      /// Mirror of move_next using cursor 29: it finds the nearest record whose key orders strictly
      /// before the current one.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first, so that with no earlier row the key fields stay as they were and
         // RcdFound186 reads 0.
         RcdFound186 = 0;
         /* Using cursor T005934 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // As in move_next, a 101 status on the first read skips the scan entirely.
         if ( (pr_default.getStatus(29) != 101) )
         {
            // Rows whose key orders after the current one are skipped, using the same
            // three-alternative comparison as move_next with the signs reversed.
            while ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T005934_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005934_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005934_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005934_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005934_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005934_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(29);
            }
            // From ("X", "Y", 5), a row ("X", "Y", 3) is accepted. A row ("X", "Z", 1) would
            // already have been skipped as later, because CveEntidadControl "Z" orders after "Y".
            if ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T005934_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005934_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005934_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005934_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005934_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005934_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T005934_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005934_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005934_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // As in move_next, only the key is moved. RcdFound186 tells the caller whether an
               // earlier record existed.
               RcdFound186 = 1;
            }
         }
         // Cursor 29 is closed on every path, after any key values have been copied from its
         // buffers.
         pr_default.close(29);
      }

   }
}
