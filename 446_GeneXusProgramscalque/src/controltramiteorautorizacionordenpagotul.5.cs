/*
 * Reads one record, keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, into
 * the page's attribute fields, then derives the computed amounts shown with it. Load61186 runs
 * cursor 21 and copies each returned column into its A-prefixed field and, for most fields, passes
 * it on through AssignAttri. It then always calls OnLoadActions61186. That method reads a
 * square-metre sum through cursor 4 and calls procedures for the sanctions amount and the level
 * counter. It then builds the manual total and the overall total from those results. The fields
 * live on the partial class, so later steps read what the earlier steps stored.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using GxClasses.Web;
using GxEncryptionKey;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 21 with the three key fields and, when it yields a row, copies that row column
      /// by column into the class fields. Cursor 21 is closed whether or not a row came back, and
      /// the derived values are recomputed either way. When no row comes back, neither RcdFound186
      /// nor any field is touched here, so they keep whatever values they held before the call.
      /// </summary>
      protected void Load61186( )
      {
         /* Using cursor T006130 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is treated as a fetched row. Only then are the result arrays
         // read, and only at index 0, so just the first returned row is used.
         if ( (pr_default.getStatus(21) != 101) )
         {
            // RcdFound186 is only ever set to 1 in this method, never cleared. A caller that needs
            // a not-found result has to reset it before calling.
            RcdFound186 = 1;
            // Each column follows the same two steps: take element 0 of the cursor's result array
            // into the field, then pass the field to AssignAttri under its own attribute name as a
            // string. Keeping the name string equal to the field name ties the published value to
            // the right attribute.
            A664ControlTramiteORDocumentoFolio = T006130_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T006130_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A461CatTramitesDUDescripcion = T006130_A461CatTramitesDUDescripcion[0];
            // Columns that come with a companion n flag copy it from the cursor in the same step.
            // The value and its flag then always describe the same fetched row.
            n461CatTramitesDUDescripcion = T006130_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = T006130_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T006130_A473CatTramitesDUVarVersionVigIniFecha[0];
            // Date columns are handed to AssignAttri as text produced by context.localUtil.Format
            // with the "99/99/9999" picture, rather than as the raw date value.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T006130_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A530ControlTramiteOREstatus = T006130_A530ControlTramiteOREstatus[0];
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            A531ControlTramiteORPagoEstatus = T006130_A531ControlTramiteORPagoEstatus[0];
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            A532ControlTramiteORResolutivoEstatus = T006130_A532ControlTramiteORResolutivoEstatus[0];
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            A533ControlTramiteORDocumentoEstatus = T006130_A533ControlTramiteORDocumentoEstatus[0];
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            A550ControlTramiteORPredioCveCatastral = T006130_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A845ControlTramiteORPredioSinCveCatastral = T006130_A845ControlTramiteORPredioSinCveCatastral[0];
            n845ControlTramiteORPredioSinCveCatastral = T006130_n845ControlTramiteORPredioSinCveCatastral[0];
            AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            A846ControlTramiteORPredioOtroCveCatastral = T006130_A846ControlTramiteORPredioOtroCveCatastral[0];
            n846ControlTramiteORPredioOtroCveCatastral = T006130_n846ControlTramiteORPredioOtroCveCatastral[0];
            AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            A847ControlTramiteORPredioEditaColonia = T006130_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T006130_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T006130_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T006130_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T006130_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T006130_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T006130_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T006130_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T006130_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T006130_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is an integer field, so it is cast to decimal before
            // StringUtil.LTrimStr. It is formatted with length 5 and no decimal places.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A895ControlTramiteORPredioEditaEntreCalle = T006130_A895ControlTramiteORPredioEditaEntreCalle[0];
            n895ControlTramiteORPredioEditaEntreCalle = T006130_n895ControlTramiteORPredioEditaEntreCalle[0];
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = T006130_A896ControlTramiteORPredioEditaYCalle[0];
            n896ControlTramiteORPredioEditaYCalle = T006130_n896ControlTramiteORPredioEditaYCalle[0];
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A848ControlTramiteORPredioEditaUbicacion = T006130_A848ControlTramiteORPredioEditaUbicacion[0];
            n848ControlTramiteORPredioEditaUbicacion = T006130_n848ControlTramiteORPredioEditaUbicacion[0];
            AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
            A897ControlTramiteORPredioEditaMunicipio = T006130_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T006130_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T006130_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T006130_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A781ControlTramiteORPredioTotalTerreno = T006130_A781ControlTramiteORPredioTotalTerreno[0];
            // Land totals use length 16 with 4 decimal places, a finer scale than the money
            // amounts further down, which use 2.
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A923ControlTramiteORPredioMetrosTotalTerreno = T006130_A923ControlTramiteORPredioMetrosTotalTerreno[0];
            n923ControlTramiteORPredioMetrosTotalTerreno = T006130_n923ControlTramiteORPredioMetrosTotalTerreno[0];
            AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            A507ControlTramiteORPropietarioNombreCompleto = T006130_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T006130_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T006130_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A534ControlTramiteORSolicitaPropietarioSiNo = T006130_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T006130_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T006130_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T006130_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = T006130_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T006130_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T006130_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T006130_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A525ControlTramiteORGestorNombreCompleto = T006130_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T006130_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T006130_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T006130_A853ControlTramiteORGestorCorreoElectronico[0];
            AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
            A854ControlTramiteORGestorTelefono = T006130_A854ControlTramiteORGestorTelefono[0];
            AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
            A856ControlTramiteORGestorDireccion = T006130_A856ControlTramiteORGestorDireccion[0];
            AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
            A872ControlTramiteORGestorEditaRFC = T006130_A872ControlTramiteORGestorEditaRFC[0];
            n872ControlTramiteORGestorEditaRFC = T006130_n872ControlTramiteORGestorEditaRFC[0];
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            A722ControlTramiteORGestorEmail = T006130_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T006130_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T006130_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T006130_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T006130_A535ControlTramiteORAltaFecha[0];
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T006130_A536ControlTramiteORAltaUsuario[0];
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = T006130_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T006130_A667ControlTramiteORCancelaObservaciones[0];
            AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            A668ControlTramiteORCancelaFecha = T006130_A668ControlTramiteORCancelaFecha[0];
            AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            A669ControlTramiteORCancelaUsuario = T006130_A669ControlTramiteORCancelaUsuario[0];
            AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            A665ControlTramiteORDocumentoExpedicionFecha = T006130_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T006130_n665ControlTramiteORDocumentoExpedicionFecha[0];
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = T006130_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T006130_n666ControlTramiteORDocumentoVigenciaFecha[0];
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A727ControlTramiteORFundamento = T006130_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A878ControlTramiteORDensidad = T006130_A878ControlTramiteORDensidad[0];
            n878ControlTramiteORDensidad = T006130_n878ControlTramiteORDensidad[0];
            AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            A795ControlTramiteORActividad = T006130_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T006130_n795ControlTramiteORActividad[0];
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            A1086ControlTramiteORCondicionantes = T006130_A1086ControlTramiteORCondicionantes[0];
            n1086ControlTramiteORCondicionantes = T006130_n1086ControlTramiteORCondicionantes[0];
            AssignAttri("", false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
            A1095ControlTramiteORSancionImporte = T006130_A1095ControlTramiteORSancionImporte[0];
            n1095ControlTramiteORSancionImporte = T006130_n1095ControlTramiteORSancionImporte[0];
            // Money amounts such as this sanction amount are formatted with length 16 and 2
            // decimal places.
            AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
            A1706ControlTramiteORNumeroExpediente = T006130_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T006130_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A693ControlTramiteORAutorizaObservaciones = T006130_A693ControlTramiteORAutorizaObservaciones[0];
            AssignAttri("", false, "A693ControlTramiteORAutorizaObservaciones", A693ControlTramiteORAutorizaObservaciones);
            A694ControlTramiteORAutorizaUsuario = T006130_A694ControlTramiteORAutorizaUsuario[0];
            AssignAttri("", false, "A694ControlTramiteORAutorizaUsuario", A694ControlTramiteORAutorizaUsuario);
            A695ControlTramiteORAutorizaFecha = T006130_A695ControlTramiteORAutorizaFecha[0];
            AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
            A696ControlTramiteORRechazaObservaciones = T006130_A696ControlTramiteORRechazaObservaciones[0];
            AssignAttri("", false, "A696ControlTramiteORRechazaObservaciones", A696ControlTramiteORRechazaObservaciones);
            A697ControlTramiteORRechazaUsuario = T006130_A697ControlTramiteORRechazaUsuario[0];
            AssignAttri("", false, "A697ControlTramiteORRechazaUsuario", A697ControlTramiteORRechazaUsuario);
            A698ControlTramiteORRechazaFecha = T006130_A698ControlTramiteORRechazaFecha[0];
            AssignAttri("", false, "A698ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
            A1621ControlTramiteORSolicitudTotalImporte = T006130_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T006130_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // A1070ControlTramiteORPantallaId and A764ControlTramiteORGestorPropietarioSiNo are
            // copied into their fields, but unlike the other columns no AssignAttri call follows
            // for them.
            A1070ControlTramiteORPantallaId = T006130_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T006130_n1070ControlTramiteORPantallaId[0];
            A764ControlTramiteORGestorPropietarioSiNo = T006130_A764ControlTramiteORGestorPropietarioSiNo[0];
            A506ControlTramiteORPropietarioPersonaId = T006130_A506ControlTramiteORPropietarioPersonaId[0];
            // Identifier fields are cast to decimal and formatted with 0 decimal places. The
            // person ids use length 8 and the predio id uses length 16.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T006130_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T006130_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T006130_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T006130_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T006130_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T006130_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T006130_n459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006130_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T006130_n460CatTramitesDUVarianteID[0];
            // The variant and version ids use a formatting length of 3, narrower than the length
            // of 8 used for the tramite id above.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T006130_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T006130_n472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A557ControlTramiteORSumaM2 = T006130_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006130_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A919ControlTramiteORManualDerechosImporte = T006130_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006130_n919ControlTramiteORManualDerechosImporte[0];
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            // ZM61186 is called with the argument -74 only after every field above has been
            // assigned from the row, and only when a row was found.
            ZM61186( -74) ;
         }
         // Closing cursor 21 here, outside the found branch, releases it on both the found and
         // not-found paths before any other cursor is opened below.
         pr_default.close(21);
         // OnLoadActions61186 is called on both paths. When no row was found, it computes from
         // whatever the fields already held.
         OnLoadActions61186( ) ;
      }

      /// <summary>
      /// Recomputes the values that depend on the loaded record. The steps run in a fixed order:
      /// the old-value snapshots and null flags first, then the cursor-4 sum, then the sanctions
      /// amount, the manual total and the level counter, and finally the derechos amount and the
      /// overall total. The overall total reads A620 and A613, so both must already be set when it
      /// runs.
      /// </summary>
      protected void OnLoadActions61186( )
      {
         // O919 keeps a copy of the manual derechos amount as loaded. Later code can compare it
         // with A919 to see whether the value was changed after loading.
         O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         // The flag is forced to false here regardless of what cursor 21 returned for it, and the
         // same is done for A557 just below.
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // GXACATTRAMITESDUID_html61186 is given only A7CveFteMT, not the other key fields.
         GXACATTRAMITESDUID_html61186( A7CveFteMT) ;
         /* Using cursor T00619 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Cursor 4 takes the three key fields followed by three flag/value pairs, one each for
         // A459, A460 and A472. Each pair passes the n flag first and the value second, so the
         // order of arguments must be kept.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T00619_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T00619_n900ControlTramiteORSumaM2Terreno[0];
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            // With no row from cursor 4, the terrain sum falls back to 0 and its flag to false.
            // The displayed value then reads "0.0000" under the 16,4 format, instead of keeping a
            // value from an earlier record.
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         // Cursor 4 is closed on both branches before the procedures below are called.
         pr_default.close(4);
         // GXt_decimal2 is seeded with the current A620 but is passed as an out argument. Under C#
         // rules the callee must assign it before reading it, so the seed never reaches
         // calculasancionesduimporte.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount is computed from A7CveFteMT, the three tramite ids and
         // A557ControlTramiteORSumaM2 (SumaM2), so the A557 value snapshotted above feeds this
         // calculation.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         // The procedure's result is copied back into A620, which the overall total reads further
         // down.
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The manual total is the plain sum of the manual derechos amount and the sanction
         // amount. For example, 1500.00 plus 250.50 gives 1750.50. The n flag of
         // A1095ControlTramiteORSancionImporte is not consulted, so its stored value is added as
         // is.
         A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // Same out-temporary pattern as above, with GXt_int1, but for an integer result that is
         // then formatted with length 6 and no decimals.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // A613 is read right after this call returns. The O613 snapshot and the displayed value
         // therefore reflect the state after GetControlTramiteORDerechosImporte has run.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         // O613 keeps the derechos amount as it stands after loading, just as O919 and O557 do for
         // their fields above.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The overall total adds the derechos amount to the sanctions amount computed at the top
         // of this method. For example, 1200.00 plus 300.00 gives 1500.00. Moving this line above
         // the sanctions call or the derechos call would add a value left over from an earlier
         // record.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
      }
   }
}
