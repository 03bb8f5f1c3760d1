/*
 * Loads one ControlTramiteOR record into the form by its three-part key (CveFteMT,
 * CveEntidadControl, ControlTramiteORId) and steps to the neighbouring key in either direction.
 * getByPrimaryKey runs a keyed cursor, copies every returned column into the A-prefixed fields,
 * pushes many of them to the client through AssignAttri, snapshots the key into the Z fields, and
 * then calls Load4G186 under a temporary "DSP" mode. getEqualNoModal calls GetKey4G186 and then
 * always calls getByPrimaryKey. move_next and move_previous scan cursors 30 and 31 from the
 * current key and copy only the adjacent key. RcdFound186 is the shared result flag: 1 when a
 * record was accepted, 0 otherwise.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Mime;
using MediaTypeNames = System.Net.Mime.MediaTypeNames;
using GeneXus.Resources;
using GeneXus.XML;


namespace GeneXus.Programs.calque {
	public partial class controltramiteorfactibilidadgiro : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the record whose key is in A7CveFteMT, A217CveEntidadControl and
		/// A528ControlTramiteORId through cursor 9. When it succeeds, RcdFound186 is 1 and the A
		/// fields, Z key snapshot and client attributes all hold that record. When no row comes
		/// back, or Load4G186 raises an error, RcdFound186 is 0 and the non-key fields are
		/// reinitialised. In both cases Gx_mode ends with the value it had on entry and the cursor
		/// is closed.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004G9 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 is treated as "no row returned". Any other status is taken as a row being
			// available in the result buffers.
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM4G186( 137) ;
				// This is set before Load4G186 runs. The error check below can still reset it to
				// 0, so callers must read it only after this method returns.
				RcdFound186 = 1;
				// Each value comes from element [0] of its T004G11_ buffer. Columns that have an
				// n-prefixed companion get that flag copied from its own buffer right after the
				// value, so the pair stays consistent. Columns without one, such as A7CveFteMT,
				// get only the value.
				A1367ControlTramiteORRevisionNumero = T004G11_A1367ControlTramiteORRevisionNumero[0];
				n1367ControlTramiteORRevisionNumero = T004G11_n1367ControlTramiteORRevisionNumero[0];
				A1368ControlTramiteORRevisionFecha = T004G11_A1368ControlTramiteORRevisionFecha[0];
				n1368ControlTramiteORRevisionFecha = T004G11_n1368ControlTramiteORRevisionFecha[0];
				A1369ControlTramiteORAlineamiento = T004G11_A1369ControlTramiteORAlineamiento[0];
				n1369ControlTramiteORAlineamiento = T004G11_n1369ControlTramiteORAlineamiento[0];
				A1370ControlTramiteORConstruccionM2 = T004G11_A1370ControlTramiteORConstruccionM2[0];
				n1370ControlTramiteORConstruccionM2 = T004G11_n1370ControlTramiteORConstruccionM2[0];
				A1371ControlTramiteORTotalConstruccionM = T004G11_A1371ControlTramiteORTotalConstruccionM[0];
				n1371ControlTramiteORTotalConstruccionM = T004G11_n1371ControlTramiteORTotalConstruccionM[0];
				// Decimal amounts are sent to the client as text by LTrimStr with total length 16
				// and 2 decimals. The same call with 0 decimals is used below for the integer ids.
				AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
				A1706ControlTramiteORNumeroExpediente = T004G11_A1706ControlTramiteORNumeroExpediente[0];
				n1706ControlTramiteORNumeroExpediente = T004G11_n1706ControlTramiteORNumeroExpediente[0];
				// String attributes go to the client unchanged. Only fields followed by an
				// AssignAttri call reach the client; the rest stay in server-side fields only.
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
				A1652ControlTramiteORSolicitudLandadorId = T004G11_A1652ControlTramiteORSolicitudLandadorId[0];
				n1652ControlTramiteORSolicitudLandadorId = T004G11_n1652ControlTramiteORSolicitudLandadorId[0];
				A1680ControlTramiteORCondicionanteArticulo = T004G11_A1680ControlTramiteORCondicionanteArticulo[0];
				n1680ControlTramiteORCondicionanteArticulo = T004G11_n1680ControlTramiteORCondicionanteArticulo[0];
				AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
				A1783ControlTramiteORNumeroTramite = T004G11_A1783ControlTramiteORNumeroTramite[0];
				n1783ControlTramiteORNumeroTramite = T004G11_n1783ControlTramiteORNumeroTramite[0];
				AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
				// The three key parts are overwritten with the values read back and echoed to the
				// client. This keeps the key fields, the screen and the Z snapshot set below in
				// step.
				A7CveFteMT = T004G11_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = T004G11_A506ControlTramiteORPropietarioPersonaId[0];
				// Integer ids are cast to decimal so LTrimStr can format them with 0 decimals. The
				// length argument differs per field: 8 for person and entity ids, 16 for the
				// property id, 5 for the postal code and lot, and 3 for the variant, version and
				// block numbers.
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T004G11_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T004G11_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T004G11_n524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				A549ControlTramiteORPredioId = T004G11_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T004G11_n549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A459CatTramitesDUId = T004G11_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T004G11_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T004G11_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A217CveEntidadControl = T004G11_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T004G11_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A542ControlTramiteORSolicitanteEmail = T004G11_A542ControlTramiteORSolicitanteEmail[0];
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A544ControlTramiteORSolicitanteMovilPhone = T004G11_A544ControlTramiteORSolicitanteMovilPhone[0];
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = T004G11_A545ControlTramiteORSolicitanteAddress[0];
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				A722ControlTramiteORGestorEmail = T004G11_A722ControlTramiteORGestorEmail[0];
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A724ControlTramiteORGestorMovilPhone = T004G11_A724ControlTramiteORGestorMovilPhone[0];
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A847ControlTramiteORPredioEditaColonia = T004G11_A847ControlTramiteORPredioEditaColonia[0];
				n847ControlTramiteORPredioEditaColonia = T004G11_n847ControlTramiteORPredioEditaColonia[0];
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A891ControlTramiteORPredioEditaCalle = T004G11_A891ControlTramiteORPredioEditaCalle[0];
				n891ControlTramiteORPredioEditaCalle = T004G11_n891ControlTramiteORPredioEditaCalle[0];
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = T004G11_A892ControlTramiteORPredioEditaNumExt[0];
				n892ControlTramiteORPredioEditaNumExt = T004G11_n892ControlTramiteORPredioEditaNumExt[0];
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = T004G11_A893ControlTramiteORPredioEditaNumInt[0];
				n893ControlTramiteORPredioEditaNumInt = T004G11_n893ControlTramiteORPredioEditaNumInt[0];
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				A894ControlTramiteORPredioEditaCodigoPostal = T004G11_A894ControlTramiteORPredioEditaCodigoPostal[0];
				n894ControlTramiteORPredioEditaCodigoPostal = T004G11_n894ControlTramiteORPredioEditaCodigoPostal[0];
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				A1753ControlTramiteORCondicionanteUrbana = T004G11_A1753ControlTramiteORCondicionanteUrbana[0];
				n1753ControlTramiteORCondicionanteUrbana = T004G11_n1753ControlTramiteORCondicionanteUrbana[0];
				AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
				A1754ControlTramiteORCondicionanteGeneral = T004G11_A1754ControlTramiteORCondicionanteGeneral[0];
				n1754ControlTramiteORCondicionanteGeneral = T004G11_n1754ControlTramiteORCondicionanteGeneral[0];
				AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
				A1621ControlTramiteORSolicitudTotalImporte = T004G11_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T004G11_n1621ControlTramiteORSolicitudTotalImporte[0];
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				A727ControlTramiteORFundamento = T004G11_A727ControlTramiteORFundamento[0];
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
				// The fields from here through A901ControlTramiteORAmparaCveCatastral are copied
				// with no AssignAttri call. The client does not receive them from this method.
				A664ControlTramiteORDocumentoFolio = T004G11_A664ControlTramiteORDocumentoFolio[0];
				A529ControlTramiteORDescripcion = T004G11_A529ControlTramiteORDescripcion[0];
				A530ControlTramiteOREstatus = T004G11_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T004G11_A531ControlTramiteORPagoEstatus[0];
				A906ControlTramiteORTramiteMultiple = T004G11_A906ControlTramiteORTramiteMultiple[0];
				n906ControlTramiteORTramiteMultiple = T004G11_n906ControlTramiteORTramiteMultiple[0];
				A532ControlTramiteORResolutivoEstatus = T004G11_A532ControlTramiteORResolutivoEstatus[0];
				A533ControlTramiteORDocumentoEstatus = T004G11_A533ControlTramiteORDocumentoEstatus[0];
				A760ControlTramiteORDROEstatus = T004G11_A760ControlTramiteORDROEstatus[0];
				A901ControlTramiteORAmparaCveCatastral = T004G11_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = T004G11_n901ControlTramiteORAmparaCveCatastral[0];
				A1488ControlTramiteORPredioFracLote = T004G11_A1488ControlTramiteORPredioFracLote[0];
				n1488ControlTramiteORPredioFracLote = T004G11_n1488ControlTramiteORPredioFracLote[0];
				AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
				A1489ControlTramiteORPredioFracManzana = T004G11_A1489ControlTramiteORPredioFracManzana[0];
				n1489ControlTramiteORPredioFracManzana = T004G11_n1489ControlTramiteORPredioFracManzana[0];
				AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
				A898ControlTramiteORPredioEditaLocalidad = T004G11_A898ControlTramiteORPredioEditaLocalidad[0];
				n898ControlTramiteORPredioEditaLocalidad = T004G11_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				A897ControlTramiteORPredioEditaMunicipio = T004G11_A897ControlTramiteORPredioEditaMunicipio[0];
				n897ControlTramiteORPredioEditaMunicipio = T004G11_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A534ControlTramiteORSolicitaPropietarioSiNo = T004G11_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				A1644ControlTramiteORSolicitanteNombres = T004G11_A1644ControlTramiteORSolicitanteNombres[0];
				n1644ControlTramiteORSolicitanteNombres = T004G11_n1644ControlTramiteORSolicitanteNombres[0];
				A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T004G11_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
				n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T004G11_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
				A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T004G11_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
				n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T004G11_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
				A543ControlTramiteORSolicitanteOficinaPhone = T004G11_A543ControlTramiteORSolicitanteOficinaPhone[0];
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A849ControlTramiteORSolicitanteComprador = T004G11_A849ControlTramiteORSolicitanteComprador[0];
				n849ControlTramiteORSolicitanteComprador = T004G11_n849ControlTramiteORSolicitanteComprador[0];
				AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
				A764ControlTramiteORGestorPropietarioSiNo = T004G11_A764ControlTramiteORGestorPropietarioSiNo[0];
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
				A723ControlTramiteORGestorOficinaPhone = T004G11_A723ControlTramiteORGestorOficinaPhone[0];
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A725ControlTramiteORGestorAddress = T004G11_A725ControlTramiteORGestorAddress[0];
				A535ControlTramiteORAltaFecha = T004G11_A535ControlTramiteORAltaFecha[0];
				// Dates are formatted through context.localUtil.Format with the picture
				// "99/99/9999" before being sent to the client. The same picture is used for every
				// date pushed below.
				AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				A536ControlTramiteORAltaUsuario = T004G11_A536ControlTramiteORAltaUsuario[0];
				A537ControlTramiteORObservaciones = T004G11_A537ControlTramiteORObservaciones[0];
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
				A667ControlTramiteORCancelaObservaciones = T004G11_A667ControlTramiteORCancelaObservaciones[0];
				A668ControlTramiteORCancelaFecha = T004G11_A668ControlTramiteORCancelaFecha[0];
				A669ControlTramiteORCancelaUsuario = T004G11_A669ControlTramiteORCancelaUsuario[0];
				A665ControlTramiteORDocumentoExpedicionFecha = T004G11_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T004G11_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A666ControlTramiteORDocumentoVigenciaFecha = T004G11_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = T004G11_n666ControlTramiteORDocumentoVigenciaFecha[0];
				A1665ControlTramiteORNumeroPeriodico = T004G11_A1665ControlTramiteORNumeroPeriodico[0];
				n1665ControlTramiteORNumeroPeriodico = T004G11_n1665ControlTramiteORNumeroPeriodico[0];
				AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
				A1666ControlTramiteORComercioFecha = T004G11_A1666ControlTramiteORComercioFecha[0];
				n1666ControlTramiteORComercioFecha = T004G11_n1666ControlTramiteORComercioFecha[0];
				AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
				A1667ControlTramiteORNumeroActa = T004G11_A1667ControlTramiteORNumeroActa[0];
				n1667ControlTramiteORNumeroActa = T004G11_n1667ControlTramiteORNumeroActa[0];
				AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
				A1664ControlTramiteORAprobacion = T004G11_A1664ControlTramiteORAprobacion[0];
				n1664ControlTramiteORAprobacion = T004G11_n1664ControlTramiteORAprobacion[0];
				AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
				A1668ControlTramiteORPublicacionPeriodicoFecha = T004G11_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
				n1668ControlTramiteORPublicacionPeriodicoFecha = T004G11_n1668ControlTramiteORPublicacionPeriodicoFecha[0];
				AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
				A1669ControlTramiteORSesionCabildoFecha = T004G11_A1669ControlTramiteORSesionCabildoFecha[0];
				n1669ControlTramiteORSesionCabildoFecha = T004G11_n1669ControlTramiteORSesionCabildoFecha[0];
				AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
				A1070ControlTramiteORPantallaId = T004G11_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T004G11_n1070ControlTramiteORPantallaId[0];
				A879ControlTramiteORAlturaMetros = T004G11_A879ControlTramiteORAlturaMetros[0];
				n879ControlTramiteORAlturaMetros = T004G11_n879ControlTramiteORAlturaMetros[0];
				A802ControlTramiteORUsoCompatible = T004G11_A802ControlTramiteORUsoCompatible[0];
				n802ControlTramiteORUsoCompatible = T004G11_n802ControlTramiteORUsoCompatible[0];
				AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
				A878ControlTramiteORDensidad = T004G11_A878ControlTramiteORDensidad[0];
				n878ControlTramiteORDensidad = T004G11_n878ControlTramiteORDensidad[0];
				A1359ControlTramiteORObraAvance = T004G11_A1359ControlTramiteORObraAvance[0];
				n1359ControlTramiteORObraAvance = T004G11_n1359ControlTramiteORObraAvance[0];
				A1360ControlTramiteORAguasTipoDescarga = T004G11_A1360ControlTramiteORAguasTipoDescarga[0];
				n1360ControlTramiteORAguasTipoDescarga = T004G11_n1360ControlTramiteORAguasTipoDescarga[0];
				A1361ControlTramiteORGasTipoSuministro = T004G11_A1361ControlTramiteORGasTipoSuministro[0];
				n1361ControlTramiteORGasTipoSuministro = T004G11_n1361ControlTramiteORGasTipoSuministro[0];
				A1362ControlTramiteORTipoGuarnicion = T004G11_A1362ControlTramiteORTipoGuarnicion[0];
				n1362ControlTramiteORTipoGuarnicion = T004G11_n1362ControlTramiteORTipoGuarnicion[0];
				A1363ControlTramiteORTipoPavimentos = T004G11_A1363ControlTramiteORTipoPavimentos[0];
				n1363ControlTramiteORTipoPavimentos = T004G11_n1363ControlTramiteORTipoPavimentos[0];
				A1364ControlTramiteORDestinoObra = T004G11_A1364ControlTramiteORDestinoObra[0];
				n1364ControlTramiteORDestinoObra = T004G11_n1364ControlTramiteORDestinoObra[0];
				AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
				A1365ControlTramiteORDictamenUsoComercial = T004G11_A1365ControlTramiteORDictamenUsoComercial[0];
				n1365ControlTramiteORDictamenUsoComercial = T004G11_n1365ControlTramiteORDictamenUsoComercial[0];
				A1366ControlTramiteORDictamenFecha = T004G11_A1366ControlTramiteORDictamenFecha[0];
				n1366ControlTramiteORDictamenFecha = T004G11_n1366ControlTramiteORDictamenFecha[0];
				// The Z fields keep the key exactly as it was read. They are written only on the
				// found path, so a failed lookup leaves the previous snapshot in place.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// The current mode is stashed in sMode186 so that Load4G186 can run in display
				// mode. The client is told about each mode change through AssignAttri.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load4G186( ) ;
				// If loading reports an error, the record counts as not found. The non-key fields
				// are cleared, but the key fields and Z snapshot keep the values read above.
				if ( AnyError == 1 )
				{
					RcdFound186 = 0;
					InitializeNonKey4G186( ) ;
				}
				// The saved mode is restored on both the success and the error path. This way the
				// caller's insert, update or delete mode is never left as "DSP".
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row matched. The flag is cleared and the non-key fields are reset, while the
				// key fields keep whatever the caller supplied.
				RcdFound186 = 0;
				InitializeNonKey4G186( ) ;
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// standaloneModal also runs under a temporary "DSP" mode, and the caller's mode is
				// restored right after.
				standaloneModal( ) ;
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 9 is closed on both paths, so every call to this method opens and closes it
			// exactly once.
			pr_default.close(9);
		}

		/// <summary>
		/// Takes the key with GetKey4G186 and then loads the record with getByPrimaryKey. The final
		/// RcdFound186 is the one set by getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4G186( ) ;
			// Both branches are empty, so the flag GetKey4G186 leaves behind does not change the
			// control flow.
			if ( RcdFound186 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Looks for the smallest key strictly greater than the current one, ordered by CveFteMT,
		/// then CveEntidadControl, then ControlTramiteORId. On success it copies only that key into
		/// the A fields and sets RcdFound186 to 1; non-key fields are left as they were.
		/// </summary>
		protected void move_next( )
		{
			// The flag is cleared first, so every path that accepts no row, including an empty
			// cursor, reports 0.
			RcdFound186 = 0;
			/* Using cursor T004G35 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(30) != 101) )
			{
				// Because && binds tighter than ||, this skips rows that are strictly below the
				// current key: a smaller CveFteMT, or the same CveFteMT with a smaller
				// CveEntidadControl, or both equal with a smaller id. Example: with current key
				// ("A","X",5), row ("A","X",3) is skipped. Rows ("A","X",7) and ("A","Y",1) stop
				// the loop.
				while ( (pr_default.getStatus(30) != 101) && ( ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004G35_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(30);
				}
				// The row where the loop stopped is accepted only if it is strictly above the
				// current key. Example: with current key ("A","X",5), row ("A","Y",1) passes
				// through the same CveFteMT and larger CveEntidadControl clause. A row equal to
				// ("A","X",5) matches none of the clauses and leaves RcdFound186 at 0.
				if ( (pr_default.getStatus(30) != 101) && ( ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(T004G35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004G35_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					// Only the three key parts are taken from cursor 30's buffers and pushed to
					// the client. Loading the rest of the record is left to other code.
					A7CveFteMT = T004G35_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T004G35_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T004G35_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			// Cursor 30 is closed whether or not a row was accepted.
			pr_default.close(30);
		}

		/// <summary>
		/// Mirror of move_next: looks for the largest key strictly below the current one, in the
		/// same three-part order. On success it copies only that key and sets RcdFound186 to 1.
		/// </summary>
		protected void move_previous( )
		{
			// The flag is cleared first so that an empty cursor or an unaccepted row reports 0.
			RcdFound186 = 0;
			/* Using cursor T004G36 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(31) != 101) )
			{
				// Skips rows strictly above the current key using the same precedence as in
				// move_next. Example: with current key ("A","X",5), row ("A","X",9) is skipped,
				// while ("A","X",2) and ("A","W",8) stop the loop.
				while ( (pr_default.getStatus(31) != 101) && ( ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004G36_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(31);
				}
				// The stopping row is accepted only if it is strictly below the current key.
				// Example: with current key ("A","X",5), row ("A","W",8) passes because CveFteMT
				// is equal and "W" compares lower than "X" under StrCmp. A row equal to the
				// current key is rejected.
				if ( (pr_default.getStatus(31) != 101) && ( ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(T004G36_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004G36_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					// Only the key parts are copied from cursor 31's buffers, and each is echoed
					// to the client. The 8-digit integer formatting is the same as elsewhere in
					// this class.
					A7CveFteMT = T004G36_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T004G36_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T004G36_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			// Cursor 31 is closed whether or not a previous key was found.
			pr_default.close(31);
		}

	}
}
