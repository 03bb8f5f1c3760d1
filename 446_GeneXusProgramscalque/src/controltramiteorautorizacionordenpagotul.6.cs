/*
 * Reads one record of the control-tramite data by its three-part key (A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId) and steps to the neighbouring key in either
 * direction, for a web form that keeps session state. getByPrimaryKey runs cursor 10 with the
 * current key attributes, copies each returned column into its A-prefixed attribute, pushes most
 * of them to the client with AssignAttri, then runs Load61186 under a temporary "DSP" mode.
 * getEqualNoModal fills the key with GetKey61186 before doing that lookup. move_next and
 * move_previous use cursors 34 and 35 to find the nearest key above or below the current one and
 * copy back only that key. All four leave their outcome in RcdFound186 (1 found, 0 not), and the
 * mode changes go through sMode186 so Gx_mode is restored afterward.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Data.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionordenpagotul : GXDataArea
			, System.Web.SessionState.IRequiresSessionState
{
		/// <summary>
		/// Looks up the row whose key equals the current A7CveFteMT, A217CveEntidadControl and
		/// A528ControlTramiteORId, so those attributes must be set before the call, as
		/// getEqualNoModal does. On a hit it fills every column attribute and sets RcdFound186 to
		/// 1. If there is no row, or if Load61186 raises AnyError, it sets RcdFound186 to 0 and
		/// clears the non-key fields.
		/// </summary>
		protected void getByPrimaryKey( )
		{
		/* Using cursor T006115 */
		pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
		// Status 101 is the case this method treats as no row returned and handles in the else
		// branch. Any other status means cursor 10 produced a row whose values sit at index 0 of
		// the T006115 buffers.
		if ( (pr_default.getStatus(10) != 101) )
		{
		// ZM61186 is called with 74 before any column is copied into the attributes.
		ZM61186( 74) ;
		// Marks the lookup as found before the columns are copied. The AnyError check further down
		// can still reset it to 0.
		RcdFound186 = 1;
		A528ControlTramiteORId = T006115_A528ControlTramiteORId[0];
		// Numeric attributes go to the client as text: LTrimStr with length 8 and 0 decimals
		// writes an id of 42 as "42", with no padding.
		AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		A664ControlTramiteORDocumentoFolio = T006115_A664ControlTramiteORDocumentoFolio[0];
		AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
		A529ControlTramiteORDescripcion = T006115_A529ControlTramiteORDescripcion[0];
		AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
		A530ControlTramiteOREstatus = T006115_A530ControlTramiteOREstatus[0];
		AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
		A531ControlTramiteORPagoEstatus = T006115_A531ControlTramiteORPagoEstatus[0];
		AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
		A532ControlTramiteORResolutivoEstatus = T006115_A532ControlTramiteORResolutivoEstatus[0];
		AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
		A533ControlTramiteORDocumentoEstatus = T006115_A533ControlTramiteORDocumentoEstatus[0];
		AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
		A845ControlTramiteORPredioSinCveCatastral = T006115_A845ControlTramiteORPredioSinCveCatastral[0];
		// Nullable columns come in pairs: the n-prefixed flag is copied next to its value so later
		// code can tell a stored null from a zero or empty value. Columns without an n flag, such
		// as the status fields above, are copied as plain values.
		n845ControlTramiteORPredioSinCveCatastral = T006115_n845ControlTramiteORPredioSinCveCatastral[0];
		AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
		A846ControlTramiteORPredioOtroCveCatastral = T006115_A846ControlTramiteORPredioOtroCveCatastral[0];
		n846ControlTramiteORPredioOtroCveCatastral = T006115_n846ControlTramiteORPredioOtroCveCatastral[0];
		AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
		A847ControlTramiteORPredioEditaColonia = T006115_A847ControlTramiteORPredioEditaColonia[0];
		n847ControlTramiteORPredioEditaColonia = T006115_n847ControlTramiteORPredioEditaColonia[0];
		AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
		A891ControlTramiteORPredioEditaCalle = T006115_A891ControlTramiteORPredioEditaCalle[0];
		n891ControlTramiteORPredioEditaCalle = T006115_n891ControlTramiteORPredioEditaCalle[0];
		AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
		A892ControlTramiteORPredioEditaNumExt = T006115_A892ControlTramiteORPredioEditaNumExt[0];
		n892ControlTramiteORPredioEditaNumExt = T006115_n892ControlTramiteORPredioEditaNumExt[0];
		AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
		A893ControlTramiteORPredioEditaNumInt = T006115_A893ControlTramiteORPredioEditaNumInt[0];
		n893ControlTramiteORPredioEditaNumInt = T006115_n893ControlTramiteORPredioEditaNumInt[0];
		AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
		A894ControlTramiteORPredioEditaCodigoPostal = T006115_A894ControlTramiteORPredioEditaCodigoPostal[0];
		n894ControlTramiteORPredioEditaCodigoPostal = T006115_n894ControlTramiteORPredioEditaCodigoPostal[0];
		// The postal code is sent with length 5 and no decimals.
		AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
		A895ControlTramiteORPredioEditaEntreCalle = T006115_A895ControlTramiteORPredioEditaEntreCalle[0];
		n895ControlTramiteORPredioEditaEntreCalle = T006115_n895ControlTramiteORPredioEditaEntreCalle[0];
		AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
		A896ControlTramiteORPredioEditaYCalle = T006115_A896ControlTramiteORPredioEditaYCalle[0];
		n896ControlTramiteORPredioEditaYCalle = T006115_n896ControlTramiteORPredioEditaYCalle[0];
		AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
		A848ControlTramiteORPredioEditaUbicacion = T006115_A848ControlTramiteORPredioEditaUbicacion[0];
		n848ControlTramiteORPredioEditaUbicacion = T006115_n848ControlTramiteORPredioEditaUbicacion[0];
		AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
		A897ControlTramiteORPredioEditaMunicipio = T006115_A897ControlTramiteORPredioEditaMunicipio[0];
		n897ControlTramiteORPredioEditaMunicipio = T006115_n897ControlTramiteORPredioEditaMunicipio[0];
		AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
		A898ControlTramiteORPredioEditaLocalidad = T006115_A898ControlTramiteORPredioEditaLocalidad[0];
		n898ControlTramiteORPredioEditaLocalidad = T006115_n898ControlTramiteORPredioEditaLocalidad[0];
		AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
		A923ControlTramiteORPredioMetrosTotalTerreno = T006115_A923ControlTramiteORPredioMetrosTotalTerreno[0];
		n923ControlTramiteORPredioMetrosTotalTerreno = T006115_n923ControlTramiteORPredioMetrosTotalTerreno[0];
		// Land area is sent with length 16 and four decimal places. The money fields further down
		// use two.
		AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
		A534ControlTramiteORSolicitaPropietarioSiNo = T006115_A534ControlTramiteORSolicitaPropietarioSiNo[0];
		AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
		A542ControlTramiteORSolicitanteEmail = T006115_A542ControlTramiteORSolicitanteEmail[0];
		AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
		A543ControlTramiteORSolicitanteOficinaPhone = T006115_A543ControlTramiteORSolicitanteOficinaPhone[0];
		AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
		A544ControlTramiteORSolicitanteMovilPhone = T006115_A544ControlTramiteORSolicitanteMovilPhone[0];
		AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
		A545ControlTramiteORSolicitanteAddress = T006115_A545ControlTramiteORSolicitanteAddress[0];
		AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
		A872ControlTramiteORGestorEditaRFC = T006115_A872ControlTramiteORGestorEditaRFC[0];
		n872ControlTramiteORGestorEditaRFC = T006115_n872ControlTramiteORGestorEditaRFC[0];
		AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
		A722ControlTramiteORGestorEmail = T006115_A722ControlTramiteORGestorEmail[0];
		AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
		A723ControlTramiteORGestorOficinaPhone = T006115_A723ControlTramiteORGestorOficinaPhone[0];
		AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
		A724ControlTramiteORGestorMovilPhone = T006115_A724ControlTramiteORGestorMovilPhone[0];
		AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
		A725ControlTramiteORGestorAddress = T006115_A725ControlTramiteORGestorAddress[0];
		AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
		A535ControlTramiteORAltaFecha = T006115_A535ControlTramiteORAltaFecha[0];
		// Dates are formatted for the client with the "99/99/9999" picture through
		// context.localUtil, not sent as raw date values.
		AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
		A536ControlTramiteORAltaUsuario = T006115_A536ControlTramiteORAltaUsuario[0];
		AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
		A537ControlTramiteORObservaciones = T006115_A537ControlTramiteORObservaciones[0];
		AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
		A667ControlTramiteORCancelaObservaciones = T006115_A667ControlTramiteORCancelaObservaciones[0];
		AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
		A668ControlTramiteORCancelaFecha = T006115_A668ControlTramiteORCancelaFecha[0];
		AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
		A669ControlTramiteORCancelaUsuario = T006115_A669ControlTramiteORCancelaUsuario[0];
		AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
		A665ControlTramiteORDocumentoExpedicionFecha = T006115_A665ControlTramiteORDocumentoExpedicionFecha[0];
		n665ControlTramiteORDocumentoExpedicionFecha = T006115_n665ControlTramiteORDocumentoExpedicionFecha[0];
		AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
		A666ControlTramiteORDocumentoVigenciaFecha = T006115_A666ControlTramiteORDocumentoVigenciaFecha[0];
		n666ControlTramiteORDocumentoVigenciaFecha = T006115_n666ControlTramiteORDocumentoVigenciaFecha[0];
		AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
		A727ControlTramiteORFundamento = T006115_A727ControlTramiteORFundamento[0];
		AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
		A878ControlTramiteORDensidad = T006115_A878ControlTramiteORDensidad[0];
		n878ControlTramiteORDensidad = T006115_n878ControlTramiteORDensidad[0];
		AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
		A795ControlTramiteORActividad = T006115_A795ControlTramiteORActividad[0];
		n795ControlTramiteORActividad = T006115_n795ControlTramiteORActividad[0];
		AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
		A1086ControlTramiteORCondicionantes = T006115_A1086ControlTramiteORCondicionantes[0];
		n1086ControlTramiteORCondicionantes = T006115_n1086ControlTramiteORCondicionantes[0];
		AssignAttri("", false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
		A1095ControlTramiteORSancionImporte = T006115_A1095ControlTramiteORSancionImporte[0];
		n1095ControlTramiteORSancionImporte = T006115_n1095ControlTramiteORSancionImporte[0];
		AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
		A1706ControlTramiteORNumeroExpediente = T006115_A1706ControlTramiteORNumeroExpediente[0];
		n1706ControlTramiteORNumeroExpediente = T006115_n1706ControlTramiteORNumeroExpediente[0];
		AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
		A693ControlTramiteORAutorizaObservaciones = T006115_A693ControlTramiteORAutorizaObservaciones[0];
		AssignAttri("", false, "A693ControlTramiteORAutorizaObservaciones", A693ControlTramiteORAutorizaObservaciones);
		A694ControlTramiteORAutorizaUsuario = T006115_A694ControlTramiteORAutorizaUsuario[0];
		AssignAttri("", false, "A694ControlTramiteORAutorizaUsuario", A694ControlTramiteORAutorizaUsuario);
		A695ControlTramiteORAutorizaFecha = T006115_A695ControlTramiteORAutorizaFecha[0];
		AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
		A696ControlTramiteORRechazaObservaciones = T006115_A696ControlTramiteORRechazaObservaciones[0];
		AssignAttri("", false, "A696ControlTramiteORRechazaObservaciones", A696ControlTramiteORRechazaObservaciones);
		A697ControlTramiteORRechazaUsuario = T006115_A697ControlTramiteORRechazaUsuario[0];
		AssignAttri("", false, "A697ControlTramiteORRechazaUsuario", A697ControlTramiteORRechazaUsuario);
		A698ControlTramiteORRechazaFecha = T006115_A698ControlTramiteORRechazaFecha[0];
		AssignAttri("", false, "A698ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
		A1621ControlTramiteORSolicitudTotalImporte = T006115_A1621ControlTramiteORSolicitudTotalImporte[0];
		n1621ControlTramiteORSolicitudTotalImporte = T006115_n1621ControlTramiteORSolicitudTotalImporte[0];
		AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
		// A1070ControlTramiteORPantallaId and A764ControlTramiteORGestorPropietarioSiNo are loaded
		// into memory but, unlike the columns around them, are not passed to AssignAttri.
		A1070ControlTramiteORPantallaId = T006115_A1070ControlTramiteORPantallaId[0];
		n1070ControlTramiteORPantallaId = T006115_n1070ControlTramiteORPantallaId[0];
		A764ControlTramiteORGestorPropietarioSiNo = T006115_A764ControlTramiteORGestorPropietarioSiNo[0];
		// The key columns are copied back from the row too, and each is reassigned to the client
		// along with the other fields.
		A7CveFteMT = T006115_A7CveFteMT[0];
		AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
		A506ControlTramiteORPropietarioPersonaId = T006115_A506ControlTramiteORPropietarioPersonaId[0];
		AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
		A520ControlTramiteORSolicitantePersonaId = T006115_A520ControlTramiteORSolicitantePersonaId[0];
		AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
		A524ControlTramiteORGestorPersonaId = T006115_A524ControlTramiteORGestorPersonaId[0];
		n524ControlTramiteORGestorPersonaId = T006115_n524ControlTramiteORGestorPersonaId[0];
		AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
		A549ControlTramiteORPredioId = T006115_A549ControlTramiteORPredioId[0];
		n549ControlTramiteORPredioId = T006115_n549ControlTramiteORPredioId[0];
		AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
		A459CatTramitesDUId = T006115_A459CatTramitesDUId[0];
		n459CatTramitesDUId = T006115_n459CatTramitesDUId[0];
		AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
		A460CatTramitesDUVarianteID = T006115_A460CatTramitesDUVarianteID[0];
		n460CatTramitesDUVarianteID = T006115_n460CatTramitesDUVarianteID[0];
		AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
		A472CatTramitesDUVarianteVersionId = T006115_A472CatTramitesDUVarianteVersionId[0];
		n472CatTramitesDUVarianteVersionId = T006115_n472CatTramitesDUVarianteVersionId[0];
		AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
		A217CveEntidadControl = T006115_A217CveEntidadControl[0];
		AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
		 // The loaded key is copied into the Z fields. The A attributes can be changed afterward,
		 // while the Z fields keep the key as it was read.
		 Z7CveFteMT = A7CveFteMT;
		 Z217CveEntidadControl = A217CveEntidadControl;
		 Z528ControlTramiteORId = A528ControlTramiteORId;
		// The current mode is saved in sMode186 and set to "DSP" while Load61186 runs, then
		// restored. Each change is also sent to the client through AssignAttri.
		sMode186 = Gx_mode;
		Gx_mode = "DSP";
		AssignAttri("", false, "Gx_mode", Gx_mode);
		Load61186( ) ;
		// If Load61186 reported an error, the record counts as not found and the non-key fields
		// are cleared. The key attributes keep the values read from the row.
		if ( AnyError == 1 )
		{
		RcdFound186 = 0;
		InitializeNonKey61186( ) ;
		}
		Gx_mode = sMode186;
		AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		else
		{
		// In the not-found branch the non-key fields are cleared and standaloneModal runs under
		// the same temporary "DSP" mode before the saved mode is restored.
		RcdFound186 = 0;
		InitializeNonKey61186( ) ;
		sMode186 = Gx_mode;
		Gx_mode = "DSP";
		AssignAttri("", false, "Gx_mode", Gx_mode);
		standaloneModal( ) ;
		Gx_mode = sMode186;
		AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		// Cursor 10 is closed after both branches, so every call to this method releases it.
		pr_default.close(10);
		}

		/// <summary>
		/// Takes the key with GetKey61186 first, because getByPrimaryKey queries by whatever key
		/// attributes are current.
		/// </summary>
		protected void getEqualNoModal( )
		{
		GetKey61186( ) ;
		getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key attributes to the next key in ascending (A7CveFteMT,
		/// A217CveEntidadControl, A528ControlTramiteORId) order. Only the key is changed; the other
		/// attributes keep their old values.
		/// </summary>
		protected void move_next( )
		{
		// Cleared first so it stays 0 when the cursor is empty or no larger key exists.
		RcdFound186 = 0;
		/* Using cursor T006148 */
		pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
		if ( (pr_default.getStatus(34) != 101) )
		{
		// Since && binds tighter than ||, this condition skips a row when its CveFteMT is smaller,
		// or CveFteMT is equal and CveEntidadControl is smaller, or both text parts are equal and
		// the id is smaller. In other words, it skips every row whose key sorts before the current
		// one. For example, from ("A","B",5) a row ("A","B",3) is skipped, and the loop stops at
		// ("A","B",7).
		while ( (pr_default.getStatus(34) != 101) && ( ( StringUtil.StrCmp(T006148_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006148_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006148_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006148_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006148_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006148_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
		{
		// Advances cursor 34 one row. The loop ends when a row is no longer smaller than the
		// current key or the status becomes 101.
		pr_default.readNext(34);
		}
		// Accepts the row only if its key is strictly greater than the current one, using the same
		// three-level comparison. A row whose key equals the current key stops the loop above but
		// fails this test, so RcdFound186 stays 0.
		if ( (pr_default.getStatus(34) != 101) && ( ( StringUtil.StrCmp(T006148_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006148_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006148_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006148_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006148_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006148_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
		{
			// Copies only the three key parts of the row that was found, and sends each one to the
			// client.
			A7CveFteMT = T006148_A7CveFteMT[0];
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = T006148_A217CveEntidadControl[0];
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = T006148_A528ControlTramiteORId[0];
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			RcdFound186 = 1;
		}
		}
		// Cursor 34 is closed whether or not a row was found.
		pr_default.close(34);
		}

		/// <summary>
		/// Mirror of move_next: moves the key attributes to the nearest key in descending order,
		/// using cursor 35. Only the key is changed.
		/// </summary>
		protected void move_previous( )
		{
		// Cleared so a failed search reports 0.
		RcdFound186 = 0;
		/* Using cursor T006149 */
		pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
		if ( (pr_default.getStatus(35) != 101) )
		{
		// Skips every row whose key sorts after the current one, using the same precedence as in
		// move_next. For example, from ("A","B",5) a row ("A","B",9) is skipped and a row
		// ("A","B",2) stops the loop.
		while ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T006149_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006149_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006149_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006149_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006149_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006149_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
		{
		// Reads the next row of cursor 35 while the key is still greater than the current key.
		pr_default.readNext(35);
		}
		// Accepts the row only if its key is strictly smaller than the current key. A row with an
		// equal key leaves RcdFound186 at 0.
		if ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T006149_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006149_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006149_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006149_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006149_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006149_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
		{
			// Takes the three key parts of the row that was found as the new current key and sends
			// each to the client.
			A7CveFteMT = T006149_A7CveFteMT[0];
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = T006149_A217CveEntidadControl[0];
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = T006149_A528ControlTramiteORId[0];
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			RcdFound186 = 1;
		}
		}
		// Cursor 35 is released in every path through the method.
		pr_default.close(35);
		}
	}
}
