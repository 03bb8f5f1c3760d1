/*
 * Loads one inspection-procedure control record into the page's attribute fields and then
 * recomputes the values derived from it. Load60186 reads the record through cursor 21, keyed by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. When a row comes back it copies
 * each column, and its null flag where one exists, into the matching A-field and pushes the value
 * to the client with AssignAttri. It then always hands off to OnLoadActions60186. That method
 * snapshots two amounts, sums a measurement through cursor 4 and calls out to compute sanctions,
 * the level counter and the rights amount, then builds two totals from those results. The derived
 * values depend on the key and catalog fields already set, so Load60186 must run first.
 */
using GeneXus.Data.NTier;
using System;
using System.Data.OleDb;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Mail;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque{
	public partial class controltramiteorinspecciontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the current record into the A-fields, and into the client view, in a single pass.
		/// If the key finds no row, every field keeps the value it held before the call and only
		/// the derived values are recomputed. The key fields must already be set, because they are
		/// the cursor parameters.
		/// </summary>
		protected void Load60186( )
		{
			/* Using cursor T006030 */
			pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// A status of 101 from cursor 21 is treated as no row. Any other status is taken as a
			// row read, and only then is any column copied.
			if ( (pr_default.getStatus(21) != 101) )
			{
				// This method only ever sets the flag to 1. A read that finds nothing leaves the
				// flag at whatever value it held before, so a caller that tests it must clear it
				// beforehand.
				RcdFound186 = 1;
				// Each column follows the same two steps. First the value is copied from element 0
				// of the cursor's output buffer into the A-field, then AssignAttri sends the same
				// value to the client under the attribute's name, so the server field and the page
				// stay in step.
				A664ControlTramiteORDocumentoFolio = T006030_A664ControlTramiteORDocumentoFolio[0];
				AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
				A529ControlTramiteORDescripcion = T006030_A529ControlTramiteORDescripcion[0];
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				A461CatTramitesDUDescripcion = T006030_A461CatTramitesDUDescripcion[0];
				// For nullable columns, the n-prefixed flag is copied from its own buffer next to
				// the value. Later code can then tell a stored null apart from an empty or zero
				// value.
				n461CatTramitesDUDescripcion = T006030_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A470CatTramitesDUVarianteDescripcion = T006030_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				A473CatTramitesDUVarVersionVigIniFecha = T006030_A473CatTramitesDUVarVersionVigIniFecha[0];
				// Dates are sent to the client as text built with the "99/99/9999" picture through
				// the context's local formatting. The A-field itself keeps the date value.
				AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				A474CatTramitesDUVarVersionVigFinFecha = T006030_A474CatTramitesDUVarVersionVigFinFecha[0];
				AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				A530ControlTramiteOREstatus = T006030_A530ControlTramiteOREstatus[0];
				AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
				A531ControlTramiteORPagoEstatus = T006030_A531ControlTramiteORPagoEstatus[0];
				AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
				A532ControlTramiteORResolutivoEstatus = T006030_A532ControlTramiteORResolutivoEstatus[0];
				AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
				A533ControlTramiteORDocumentoEstatus = T006030_A533ControlTramiteORDocumentoEstatus[0];
				AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
				A550ControlTramiteORPredioCveCatastral = T006030_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A845ControlTramiteORPredioSinCveCatastral = T006030_A845ControlTramiteORPredioSinCveCatastral[0];
				n845ControlTramiteORPredioSinCveCatastral = T006030_n845ControlTramiteORPredioSinCveCatastral[0];
				AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
				A846ControlTramiteORPredioOtroCveCatastral = T006030_A846ControlTramiteORPredioOtroCveCatastral[0];
				n846ControlTramiteORPredioOtroCveCatastral = T006030_n846ControlTramiteORPredioOtroCveCatastral[0];
				AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
				A847ControlTramiteORPredioEditaColonia = T006030_A847ControlTramiteORPredioEditaColonia[0];
				n847ControlTramiteORPredioEditaColonia = T006030_n847ControlTramiteORPredioEditaColonia[0];
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A891ControlTramiteORPredioEditaCalle = T006030_A891ControlTramiteORPredioEditaCalle[0];
				n891ControlTramiteORPredioEditaCalle = T006030_n891ControlTramiteORPredioEditaCalle[0];
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = T006030_A892ControlTramiteORPredioEditaNumExt[0];
				n892ControlTramiteORPredioEditaNumExt = T006030_n892ControlTramiteORPredioEditaNumExt[0];
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = T006030_A893ControlTramiteORPredioEditaNumInt[0];
				n893ControlTramiteORPredioEditaNumInt = T006030_n893ControlTramiteORPredioEditaNumInt[0];
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				A894ControlTramiteORPredioEditaCodigoPostal = T006030_A894ControlTramiteORPredioEditaCodigoPostal[0];
				n894ControlTramiteORPredioEditaCodigoPostal = T006030_n894ControlTramiteORPredioEditaCodigoPostal[0];
				// Numeric values go to the client as left-trimmed text of a fixed length and
				// scale. Here the postal code is cast to decimal and formatted with length 5 and
				// no decimals, so 1234 is sent as "1234" with no padding.
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				A895ControlTramiteORPredioEditaEntreCalle = T006030_A895ControlTramiteORPredioEditaEntreCalle[0];
				n895ControlTramiteORPredioEditaEntreCalle = T006030_n895ControlTramiteORPredioEditaEntreCalle[0];
				AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
				A896ControlTramiteORPredioEditaYCalle = T006030_A896ControlTramiteORPredioEditaYCalle[0];
				n896ControlTramiteORPredioEditaYCalle = T006030_n896ControlTramiteORPredioEditaYCalle[0];
				AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
				A848ControlTramiteORPredioEditaUbicacion = T006030_A848ControlTramiteORPredioEditaUbicacion[0];
				n848ControlTramiteORPredioEditaUbicacion = T006030_n848ControlTramiteORPredioEditaUbicacion[0];
				AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
				A897ControlTramiteORPredioEditaMunicipio = T006030_A897ControlTramiteORPredioEditaMunicipio[0];
				n897ControlTramiteORPredioEditaMunicipio = T006030_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A898ControlTramiteORPredioEditaLocalidad = T006030_A898ControlTramiteORPredioEditaLocalidad[0];
				n898ControlTramiteORPredioEditaLocalidad = T006030_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				A781ControlTramiteORPredioTotalTerreno = T006030_A781ControlTramiteORPredioTotalTerreno[0];
				// Land areas use length 16 with 4 decimals, so 250.5 is sent as "250.5000". The
				// amounts further down use 2 decimals instead.
				AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
				A923ControlTramiteORPredioMetrosTotalTerreno = T006030_A923ControlTramiteORPredioMetrosTotalTerreno[0];
				n923ControlTramiteORPredioMetrosTotalTerreno = T006030_n923ControlTramiteORPredioMetrosTotalTerreno[0];
				AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
				A507ControlTramiteORPropietarioNombreCompleto = T006030_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A547ControlTramiteORPropietarioTipoPersona = T006030_A547ControlTramiteORPropietarioTipoPersona[0];
				AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
				A546ControlTramiteORPropietarioRFC = T006030_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A534ControlTramiteORSolicitaPropietarioSiNo = T006030_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				A521ControlTramiteORSolicitanteNombreCompleto = T006030_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T006030_A522ControlTramiteORSolicitanteTipoPersona[0];
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = T006030_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A542ControlTramiteORSolicitanteEmail = T006030_A542ControlTramiteORSolicitanteEmail[0];
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = T006030_A543ControlTramiteORSolicitanteOficinaPhone[0];
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A544ControlTramiteORSolicitanteMovilPhone = T006030_A544ControlTramiteORSolicitanteMovilPhone[0];
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = T006030_A545ControlTramiteORSolicitanteAddress[0];
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				A525ControlTramiteORGestorNombreCompleto = T006030_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A526ControlTramiteORGestorTipoPersona = T006030_A526ControlTramiteORGestorTipoPersona[0];
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
				A527ControlTramiteORGestorRFC = T006030_A527ControlTramiteORGestorRFC[0];
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A853ControlTramiteORGestorCorreoElectronico = T006030_A853ControlTramiteORGestorCorreoElectronico[0];
				AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
				A854ControlTramiteORGestorTelefono = T006030_A854ControlTramiteORGestorTelefono[0];
				AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
				A856ControlTramiteORGestorDireccion = T006030_A856ControlTramiteORGestorDireccion[0];
				AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
				A872ControlTramiteORGestorEditaRFC = T006030_A872ControlTramiteORGestorEditaRFC[0];
				n872ControlTramiteORGestorEditaRFC = T006030_n872ControlTramiteORGestorEditaRFC[0];
				AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
				A722ControlTramiteORGestorEmail = T006030_A722ControlTramiteORGestorEmail[0];
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A723ControlTramiteORGestorOficinaPhone = T006030_A723ControlTramiteORGestorOficinaPhone[0];
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A724ControlTramiteORGestorMovilPhone = T006030_A724ControlTramiteORGestorMovilPhone[0];
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A725ControlTramiteORGestorAddress = T006030_A725ControlTramiteORGestorAddress[0];
				AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
				A535ControlTramiteORAltaFecha = T006030_A535ControlTramiteORAltaFecha[0];
				AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				A536ControlTramiteORAltaUsuario = T006030_A536ControlTramiteORAltaUsuario[0];
				AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
				A537ControlTramiteORObservaciones = T006030_A537ControlTramiteORObservaciones[0];
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
				A667ControlTramiteORCancelaObservaciones = T006030_A667ControlTramiteORCancelaObservaciones[0];
				AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
				A668ControlTramiteORCancelaFecha = T006030_A668ControlTramiteORCancelaFecha[0];
				AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
				A669ControlTramiteORCancelaUsuario = T006030_A669ControlTramiteORCancelaUsuario[0];
				AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
				A665ControlTramiteORDocumentoExpedicionFecha = T006030_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T006030_n665ControlTramiteORDocumentoExpedicionFecha[0];
				AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				A666ControlTramiteORDocumentoVigenciaFecha = T006030_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = T006030_n666ControlTramiteORDocumentoVigenciaFecha[0];
				AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				A727ControlTramiteORFundamento = T006030_A727ControlTramiteORFundamento[0];
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
				A878ControlTramiteORDensidad = T006030_A878ControlTramiteORDensidad[0];
				n878ControlTramiteORDensidad = T006030_n878ControlTramiteORDensidad[0];
				AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
				A795ControlTramiteORActividad = T006030_A795ControlTramiteORActividad[0];
				n795ControlTramiteORActividad = T006030_n795ControlTramiteORActividad[0];
				AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
				A1086ControlTramiteORCondicionantes = T006030_A1086ControlTramiteORCondicionantes[0];
				n1086ControlTramiteORCondicionantes = T006030_n1086ControlTramiteORCondicionantes[0];
				AssignAttri("", false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
				A1095ControlTramiteORSancionImporte = T006030_A1095ControlTramiteORSancionImporte[0];
				n1095ControlTramiteORSancionImporte = T006030_n1095ControlTramiteORSancionImporte[0];
				// The sanction amount loaded here is A1095. OnLoadActions60186 adds it to the
				// manual rights amount, and it is kept apart from the computed A620.
				AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
				A1706ControlTramiteORNumeroExpediente = T006030_A1706ControlTramiteORNumeroExpediente[0];
				n1706ControlTramiteORNumeroExpediente = T006030_n1706ControlTramiteORNumeroExpediente[0];
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
				A1621ControlTramiteORSolicitudTotalImporte = T006030_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T006030_n1621ControlTramiteORSolicitudTotalImporte[0];
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				A1070ControlTramiteORPantallaId = T006030_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T006030_n1070ControlTramiteORPantallaId[0];
				// The screen id is an integer cast to decimal for formatting, with length 6 and no
				// decimals.
				AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
				// This field is copied from the row but not sent to the client with AssignAttri,
				// unlike the fields around it.
				A764ControlTramiteORGestorPropietarioSiNo = T006030_A764ControlTramiteORGestorPropietarioSiNo[0];
				A506ControlTramiteORPropietarioPersonaId = T006030_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T006030_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T006030_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T006030_n524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				A549ControlTramiteORPredioId = T006030_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T006030_n549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				// The three catalog ids loaded here are the inputs for cursor 4 and for the
				// sanctions calculation in OnLoadActions60186. Each one carries a null flag that
				// cursor 4 receives along with the value.
				A459CatTramitesDUId = T006030_A459CatTramitesDUId[0];
				n459CatTramitesDUId = T006030_n459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T006030_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T006030_n460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T006030_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = T006030_n472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A557ControlTramiteORSumaM2 = T006030_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T006030_n557ControlTramiteORSumaM2[0];
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A919ControlTramiteORManualDerechosImporte = T006030_A919ControlTramiteORManualDerechosImporte[0];
				n919ControlTramiteORManualDerechosImporte = T006030_n919ControlTramiteORManualDerechosImporte[0];
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				// Runs only when a row was found, after every column has been copied, and receives
				// -71.
				ZM60186( -71) ;
			}
			// Cursor 21 is closed on both paths, found or not, before the derived values are
			// computed.
			pr_default.close(21);
			// Runs whether or not a row was found, so the derived fields are always rebuilt from
			// the current A-fields. On a miss, they come from values left over from earlier.
			OnLoadActions60186( ) ;
		}

		/// <summary>
		/// Computes the values that are not stored columns, in a fixed order. It snapshots the
		/// manual rights amount and the square metres, reads the land-area sum, asks for the
		/// sanctions and the level counter, then the rights amount, and finally builds the two
		/// totals. The totals come last because they read the amounts computed before them.
		/// </summary>
		protected void OnLoadActions60186( )
		{
			// Keeps the current manual rights amount in the O-prefixed field next to the live
			// A-field. The null flag is then forced to false, which overrides whatever flag
			// Load60186 copied from the row.
			O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
			n919ControlTramiteORManualDerechosImporte = false;
			AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			// Does the same for the square-metre sum. It is snapshotted and marked not null before
			// A557 is passed to the sanctions calculation below.
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			// Receives only the source key A7CveFteMT and is called before either cursor or amount
			// calculation.
			GXACATTRAMITESDUID_html60186( A7CveFteMT) ;
			/* Using cursor T00609 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// Cursor 4 is keyed by the record key plus the three catalog ids, each passed after
			// its null flag. A status other than 101 is taken as a result row.
			if ( (pr_default.getStatus(4) != 101) )
			{
				// The land-area sum and its null flag come from the cursor's first output element.
				A900ControlTramiteORSumaM2Terreno = T00609_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T00609_n900ControlTramiteORSumaM2Terreno[0];
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			else
			{
				// With no result row, the sum becomes 0 and is marked not null. The client then
				// sees "0.0000" rather than an empty value.
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			// Cursor 4 is closed on both paths before the external procedures are called.
			pr_default.close(4);
			// The temporary is seeded with the current sanctions amount, but it is passed as a C#
			// out argument. The callee must overwrite it, so the seed never reaches the
			// calculation.
			GXt_decimal2 = A620ControlTramiteORSancionesImporte;
			// Sanctions are computed from the source key, the three catalog ids and the
			// square-metre sum A557, which was snapshotted just above.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal2;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// The manual total adds the manual rights amount to the loaded sanction amount A1095,
			// for example 1500.00 + 250.50 = 1750.50. The null flags are not consulted, so a
			// null-flagged amount adds whatever numeric value the field holds.
			A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
			AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
			// The level counter is obtained through another out argument, using only the record's
			// three key fields. It is then formatted with length 6 and no decimals for the client.
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// Both the O613 snapshot and the total below read A613 right after this call. They
			// therefore reflect the state this call leaves A613 in.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			// The computed total uses the rights amount A613 plus the computed sanctions A620, for
			// example 3000.00 + 420.00 = 3420.00. This is separate from the manual total above,
			// which uses A919 and A1095. A620 has to be set earlier in this method for the sum to
			// be current.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
		}
	}
}
