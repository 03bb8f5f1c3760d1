/*
 * Loads, displays and steps through records of a web form whose records are identified by a
 * three-part key: A528ControlTramiteORId, A7CveFteMT and A217CveEntidadControl. getByPrimaryKey
 * runs a keyed cursor and copies every column of the matching row into the A-prefixed fields,
 * pushing each one to the client with AssignAttri. It sets RcdFound186 to 1 or 0 and saves the
 * loaded key in the Z copies. getEqualNoModal chooses insert or update mode from the key lookup
 * before loading. move_next and move_previous scan ordered cursors for the neighbouring key. All
 * of these methods share the A, Z and n fields, RcdFound186 and Gx_mode, and getByPrimaryKey
 * switches Gx_mode to "DSP" for a moment and restores it before returning.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Reads the row whose key equals the current A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, fills the form fields from it and sets RcdFound186. If the row is
      /// missing, or if loading it raises AnyError, the non-key fields are cleared instead and
      /// RcdFound186 is left at 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004H17 */
         pr_default.execute(15, new Object[]{A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is treated as a row being available. Status 101 sends control
         // to the not-found branch.
         if ( (pr_default.getStatus(15) != 101) )
         {
            // ZM4H186 runs with argument 55 before any A field is replaced from the row, so it
            // still sees the values that were there before the load.
            ZM4H186( 55) ;
            // Set before the fields are copied. The AnyError check further down can still reset it
            // to 0 if loading the rest of the record fails.
            RcdFound186 = 1;
            A528ControlTramiteORId = T004H17_A528ControlTramiteORId[0];
            // AssignAttri sends the value to the client under the attribute name. Numeric keys go
            // out as text through LTrimStr with a length and a decimal count; with length 8 and 0
            // decimals, an id of 42 is sent as "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A664ControlTramiteORDocumentoFolio = T004H17_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T004H17_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T004H17_A530ControlTramiteOREstatus[0];
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            A531ControlTramiteORPagoEstatus = T004H17_A531ControlTramiteORPagoEstatus[0];
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            A906ControlTramiteORTramiteMultiple = T004H17_A906ControlTramiteORTramiteMultiple[0];
            // Each nullable column has an n-prefixed companion that holds its null flag from the
            // cursor. The flag is copied together with the value so that a null column can be told
            // apart from a default value. Columns without an n companion, such as the status
            // fields above, carry no null flag.
            n906ControlTramiteORTramiteMultiple = T004H17_n906ControlTramiteORTramiteMultiple[0];
            AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
            A532ControlTramiteORResolutivoEstatus = T004H17_A532ControlTramiteORResolutivoEstatus[0];
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            A533ControlTramiteORDocumentoEstatus = T004H17_A533ControlTramiteORDocumentoEstatus[0];
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            A760ControlTramiteORDROEstatus = T004H17_A760ControlTramiteORDROEstatus[0];
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
            A901ControlTramiteORAmparaCveCatastral = T004H17_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T004H17_n901ControlTramiteORAmparaCveCatastral[0];
            AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
            A891ControlTramiteORPredioEditaCalle = T004H17_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T004H17_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T004H17_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T004H17_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T004H17_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T004H17_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A847ControlTramiteORPredioEditaColonia = T004H17_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T004H17_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A894ControlTramiteORPredioEditaCodigoPostal = T004H17_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T004H17_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is a number, so it goes through LTrimStr with 5 digits and no
            // decimals rather than being sent as a string.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A898ControlTramiteORPredioEditaLocalidad = T004H17_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T004H17_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T004H17_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T004H17_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A534ControlTramiteORSolicitaPropietarioSiNo = T004H17_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A542ControlTramiteORSolicitanteEmail = T004H17_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T004H17_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T004H17_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T004H17_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T004H17_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T004H17_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T004H17_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A722ControlTramiteORGestorEmail = T004H17_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T004H17_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T004H17_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T004H17_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T004H17_A535ControlTramiteORAltaFecha[0];
            // Dates are formatted through context.localUtil with the "99/99/9999" picture, so the
            // client receives them in the locale's two-two-four digit layout.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T004H17_A536ControlTramiteORAltaUsuario[0];
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = T004H17_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T004H17_A667ControlTramiteORCancelaObservaciones[0];
            AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            A668ControlTramiteORCancelaFecha = T004H17_A668ControlTramiteORCancelaFecha[0];
            AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            A669ControlTramiteORCancelaUsuario = T004H17_A669ControlTramiteORCancelaUsuario[0];
            AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            A665ControlTramiteORDocumentoExpedicionFecha = T004H17_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T004H17_n665ControlTramiteORDocumentoExpedicionFecha[0];
            // Nullable dates are formatted the same way as the other dates. Their null flag is
            // kept only in n665ControlTramiteORDocumentoExpedicionFecha, not in the displayed
            // text.
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = T004H17_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T004H17_n666ControlTramiteORDocumentoVigenciaFecha[0];
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A727ControlTramiteORFundamento = T004H17_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A1070ControlTramiteORPantallaId = T004H17_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T004H17_n1070ControlTramiteORPantallaId[0];
            AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
            A879ControlTramiteORAlturaMetros = T004H17_A879ControlTramiteORAlturaMetros[0];
            n879ControlTramiteORAlturaMetros = T004H17_n879ControlTramiteORAlturaMetros[0];
            // Decimal quantities are sent with 16 positions and 2 decimals; for example, 12.5
            // metres is sent as "12.50".
            AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr(A879ControlTramiteORAlturaMetros, 16, 2));
            A878ControlTramiteORDensidad = T004H17_A878ControlTramiteORDensidad[0];
            n878ControlTramiteORDensidad = T004H17_n878ControlTramiteORDensidad[0];
            AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            A1359ControlTramiteORObraAvance = T004H17_A1359ControlTramiteORObraAvance[0];
            n1359ControlTramiteORObraAvance = T004H17_n1359ControlTramiteORObraAvance[0];
            AssignAttri("", false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
            A1360ControlTramiteORAguasTipoDescarga = T004H17_A1360ControlTramiteORAguasTipoDescarga[0];
            n1360ControlTramiteORAguasTipoDescarga = T004H17_n1360ControlTramiteORAguasTipoDescarga[0];
            AssignAttri("", false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
            A1361ControlTramiteORGasTipoSuministro = T004H17_A1361ControlTramiteORGasTipoSuministro[0];
            n1361ControlTramiteORGasTipoSuministro = T004H17_n1361ControlTramiteORGasTipoSuministro[0];
            AssignAttri("", false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
            A1362ControlTramiteORTipoGuarnicion = T004H17_A1362ControlTramiteORTipoGuarnicion[0];
            n1362ControlTramiteORTipoGuarnicion = T004H17_n1362ControlTramiteORTipoGuarnicion[0];
            AssignAttri("", false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
            A1363ControlTramiteORTipoPavimentos = T004H17_A1363ControlTramiteORTipoPavimentos[0];
            n1363ControlTramiteORTipoPavimentos = T004H17_n1363ControlTramiteORTipoPavimentos[0];
            AssignAttri("", false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
            A1364ControlTramiteORDestinoObra = T004H17_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T004H17_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            A1365ControlTramiteORDictamenUsoComercial = T004H17_A1365ControlTramiteORDictamenUsoComercial[0];
            n1365ControlTramiteORDictamenUsoComercial = T004H17_n1365ControlTramiteORDictamenUsoComercial[0];
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            A1366ControlTramiteORDictamenFecha = T004H17_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T004H17_n1366ControlTramiteORDictamenFecha[0];
            AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            A1367ControlTramiteORRevisionNumero = T004H17_A1367ControlTramiteORRevisionNumero[0];
            n1367ControlTramiteORRevisionNumero = T004H17_n1367ControlTramiteORRevisionNumero[0];
            AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
            A1368ControlTramiteORRevisionFecha = T004H17_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T004H17_n1368ControlTramiteORRevisionFecha[0];
            AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
            A1369ControlTramiteORAlineamiento = T004H17_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T004H17_n1369ControlTramiteORAlineamiento[0];
            AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
            A1370ControlTramiteORConstruccionM2 = T004H17_A1370ControlTramiteORConstruccionM2[0];
            n1370ControlTramiteORConstruccionM2 = T004H17_n1370ControlTramiteORConstruccionM2[0];
            AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr(A1370ControlTramiteORConstruccionM2, 16, 2));
            A1371ControlTramiteORTotalConstruccionM = T004H17_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T004H17_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr(A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = T004H17_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T004H17_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr(A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // The key columns are also reloaded from the row. Each one is sent to the client so
            // the displayed key matches what the database returned.
            A7CveFteMT = T004H17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T004H17_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T004H17_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T004H17_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T004H17_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T004H17_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T004H17_n549ControlTramiteORPredioId[0];
            // The property id is formatted with 16 digits, unlike the 8-digit person ids above, so
            // its range is wider.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T004H17_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T004H17_A460CatTramitesDUVarianteID[0];
            // The variant and version ids are formatted with 3 digits and no decimals.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T004H17_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T004H17_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // Keeps a copy of the key exactly as loaded, apart from the A fields that the form can
            // later edit.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved and Gx_mode is set to "DSP" only while standaloneModal and
            // Load4H186 run. Each change is pushed to the client, and the saved mode is written
            // back afterwards, so a caller that chose "INS" or "UPD" gets it back unchanged.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4H186( ) ;
            // A failed load counts as not found: the flag is reset and the non-key fields are
            // cleared, so half-loaded values are not shown.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey4H186( ) ;
            }
            // The caller's mode is restored on the found path whether or not the load failed.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The record was not found, so the non-key fields are reset. standaloneModal still
            // runs in "DSP" mode so its setup matches the found path, but Load4H186 is skipped
            // because there is no row.
            RcdFound186 = 0;
            InitializeNonKey4H186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // The caller's mode is restored here as well, so both branches leave Gx_mode as they
            // found it.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 15 is closed on both paths, because the method opens it every time it runs.
         pr_default.close(15);
      }

      /// <summary>
      /// Looks up the current key, picks the form mode from the result and then loads the record:
      /// "INS" when no row exists and "UPD" when one does.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey4H186 leaves its lookup result in RcdFound186, which the next line reads.
         GetKey4H186( ) ;
         if ( RcdFound186 == 0 )
         {
            // No record has this key, so the form goes into insert mode.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // A record with this key exists, so the form goes into update mode.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The record is loaded under the mode just chosen. getByPrimaryKey restores that mode
         // before it returns, but it overwrites RcdFound186 with the outcome of its own read.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the current key to the next record in order. Keys are ordered first by
      /// A528ControlTramiteORId, then by A7CveFteMT, then by A217CveEntidadControl. On success it
      /// sets RcdFound186 to 1 and changes only the three key fields.
      /// </summary>
      protected void move_next( )
      {
         // Starts at 0 so that the caller sees 0 when no later record exists.
         RcdFound186 = 0;
         /* Using cursor T004H41 */
         pr_default.execute(36, new Object[]{A528ControlTramiteORId, A7CveFteMT, A217CveEntidadControl});
         // If the cursor returns no rows at all, RcdFound186 stays at 0 and the key stays
         // unchanged.
         if ( (pr_default.getStatus(36) != 101) )
         {
            // Skips rows whose key sorts below the current key. Because && binds tighter than ||,
            // the test reads: id smaller, or id equal and source smaller, or id and source equal
            // and entity smaller. For example, with current key (5, "B", "X"), the row (5, "A",
            // "Z") is skipped because "A" sorts before "B", and the row (5, "B", "Y") stops the
            // loop.
            while ( (pr_default.getStatus(36) != 101) && ( ( T004H41_A528ControlTramiteORId[0] < A528ControlTramiteORId ) || ( T004H41_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T004H41_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004H41_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004H41_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T004H41_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) )
            {
               // Advances cursor 36 by one row, and the while condition is tested again against
               // the new row.
               pr_default.readNext(36);
            }
            // The loop stops at the first row that is not below the current key. That row is taken
            // only if its key is strictly above the current one under the same three-level order.
            // A row equal to the current key is not taken, so RcdFound186 stays at 0.
            if ( (pr_default.getStatus(36) != 101) && ( ( T004H41_A528ControlTramiteORId[0] > A528ControlTramiteORId ) || ( T004H41_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T004H41_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004H41_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004H41_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T004H41_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) )
            {
               // Only the key fields move to the new record. The non-key fields are not read here,
               // so they still hold the previous record's values until the record is loaded.
               A528ControlTramiteORId = T004H41_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               A7CveFteMT = T004H41_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T004H41_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // Marks that a following record was found and the key now points at it.
               RcdFound186 = 1;
            }
         }
         // Cursor 36 is closed whether a record was found or not.
         pr_default.close(36);
      }

      /// <summary>
      /// Moves the current key to the previous record, using the same three-level order as
      /// move_next but in reverse. It uses its own cursor in slot 37 and, on success, sets
      /// RcdFound186 to 1 and changes only the three key fields.
      /// </summary>
      protected void move_previous( )
      {
         // Starts at 0 so that the caller sees 0 when no earlier record exists.
         RcdFound186 = 0;
         /* Using cursor T004H42 */
         pr_default.execute(37, new Object[]{A528ControlTramiteORId, A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(37) != 101) )
         {
            // Skips rows whose key sorts above the current key, mirroring the move_next loop. For
            // example, with current key (5, "B", "X"), the row (5, "C", "A") is skipped because
            // "C" sorts after "B", and the row (5, "B", "W") stops the loop.
            while ( (pr_default.getStatus(37) != 101) && ( ( T004H42_A528ControlTramiteORId[0] > A528ControlTramiteORId ) || ( T004H42_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T004H42_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004H42_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004H42_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T004H42_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) )
            {
               // Advances cursor 37 by one row before the condition is tested again.
               pr_default.readNext(37);
            }
            // The first row that is not above the current key is taken only if it sorts strictly
            // below it. A row with an equal key is not taken, so RcdFound186 stays at 0.
            if ( (pr_default.getStatus(37) != 101) && ( ( T004H42_A528ControlTramiteORId[0] < A528ControlTramiteORId ) || ( T004H42_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T004H42_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004H42_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004H42_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T004H42_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) )
            {
               // As in move_next, only the key fields change here. The other fields keep the old
               // record's values until the record is loaded.
               A528ControlTramiteORId = T004H42_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               A7CveFteMT = T004H42_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T004H42_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // Marks that an earlier record was found and the key now points at it.
               RcdFound186 = 1;
            }
         }
         // Cursor 37 is closed on every path through the method.
         pr_default.close(37);
      }

   }
}
