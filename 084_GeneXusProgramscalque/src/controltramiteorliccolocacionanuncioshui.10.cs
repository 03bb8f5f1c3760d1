/*
 * Loads one record of this entity into the page's attribute fields by its three-part key
 * (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId), and steps from the current key to
 * the next or previous one. getByPrimaryKey runs cursor 15 and copies the row's columns from the
 * T004517_ buffers into the A fields, pushing many of them to the client with AssignAttri, then
 * runs Load45186 under a temporary "DSP" mode; when no row is found it clears the non-key fields
 * instead. getEqualNoModal first calls GetKey45186 and then always reloads through
 * getByPrimaryKey. move_next and move_previous scan cursors 36 and 37 and change only the key
 * fields. All of these methods share RcdFound186 as their found/not-found result, and they share
 * Gx_mode, which getByPrimaryKey changes temporarily and then restores.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row whose key equals the current key fields. On a hit it sets RcdFound186 to 1
		/// and fills every column field. On a miss, or when Load45186 reports an error, it sets
		/// RcdFound186 to 0 and resets the non-key fields. The key fields are never cleared on
		/// either path.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			// Cursor 15 takes the three key fields as parameters, and the fetched row lands in the
			// T004517_ arrays, where index 0 holds the current row.
			pr_default.execute(15, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The code treats status 101 as "no row", so any other status is handled as a
			// successful read.
			if ( (pr_default.getStatus(15) != 101) )
			{
				ZM45186( 124) ;
				// Callers read RcdFound186 to learn the outcome. Its value is decided here, but it
				// can still drop back to 0 further down if Load45186 fails.
				RcdFound186 = 1;
				A1783ControlTramiteORNumeroTramite = T004517_A1783ControlTramiteORNumeroTramite[0];
				// Each nullable column is paired with an n-prefixed flag read from the same row.
				// When a column is added or removed, copy or remove the value and its flag
				// together.
				n1783ControlTramiteORNumeroTramite = T004517_n1783ControlTramiteORNumeroTramite[0];
				// AssignAttri sends the value to the client under the attribute's name. Fields
				// copied without such a call, like several below, are loaded into the server
				// fields but are not sent from here.
				AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
				A7CveFteMT = T004517_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = T004517_A506ControlTramiteORPropietarioPersonaId[0];
				// Numeric ids are sent as left-trimmed text built with the given length and
				// decimals. With 8 digits and 0 decimals, a person id of 42 is sent as "42".
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T004517_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T004517_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T004517_n524ControlTramiteORGestorPersonaId[0];
				A549ControlTramiteORPredioId = T004517_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T004517_n549ControlTramiteORPredioId[0];
				// This id is formatted with 16 digits and no decimals, so it uses a wider length
				// than the 8-digit person ids above.
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A459CatTramitesDUId = T004517_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T004517_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T004517_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A217CveEntidadControl = T004517_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T004517_A528ControlTramiteORId[0];
				// The applicant's contact fields are loaded without being sent to the client. Only
				// fields that have an AssignAttri call are refreshed on the page by this method.
				A542ControlTramiteORSolicitanteEmail = T004517_A542ControlTramiteORSolicitanteEmail[0];
				A544ControlTramiteORSolicitanteMovilPhone = T004517_A544ControlTramiteORSolicitanteMovilPhone[0];
				A545ControlTramiteORSolicitanteAddress = T004517_A545ControlTramiteORSolicitanteAddress[0];
				A847ControlTramiteORPredioEditaColonia = T004517_A847ControlTramiteORPredioEditaColonia[0];
				n847ControlTramiteORPredioEditaColonia = T004517_n847ControlTramiteORPredioEditaColonia[0];
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A891ControlTramiteORPredioEditaCalle = T004517_A891ControlTramiteORPredioEditaCalle[0];
				n891ControlTramiteORPredioEditaCalle = T004517_n891ControlTramiteORPredioEditaCalle[0];
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = T004517_A892ControlTramiteORPredioEditaNumExt[0];
				n892ControlTramiteORPredioEditaNumExt = T004517_n892ControlTramiteORPredioEditaNumExt[0];
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = T004517_A893ControlTramiteORPredioEditaNumInt[0];
				n893ControlTramiteORPredioEditaNumInt = T004517_n893ControlTramiteORPredioEditaNumInt[0];
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				A894ControlTramiteORPredioEditaCodigoPostal = T004517_A894ControlTramiteORPredioEditaCodigoPostal[0];
				n894ControlTramiteORPredioEditaCodigoPostal = T004517_n894ControlTramiteORPredioEditaCodigoPostal[0];
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				A1621ControlTramiteORSolicitudTotalImporte = T004517_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T004517_n1621ControlTramiteORSolicitudTotalImporte[0];
				// Amounts are formatted with 16 digits and 2 decimals, so a total of 1500.5 is
				// sent as "1500.50".
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				A664ControlTramiteORDocumentoFolio = T004517_A664ControlTramiteORDocumentoFolio[0];
				AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
				A529ControlTramiteORDescripcion = T004517_A529ControlTramiteORDescripcion[0];
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				A530ControlTramiteOREstatus = T004517_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T004517_A531ControlTramiteORPagoEstatus[0];
				A906ControlTramiteORTramiteMultiple = T004517_A906ControlTramiteORTramiteMultiple[0];
				n906ControlTramiteORTramiteMultiple = T004517_n906ControlTramiteORTramiteMultiple[0];
				A532ControlTramiteORResolutivoEstatus = T004517_A532ControlTramiteORResolutivoEstatus[0];
				A533ControlTramiteORDocumentoEstatus = T004517_A533ControlTramiteORDocumentoEstatus[0];
				A760ControlTramiteORDROEstatus = T004517_A760ControlTramiteORDROEstatus[0];
				A901ControlTramiteORAmparaCveCatastral = T004517_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = T004517_n901ControlTramiteORAmparaCveCatastral[0];
				A898ControlTramiteORPredioEditaLocalidad = T004517_A898ControlTramiteORPredioEditaLocalidad[0];
				n898ControlTramiteORPredioEditaLocalidad = T004517_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				A897ControlTramiteORPredioEditaMunicipio = T004517_A897ControlTramiteORPredioEditaMunicipio[0];
				n897ControlTramiteORPredioEditaMunicipio = T004517_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A534ControlTramiteORSolicitaPropietarioSiNo = T004517_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				A543ControlTramiteORSolicitanteOficinaPhone = T004517_A543ControlTramiteORSolicitanteOficinaPhone[0];
				A849ControlTramiteORSolicitanteComprador = T004517_A849ControlTramiteORSolicitanteComprador[0];
				n849ControlTramiteORSolicitanteComprador = T004517_n849ControlTramiteORSolicitanteComprador[0];
				AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
				A764ControlTramiteORGestorPropietarioSiNo = T004517_A764ControlTramiteORGestorPropietarioSiNo[0];
				A722ControlTramiteORGestorEmail = T004517_A722ControlTramiteORGestorEmail[0];
				A723ControlTramiteORGestorOficinaPhone = T004517_A723ControlTramiteORGestorOficinaPhone[0];
				A724ControlTramiteORGestorMovilPhone = T004517_A724ControlTramiteORGestorMovilPhone[0];
				A725ControlTramiteORGestorAddress = T004517_A725ControlTramiteORGestorAddress[0];
				A535ControlTramiteORAltaFecha = T004517_A535ControlTramiteORAltaFecha[0];
				A536ControlTramiteORAltaUsuario = T004517_A536ControlTramiteORAltaUsuario[0];
				A537ControlTramiteORObservaciones = T004517_A537ControlTramiteORObservaciones[0];
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
				A667ControlTramiteORCancelaObservaciones = T004517_A667ControlTramiteORCancelaObservaciones[0];
				A668ControlTramiteORCancelaFecha = T004517_A668ControlTramiteORCancelaFecha[0];
				A669ControlTramiteORCancelaUsuario = T004517_A669ControlTramiteORCancelaUsuario[0];
				A665ControlTramiteORDocumentoExpedicionFecha = T004517_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T004517_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A666ControlTramiteORDocumentoVigenciaFecha = T004517_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = T004517_n666ControlTramiteORDocumentoVigenciaFecha[0];
				A727ControlTramiteORFundamento = T004517_A727ControlTramiteORFundamento[0];
				A1070ControlTramiteORPantallaId = T004517_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T004517_n1070ControlTramiteORPantallaId[0];
				A879ControlTramiteORAlturaMetros = T004517_A879ControlTramiteORAlturaMetros[0];
				n879ControlTramiteORAlturaMetros = T004517_n879ControlTramiteORAlturaMetros[0];
				// Measurements such as height, width and square metres share the 16,2 format used
				// for the total amount.
				AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
				A878ControlTramiteORDensidad = T004517_A878ControlTramiteORDensidad[0];
				n878ControlTramiteORDensidad = T004517_n878ControlTramiteORDensidad[0];
				AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
				A1359ControlTramiteORObraAvance = T004517_A1359ControlTramiteORObraAvance[0];
				n1359ControlTramiteORObraAvance = T004517_n1359ControlTramiteORObraAvance[0];
				A1360ControlTramiteORAguasTipoDescarga = T004517_A1360ControlTramiteORAguasTipoDescarga[0];
				n1360ControlTramiteORAguasTipoDescarga = T004517_n1360ControlTramiteORAguasTipoDescarga[0];
				A1361ControlTramiteORGasTipoSuministro = T004517_A1361ControlTramiteORGasTipoSuministro[0];
				n1361ControlTramiteORGasTipoSuministro = T004517_n1361ControlTramiteORGasTipoSuministro[0];
				A1362ControlTramiteORTipoGuarnicion = T004517_A1362ControlTramiteORTipoGuarnicion[0];
				n1362ControlTramiteORTipoGuarnicion = T004517_n1362ControlTramiteORTipoGuarnicion[0];
				A1363ControlTramiteORTipoPavimentos = T004517_A1363ControlTramiteORTipoPavimentos[0];
				n1363ControlTramiteORTipoPavimentos = T004517_n1363ControlTramiteORTipoPavimentos[0];
				A1537ControlTramiteORTipoAnuncio = T004517_A1537ControlTramiteORTipoAnuncio[0];
				n1537ControlTramiteORTipoAnuncio = T004517_n1537ControlTramiteORTipoAnuncio[0];
				AssignAttri("", false, "A1537ControlTramiteORTipoAnuncio", A1537ControlTramiteORTipoAnuncio);
				A1538ControlTramiteORTipoTramite = T004517_A1538ControlTramiteORTipoTramite[0];
				n1538ControlTramiteORTipoTramite = T004517_n1538ControlTramiteORTipoTramite[0];
				AssignAttri("", false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
				A1364ControlTramiteORDestinoObra = T004517_A1364ControlTramiteORDestinoObra[0];
				n1364ControlTramiteORDestinoObra = T004517_n1364ControlTramiteORDestinoObra[0];
				A1365ControlTramiteORDictamenUsoComercial = T004517_A1365ControlTramiteORDictamenUsoComercial[0];
				n1365ControlTramiteORDictamenUsoComercial = T004517_n1365ControlTramiteORDictamenUsoComercial[0];
				AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
				A1366ControlTramiteORDictamenFecha = T004517_A1366ControlTramiteORDictamenFecha[0];
				n1366ControlTramiteORDictamenFecha = T004517_n1366ControlTramiteORDictamenFecha[0];
				// Dates are sent through the context's local formatter with the picture
				// "99/99/9999", so the layout of day and month follows the locale settings of that
				// utility.
				AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
				A1367ControlTramiteORRevisionNumero = T004517_A1367ControlTramiteORRevisionNumero[0];
				n1367ControlTramiteORRevisionNumero = T004517_n1367ControlTramiteORRevisionNumero[0];
				AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
				A1368ControlTramiteORRevisionFecha = T004517_A1368ControlTramiteORRevisionFecha[0];
				n1368ControlTramiteORRevisionFecha = T004517_n1368ControlTramiteORRevisionFecha[0];
				AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
				A1369ControlTramiteORAlineamiento = T004517_A1369ControlTramiteORAlineamiento[0];
				n1369ControlTramiteORAlineamiento = T004517_n1369ControlTramiteORAlineamiento[0];
				AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
				A1370ControlTramiteORConstruccionM2 = T004517_A1370ControlTramiteORConstruccionM2[0];
				n1370ControlTramiteORConstruccionM2 = T004517_n1370ControlTramiteORConstruccionM2[0];
				AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
				A1371ControlTramiteORTotalConstruccionM = T004517_A1371ControlTramiteORTotalConstruccionM[0];
				n1371ControlTramiteORTotalConstruccionM = T004517_n1371ControlTramiteORTotalConstruccionM[0];
				A1539ControlTramiteORLicenciaTexto = T004517_A1539ControlTramiteORLicenciaTexto[0];
				n1539ControlTramiteORLicenciaTexto = T004517_n1539ControlTramiteORLicenciaTexto[0];
				AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
				A1540ControlTramiteORLicenciaFecha = T004517_A1540ControlTramiteORLicenciaFecha[0];
				n1540ControlTramiteORLicenciaFecha = T004517_n1540ControlTramiteORLicenciaFecha[0];
				AssignAttri("", false, "A1540ControlTramiteORLicenciaFecha", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"));
				A1541ControlTramiteORTerminacionTexto = T004517_A1541ControlTramiteORTerminacionTexto[0];
				n1541ControlTramiteORTerminacionTexto = T004517_n1541ControlTramiteORTerminacionTexto[0];
				AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
				A1542ControlTramiteORTerminacionFecha = T004517_A1542ControlTramiteORTerminacionFecha[0];
				n1542ControlTramiteORTerminacionFecha = T004517_n1542ControlTramiteORTerminacionFecha[0];
				AssignAttri("", false, "A1542ControlTramiteORTerminacionFecha", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"));
				A1543ControlTramiteORFactbilidadGiroFecha = T004517_A1543ControlTramiteORFactbilidadGiroFecha[0];
				n1543ControlTramiteORFactbilidadGiroFecha = T004517_n1543ControlTramiteORFactbilidadGiroFecha[0];
				AssignAttri("", false, "A1543ControlTramiteORFactbilidadGiroFecha", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"));
				A1544ControlTramiteORAlturaPoste = T004517_A1544ControlTramiteORAlturaPoste[0];
				n1544ControlTramiteORAlturaPoste = T004517_n1544ControlTramiteORAlturaPoste[0];
				AssignAttri("", false, "A1544ControlTramiteORAlturaPoste", StringUtil.LTrimStr( A1544ControlTramiteORAlturaPoste, 16, 2));
				A1545ControlTramiteORAnchoAnuncio = T004517_A1545ControlTramiteORAnchoAnuncio[0];
				n1545ControlTramiteORAnchoAnuncio = T004517_n1545ControlTramiteORAnchoAnuncio[0];
				AssignAttri("", false, "A1545ControlTramiteORAnchoAnuncio", StringUtil.LTrimStr( A1545ControlTramiteORAnchoAnuncio, 16, 2));
				A1546ControlTramiteORDimensionesAnuncio = T004517_A1546ControlTramiteORDimensionesAnuncio[0];
				n1546ControlTramiteORDimensionesAnuncio = T004517_n1546ControlTramiteORDimensionesAnuncio[0];
				AssignAttri("", false, "A1546ControlTramiteORDimensionesAnuncio", A1546ControlTramiteORDimensionesAnuncio);
				A1706ControlTramiteORNumeroExpediente = T004517_A1706ControlTramiteORNumeroExpediente[0];
				n1706ControlTramiteORNumeroExpediente = T004517_n1706ControlTramiteORNumeroExpediente[0];
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
				A1652ControlTramiteORSolicitudLandadorId = T004517_A1652ControlTramiteORSolicitudLandadorId[0];
				n1652ControlTramiteORSolicitudLandadorId = T004517_n1652ControlTramiteORSolicitudLandadorId[0];
				// The key that was just read is copied into the Z fields, and this happens before
				// Load45186 runs. A later failure in Load45186 therefore leaves the Z fields
				// holding the key that was read.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// The caller's mode is saved and replaced with "DSP" while Load45186 runs, then
				// restored afterwards. The client is told each time the mode changes, so the mode
				// it sees ends up matching the server again.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load45186( ) ;
				// An error raised while loading turns the hit into a miss. RcdFound186 goes back
				// to 0 and the non-key fields are reset, but the key fields keep the values copied
				// from the row.
				if ( AnyError == 1 )
				{
					RcdFound186 = 0;
					InitializeNonKey45186( ) ;
				}
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// In the miss branch the non-key fields are reset first, and then standaloneModal
				// runs under "DSP" mode. The key fields keep whatever the caller had set, so the
				// page still shows the key that was searched for.
				RcdFound186 = 0;
				InitializeNonKey45186( ) ;
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 15 is closed on both the hit and the miss path, so each call opens it fresh.
			pr_default.close(15);
		}

		/// <summary>
		/// GetKey45186 runs first, but both branches of the RcdFound186 test are empty. Its result
		/// is therefore ignored, and the record is always read again through getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey45186( ) ;
			if ( RcdFound186 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the first key that comes strictly after the current key in the order
		/// (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId). On success it sets
		/// RcdFound186 to 1 and overwrites only the three key fields, leaving the other columns
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			// The flag is reset first, so any path that finds no later key leaves it at 0.
			RcdFound186 = 0;
			// Cursor 36 is opened with the current key, and each row it fetches appears in the
			// T004541_ arrays at index 0.
			pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(36) != 101) )
			{
				// Skips every row whose key is smaller than the current one. Because && binds
				// tighter than ||, the three clauses form a key comparison: first A7CveFteMT, then
				// A217CveEntidadControl, then the id. For a current key ("A","B",5), the row
				// ("A","B",3) is skipped, and the scan stops at ("A","B",5) or at any larger key.
				while ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T004541_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004541_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004541_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T004541_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004541_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004541_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(36);
				}
				// Accepts the row only if its key is strictly greater than the current one. For
				// the current key ("A","B",5), the row ("A","B",7) is accepted, while a row equal
				// to ("A","B",5) or reaching end of data (status 101) leaves RcdFound186 at 0.
				if ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T004541_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004541_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004541_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T004541_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004541_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004541_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T004541_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T004541_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					// The id is assigned without an AssignAttri call, unlike the two string key
					// parts above, so only those two are pushed to the client here.
					A528ControlTramiteORId = T004541_A528ControlTramiteORId[0];
					RcdFound186 = 1;
				}
			}
			// Cursor 36 is closed whether or not a row was accepted.
			pr_default.close(36);
		}

		/// <summary>
		/// Mirror of move_next: it moves to the last key that comes strictly before the current
		/// one. It uses cursor 37 and the T004542_ arrays, and on success it changes only the three
		/// key fields and RcdFound186.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound186 = 0;
			pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(37) != 101) )
			{
				// Skips every row whose key is larger than the current one, using the same clause
				// structure as move_next with the comparisons reversed. For a current key
				// ("A","B",5), the row ("A","B",9) is skipped.
				while ( (pr_default.getStatus(37) != 101) && ( ( StringUtil.StrCmp(T004542_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004542_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004542_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T004542_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004542_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004542_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(37);
				}
				// Accepts only a key that is strictly smaller than the current one. For a current
				// key ("A","B",5), the row ("A","B",2) is accepted, while an equal key or end of
				// data leaves RcdFound186 at 0.
				if ( (pr_default.getStatus(37) != 101) && ( ( StringUtil.StrCmp(T004542_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004542_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004542_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T004542_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004542_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004542_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T004542_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T004542_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					// As in move_next, the id is set without being sent to the client, and the
					// non-key fields still hold the previous record's values.
					A528ControlTramiteORId = T004542_A528ControlTramiteORId[0];
					RcdFound186 = 1;
				}
			}
			// Cursor 37 is closed on every path.
			pr_default.close(37);
		}
	}

}
