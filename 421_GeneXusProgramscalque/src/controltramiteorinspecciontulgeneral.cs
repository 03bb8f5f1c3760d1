/*
 * Fills one record's attributes into a web component on refresh, selecting the record by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. RFRN2 first re-evaluates formulas
 * and rebuilds the multi-value controls. Unless the context is redirecting or the user-return flag
 * is 1, it opens cursor 3 and copies the first row from the H00RN13 buffers into the A-prefixed
 * attributes and their n-prefixed null flags. Each value is published as formatted text through
 * AssignAttri under sPrefix. It then works out the sanction and total amounts, runs the Load event
 * E12RN2, closes the cursor and renders with WBRN0. All of this state lives in instance fields of
 * the partial class, so later steps read what earlier steps assigned in the same pass.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinspecciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void RFRN2( )
      {
         // Re-evaluates formula attributes before anything is read from the database, so values
         // derived from the previous request do not leak into this refresh.
         initialize_formulas( ) ;
         // Empties the multi-value controls before fix_multi_value_controls refills them. Without
         // this the refill could append to the items from an earlier request.
         clear_multi_value_controls( ) ;
         // The flag is raised only around fix_multi_value_controls, so code that checks
         // gxdyncontrolsrefreshing can tell a dynamic-control rebuild apart from a normal load.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         // Lowered again at once, so the record load and E12RN2 below run with the flag false.
         gxdyncontrolsrefreshing = false;
         // Skips the whole fetch and the WBRN0 rendering when the response is about to redirect or
         // nUserReturn is 1. In either case the component's output would not be shown, so no query
         // is issued.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00RN13 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 101 on cursor 3 means no row is available. If the key matches nothing, the
            // body never runs and the attributes keep their prior values.
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Each column is read from element 0 of its H00RN13 buffer, which holds the current
               // row of cursor 3.
               A1070ControlTramiteORPantallaId = H00RN13_A1070ControlTramiteORPantallaId[0];
               // LTrimStr formats the number with the given total length and decimals and strips
               // leading spaces. For example, a screen id of 42 with length 6 and 0 decimals is
               // published as "42".
               AssignAttri(sPrefix, false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
               // The n-prefixed field carries the cursor's null indicator for the column just
               // read. Columns without such a pair, like A727 or A669, get no null flag from this
               // cursor.
               n1070ControlTramiteORPantallaId = H00RN13_n1070ControlTramiteORPantallaId[0];
               A1621ControlTramiteORSolicitudTotalImporte = H00RN13_A1621ControlTramiteORSolicitudTotalImporte[0];
               // Money amounts use length 14 with 2 decimals. For example, 1234.5 is published as
               // "1234.50".
               AssignAttri(sPrefix, false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 14, 2));
               n1621ControlTramiteORSolicitudTotalImporte = H00RN13_n1621ControlTramiteORSolicitudTotalImporte[0];
               A1706ControlTramiteORNumeroExpediente = H00RN13_A1706ControlTramiteORNumeroExpediente[0];
               AssignAttri(sPrefix, false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               n1706ControlTramiteORNumeroExpediente = H00RN13_n1706ControlTramiteORNumeroExpediente[0];
               A1086ControlTramiteORCondicionantes = H00RN13_A1086ControlTramiteORCondicionantes[0];
               AssignAttri(sPrefix, false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
               n1086ControlTramiteORCondicionantes = H00RN13_n1086ControlTramiteORCondicionantes[0];
               A795ControlTramiteORActividad = H00RN13_A795ControlTramiteORActividad[0];
               AssignAttri(sPrefix, false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
               n795ControlTramiteORActividad = H00RN13_n795ControlTramiteORActividad[0];
               A878ControlTramiteORDensidad = H00RN13_A878ControlTramiteORDensidad[0];
               AssignAttri(sPrefix, false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
               n878ControlTramiteORDensidad = H00RN13_n878ControlTramiteORDensidad[0];
               A727ControlTramiteORFundamento = H00RN13_A727ControlTramiteORFundamento[0];
               AssignAttri(sPrefix, false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
               A666ControlTramiteORDocumentoVigenciaFecha = H00RN13_A666ControlTramiteORDocumentoVigenciaFecha[0];
               // Dates are formatted by the context's local utility with the "99/99/9999" picture,
               // so the day/month order follows the context's date settings rather than a fixed
               // format.
               AssignAttri(sPrefix, false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               n666ControlTramiteORDocumentoVigenciaFecha = H00RN13_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00RN13_A665ControlTramiteORDocumentoExpedicionFecha[0];
               AssignAttri(sPrefix, false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               n665ControlTramiteORDocumentoExpedicionFecha = H00RN13_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A669ControlTramiteORCancelaUsuario = H00RN13_A669ControlTramiteORCancelaUsuario[0];
               AssignAttri(sPrefix, false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
               A668ControlTramiteORCancelaFecha = H00RN13_A668ControlTramiteORCancelaFecha[0];
               AssignAttri(sPrefix, false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               A667ControlTramiteORCancelaObservaciones = H00RN13_A667ControlTramiteORCancelaObservaciones[0];
               AssignAttri(sPrefix, false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
               A537ControlTramiteORObservaciones = H00RN13_A537ControlTramiteORObservaciones[0];
               AssignAttri(sPrefix, false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
               // The audit fields for creation (user, date) and cancellation (user, date, remarks)
               // are copied without null flags, so each publishes whatever the buffer holds for
               // them.
               A536ControlTramiteORAltaUsuario = H00RN13_A536ControlTramiteORAltaUsuario[0];
               AssignAttri(sPrefix, false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
               A535ControlTramiteORAltaFecha = H00RN13_A535ControlTramiteORAltaFecha[0];
               AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A725ControlTramiteORGestorAddress = H00RN13_A725ControlTramiteORGestorAddress[0];
               AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               A724ControlTramiteORGestorMovilPhone = H00RN13_A724ControlTramiteORGestorMovilPhone[0];
               AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A723ControlTramiteORGestorOficinaPhone = H00RN13_A723ControlTramiteORGestorOficinaPhone[0];
               AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A722ControlTramiteORGestorEmail = H00RN13_A722ControlTramiteORGestorEmail[0];
               AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A872ControlTramiteORGestorEditaRFC = H00RN13_A872ControlTramiteORGestorEditaRFC[0];
               AssignAttri(sPrefix, false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
               n872ControlTramiteORGestorEditaRFC = H00RN13_n872ControlTramiteORGestorEditaRFC[0];
               A856ControlTramiteORGestorDireccion = H00RN13_A856ControlTramiteORGestorDireccion[0];
               AssignAttri(sPrefix, false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
               A854ControlTramiteORGestorTelefono = H00RN13_A854ControlTramiteORGestorTelefono[0];
               AssignAttri(sPrefix, false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
               A853ControlTramiteORGestorCorreoElectronico = H00RN13_A853ControlTramiteORGestorCorreoElectronico[0];
               AssignAttri(sPrefix, false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
               A527ControlTramiteORGestorRFC = H00RN13_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A526ControlTramiteORGestorTipoPersona = H00RN13_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A525ControlTramiteORGestorNombreCompleto = H00RN13_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               // Person ids are published with length 8 and no decimals. For example, 1050 becomes
               // "1050".
               A524ControlTramiteORGestorPersonaId = H00RN13_A524ControlTramiteORGestorPersonaId[0];
               AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               n524ControlTramiteORGestorPersonaId = H00RN13_n524ControlTramiteORGestorPersonaId[0];
               A545ControlTramiteORSolicitanteAddress = H00RN13_A545ControlTramiteORSolicitanteAddress[0];
               AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               A544ControlTramiteORSolicitanteMovilPhone = H00RN13_A544ControlTramiteORSolicitanteMovilPhone[0];
               AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A543ControlTramiteORSolicitanteOficinaPhone = H00RN13_A543ControlTramiteORSolicitanteOficinaPhone[0];
               AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A542ControlTramiteORSolicitanteEmail = H00RN13_A542ControlTramiteORSolicitanteEmail[0];
               AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A523ControlTramiteORSolicitanteRFC = H00RN13_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A522ControlTramiteORSolicitanteTipoPersona = H00RN13_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A521ControlTramiteORSolicitanteNombreCompleto = H00RN13_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A520ControlTramiteORSolicitantePersonaId = H00RN13_A520ControlTramiteORSolicitantePersonaId[0];
               AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               // The owner-request flag is copied as text, and then the owner's RFC, type and name
               // follow. All three are copied again further down from the same buffer element.
               A534ControlTramiteORSolicitaPropietarioSiNo = H00RN13_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               A546ControlTramiteORPropietarioRFC = H00RN13_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A547ControlTramiteORPropietarioTipoPersona = H00RN13_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A507ControlTramiteORPropietarioNombreCompleto = H00RN13_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A506ControlTramiteORPropietarioPersonaId = H00RN13_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               // Land areas use length 16 with 4 decimals. For example, 350.5 is published as
               // "350.5000".
               A923ControlTramiteORPredioMetrosTotalTerreno = H00RN13_A923ControlTramiteORPredioMetrosTotalTerreno[0];
               AssignAttri(sPrefix, false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
               n923ControlTramiteORPredioMetrosTotalTerreno = H00RN13_n923ControlTramiteORPredioMetrosTotalTerreno[0];
               A781ControlTramiteORPredioTotalTerreno = H00RN13_A781ControlTramiteORPredioTotalTerreno[0];
               AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
               // The block of Edita… columns (locality, municipality, location, streets, postal
               // code, numbers, neighbourhood) each carry their own null flag. A missing edited
               // address part is marked through its n-field rather than by an empty value alone.
               A898ControlTramiteORPredioEditaLocalidad = H00RN13_A898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = H00RN13_n898ControlTramiteORPredioEditaLocalidad[0];
               A897ControlTramiteORPredioEditaMunicipio = H00RN13_A897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               n897ControlTramiteORPredioEditaMunicipio = H00RN13_n897ControlTramiteORPredioEditaMunicipio[0];
               A848ControlTramiteORPredioEditaUbicacion = H00RN13_A848ControlTramiteORPredioEditaUbicacion[0];
               AssignAttri(sPrefix, false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
               n848ControlTramiteORPredioEditaUbicacion = H00RN13_n848ControlTramiteORPredioEditaUbicacion[0];
               A896ControlTramiteORPredioEditaYCalle = H00RN13_A896ControlTramiteORPredioEditaYCalle[0];
               AssignAttri(sPrefix, false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
               n896ControlTramiteORPredioEditaYCalle = H00RN13_n896ControlTramiteORPredioEditaYCalle[0];
               A895ControlTramiteORPredioEditaEntreCalle = H00RN13_A895ControlTramiteORPredioEditaEntreCalle[0];
               AssignAttri(sPrefix, false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
               n895ControlTramiteORPredioEditaEntreCalle = H00RN13_n895ControlTramiteORPredioEditaEntreCalle[0];
               A894ControlTramiteORPredioEditaCodigoPostal = H00RN13_A894ControlTramiteORPredioEditaCodigoPostal[0];
               // The postal code is a number, published with length 5 and no decimals. For
               // example, 6600 is published as "6600", with no leading zero restored.
               AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               n894ControlTramiteORPredioEditaCodigoPostal = H00RN13_n894ControlTramiteORPredioEditaCodigoPostal[0];
               A893ControlTramiteORPredioEditaNumInt = H00RN13_A893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               n893ControlTramiteORPredioEditaNumInt = H00RN13_n893ControlTramiteORPredioEditaNumInt[0];
               A892ControlTramiteORPredioEditaNumExt = H00RN13_A892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               n892ControlTramiteORPredioEditaNumExt = H00RN13_n892ControlTramiteORPredioEditaNumExt[0];
               A891ControlTramiteORPredioEditaCalle = H00RN13_A891ControlTramiteORPredioEditaCalle[0];
               AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               n891ControlTramiteORPredioEditaCalle = H00RN13_n891ControlTramiteORPredioEditaCalle[0];
               A847ControlTramiteORPredioEditaColonia = H00RN13_A847ControlTramiteORPredioEditaColonia[0];
               AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = H00RN13_n847ControlTramiteORPredioEditaColonia[0];
               A846ControlTramiteORPredioOtroCveCatastral = H00RN13_A846ControlTramiteORPredioOtroCveCatastral[0];
               AssignAttri(sPrefix, false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
               n846ControlTramiteORPredioOtroCveCatastral = H00RN13_n846ControlTramiteORPredioOtroCveCatastral[0];
               A845ControlTramiteORPredioSinCveCatastral = H00RN13_A845ControlTramiteORPredioSinCveCatastral[0];
               AssignAttri(sPrefix, false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
               n845ControlTramiteORPredioSinCveCatastral = H00RN13_n845ControlTramiteORPredioSinCveCatastral[0];
               A550ControlTramiteORPredioCveCatastral = H00RN13_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A549ControlTramiteORPredioId = H00RN13_A549ControlTramiteORPredioId[0];
               // The property id is published with length 16 and no decimals, the widest integer
               // format in this method.
               AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               n549ControlTramiteORPredioId = H00RN13_n549ControlTramiteORPredioId[0];
               // The four status columns (document, resolution, payment and overall) are copied as
               // text with no null flags.
               A533ControlTramiteORDocumentoEstatus = H00RN13_A533ControlTramiteORDocumentoEstatus[0];
               AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
               A532ControlTramiteORResolutivoEstatus = H00RN13_A532ControlTramiteORResolutivoEstatus[0];
               AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
               A531ControlTramiteORPagoEstatus = H00RN13_A531ControlTramiteORPagoEstatus[0];
               AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
               A530ControlTramiteOREstatus = H00RN13_A530ControlTramiteOREstatus[0];
               AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
               // These are the validity end and start dates of the procedure-variant version,
               // taken from the catalogue columns joined into the same row.
               A474CatTramitesDUVarVersionVigFinFecha = H00RN13_A474CatTramitesDUVarVersionVigFinFecha[0];
               AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               A473CatTramitesDUVarVersionVigIniFecha = H00RN13_A473CatTramitesDUVarVersionVigIniFecha[0];
               AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               A470CatTramitesDUVarianteDescripcion = H00RN13_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A461CatTramitesDUDescripcion = H00RN13_A461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               n461CatTramitesDUDescripcion = H00RN13_n461CatTramitesDUDescripcion[0];
               A529ControlTramiteORDescripcion = H00RN13_A529ControlTramiteORDescripcion[0];
               AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               A664ControlTramiteORDocumentoFolio = H00RN13_A664ControlTramiteORDocumentoFolio[0];
               AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               // The two surface totals are kept at different precisions: the land total uses
               // length 16 with 4 decimals, and the built total uses length 9 with 2 decimals. For
               // example, 120.456 published for A557 shows as "120.46".
               A900ControlTramiteORSumaM2Terreno = H00RN13_A900ControlTramiteORSumaM2Terreno[0];
               AssignAttri(sPrefix, false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
               n900ControlTramiteORSumaM2Terreno = H00RN13_n900ControlTramiteORSumaM2Terreno[0];
               A557ControlTramiteORSumaM2 = H00RN13_A557ControlTramiteORSumaM2[0];
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               n557ControlTramiteORSumaM2 = H00RN13_n557ControlTramiteORSumaM2[0];
               A472CatTramitesDUVarianteVersionId = H00RN13_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               n472CatTramitesDUVarianteVersionId = H00RN13_n472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H00RN13_A460CatTramitesDUVarianteID[0];
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               n460CatTramitesDUVarianteID = H00RN13_n460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00RN13_A459CatTramitesDUId[0];
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               n459CatTramitesDUId = H00RN13_n459CatTramitesDUId[0];
               A1095ControlTramiteORSancionImporte = H00RN13_A1095ControlTramiteORSancionImporte[0];
               AssignAttri(sPrefix, false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 14, 2));
               n1095ControlTramiteORSancionImporte = H00RN13_n1095ControlTramiteORSancionImporte[0];
               A919ControlTramiteORManualDerechosImporte = H00RN13_A919ControlTramiteORManualDerechosImporte[0];
               AssignAttri(sPrefix, false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 14, 2));
               A546ControlTramiteORPropietarioRFC = H00RN13_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A547ControlTramiteORPropietarioTipoPersona = H00RN13_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A507ControlTramiteORPropietarioNombreCompleto = H00RN13_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A523ControlTramiteORSolicitanteRFC = H00RN13_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A522ControlTramiteORSolicitanteTipoPersona = H00RN13_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A521ControlTramiteORSolicitanteNombreCompleto = H00RN13_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A856ControlTramiteORGestorDireccion = H00RN13_A856ControlTramiteORGestorDireccion[0];
               AssignAttri(sPrefix, false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
               A854ControlTramiteORGestorTelefono = H00RN13_A854ControlTramiteORGestorTelefono[0];
               AssignAttri(sPrefix, false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
               A853ControlTramiteORGestorCorreoElectronico = H00RN13_A853ControlTramiteORGestorCorreoElectronico[0];
               AssignAttri(sPrefix, false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
               A527ControlTramiteORGestorRFC = H00RN13_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A526ControlTramiteORGestorTipoPersona = H00RN13_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A525ControlTramiteORGestorNombreCompleto = H00RN13_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               // The second copies of the property total, cadastral key, catalogue descriptions
               // and validity dates follow the same formats as their first copies.
               A781ControlTramiteORPredioTotalTerreno = H00RN13_A781ControlTramiteORPredioTotalTerreno[0];
               AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
               A550ControlTramiteORPredioCveCatastral = H00RN13_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A461CatTramitesDUDescripcion = H00RN13_A461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               n461CatTramitesDUDescripcion = H00RN13_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00RN13_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A474CatTramitesDUVarVersionVigFinFecha = H00RN13_A474CatTramitesDUVarVersionVigFinFecha[0];
               AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               A473CatTramitesDUVarVersionVigIniFecha = H00RN13_A473CatTramitesDUVarVersionVigIniFecha[0];
               AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               A557ControlTramiteORSumaM2 = H00RN13_A557ControlTramiteORSumaM2[0];
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               n557ControlTramiteORSumaM2 = H00RN13_n557ControlTramiteORSumaM2[0];
               A919ControlTramiteORManualDerechosImporte = H00RN13_A919ControlTramiteORManualDerechosImporte[0];
               AssignAttri(sPrefix, false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 14, 2));
               A900ControlTramiteORSumaM2Terreno = H00RN13_A900ControlTramiteORSumaM2Terreno[0];
               AssignAttri(sPrefix, false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
               n900ControlTramiteORSumaM2Terreno = H00RN13_n900ControlTramiteORSumaM2Terreno[0];
               GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
               GXt_decimal2 = A620ControlTramiteORSancionesImporte;
               // Works out the sanctions amount from the source key, procedure, variant, version
               // and built area A557. The result comes back only through the out argument
               // GXt_decimal2.
               new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
               // The five inputs were passed by value, so the call cannot change these fields.
               // These lines publish their current values again after the call.
               AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               A620ControlTramiteORSancionesImporte = GXt_decimal2;
               AssignAttri(sPrefix, false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
               // The total is the fee amount plus the sanctions amount. For example, 1500.00 plus
               // 250.50 gives 1750.50, published as "1750.50" with length 14 and 2 decimals.
               A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
               AssignAttri(sPrefix, false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
               // The manual total adds the manual fee and the recorded sanction amount, both read
               // from this row. For example, 800.00 plus 0.00 gives 800.00. It is independent of
               // the computed sanctions above.
               A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
               AssignAttri(sPrefix, false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 14, 2));
               /* Execute user event: Load */
               E12RN2 ();
               /* Only the first record is loaded. */
               break;
            }
            // Cursor 3 is closed whether the loop broke after a row or never entered because
            // status was 101 at once.
            pr_default.close(3);
            // Rendering runs only inside the guard, after the load and the Load event. Any
            // attribute changes made in E12RN2 are therefore reflected in the output.
            WBRN0( ) ;
         }
      }

   }

}
