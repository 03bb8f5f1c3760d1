/*
 * Clears the in-memory record of a web form whose header holds a procedure (ids, statuses, lot,
 * owner, applicant, agent, dates and amounts) with two nested line sets: levels and requirements.
 * It also registers the page's stylesheets and scripts. For each of the three record levels,
 * InitAll* clears the key and then calls InitializeNonKey*, which sets the working A values to
 * zero, empty or DateTime.MinValue and resets the matching Z copies. The header reset also
 * recomputes several null flags, copies some values into O fields and echoes most values to the
 * page through AssignAttri. StandaloneModalInsert can then replace the two yes/no defaults with
 * the i values, so calling it after the header reset changes what the form shows.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Programs.calque;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumerooficial : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Z-prefixed fields are a second copy of the record's stored columns; each
		/// InitializeNonKey method resets them to the same empty values as their A counterparts, so
		/// both copies start from an identical blank record.
		/// </summary>
		private short Z460CatTramitesDUVarianteID ;
		private short Z472CatTramitesDUVarianteVersionId ;
		private short Z732ControlTramiteORNivelVarianteId ;
		private short Z415RequisitoOpcionId ;
		/// <summary>
		/// A-prefixed fields hold the working values of the header and of the current level and
		/// requirement lines; the Initialize methods blank them, and the header reset also echoes
		/// most of them through AssignAttri.
		/// </summary>
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short A732ControlTramiteORNivelVarianteId ;
		private short A415RequisitoOpcionId ;
		private short A779ControlTramiteORManzanaId ;
		private short A785ControlTramiteORPredioZonaId ;
		private int Z524ControlTramiteORGestorPersonaId ;
		private int Z506ControlTramiteORPropietarioPersonaId ;
		private int Z520ControlTramiteORSolicitantePersonaId ;
		private int Z459CatTramitesDUId ;
		private int Z455NivelEdificacionId ;
		private int A459CatTramitesDUId ;
		/// <summary>
		/// Header key; only InitAll2C48 clears it, so InitializeNonKey2C48 alone keeps the current
		/// key while blanking the rest.
		/// </summary>
		private int A528ControlTramiteORId ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int A455NivelEdificacionId ;
		private int A565ControlTramiteORPredioCodigoPostal ;
		private int A780ControlTramiteORPredioLote ;
		private int A558ControlTramiteORPredioCvePersonaFromula ;
		private int A559ControlTramiteORContadorNivel ;
		/// <summary>
		/// Level-line key; only InitAll2C50 clears it.
		/// </summary>
		private int A554ControlTramiteORNivelId ;
		/// <summary>
		/// Live Enabled state of the level-line id editor; init_level_properties50 reloads it from
		/// its def field and sends it formatted as an integer of up to five digits.
		/// </summary>
		private int edtControlTramiteORNivelId_Enabled ;
		private int A538ControlTramiteORRequisitoId ;
		private int edtControlTramiteORRequisitoId_Enabled ;
		/// <summary>
		/// Baseline Enabled values that init_level_properties49 and init_level_properties50 copy
		/// back into the live edt fields.
		/// </summary>
		private int defedtControlTramiteORRequisitoId_Enabled ;
		private int defedtControlTramiteORNivelId_Enabled ;
		/// <summary>
		/// One-based cursor for the script loop in define_styles; because it is a field, it keeps
		/// Count+1 after the loop, for example 4 when Jscriptsrc holds 3 entries.
		/// </summary>
		private int idxLst ;
		private long Z549ControlTramiteORPredioId ;
		private long A549ControlTramiteORPredioId ;
		/// <summary>
		/// O-prefixed fields get a copy of the matching A value right after that value is reset
		/// (613 and 557 in the header, 734 and 555 in the level lines), so each O/A pair starts out
		/// equal.
		/// </summary>
		private decimal O613ControlTramiteORDerechosImporte ;
		private decimal O557ControlTramiteORSumaM2 ;
		private decimal Z555ControlTramiteORNivelM2 ;
		private decimal O734ControlTramiteORNivelSubTotalImporte ;
		private decimal O555ControlTramiteORNivelM2 ;
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal A555ControlTramiteORNivelM2 ;
		private decimal A781ControlTramiteORPredioTotalTerreno ;
		private decimal A613ControlTramiteORDerechosImporte ;
		private decimal A620ControlTramiteORSancionesImporte ;
		private decimal A621ControlTramiteORTotalImporte ;
		private decimal A733ControlTramiteORNivelPUImporte ;
		private decimal A734ControlTramiteORNivelSubTotalImporte ;
		private string Z529ControlTramiteORDescripcion ;
		private string Z530ControlTramiteOREstatus ;
		private string Z531ControlTramiteORPagoEstatus ;
		private string Z532ControlTramiteORResolutivoEstatus ;
		private string Z760ControlTramiteORDROEstatus ;
		private string Z533ControlTramiteORDocumentoEstatus ;
		private string Z795ControlTramiteORActividad ;
		private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
		private string Z543ControlTramiteORSolicitanteOficinaPhone ;
		private string Z544ControlTramiteORSolicitanteMovilPhone ;
		private string Z764ControlTramiteORGestorPropietarioSiNo ;
		private string Z723ControlTramiteORGestorOficinaPhone ;
		private string Z724ControlTramiteORGestorMovilPhone ;
		private string Z536ControlTramiteORAltaUsuario ;
		private string Z669ControlTramiteORCancelaUsuario ;
		private string Z726ControlTramiteORNivelUso ;
		private string Z556ControlTramiteORNivelDescripcion ;
		private string Z539ControlTramiteORRequisitoEstatus ;
		private string Z403RequisitoId ;
		private string A7CveFteMT ;
		private string A403RequisitoId ;
		private string A530ControlTramiteOREstatus ;
		private string A531ControlTramiteORPagoEstatus ;
		private string A532ControlTramiteORResolutivoEstatus ;
		private string A760ControlTramiteORDROEstatus ;
		private string A533ControlTramiteORDocumentoEstatus ;
		private string A551ControlTramiteORPredioStatus ;
		private string A547ControlTramiteORPropietarioTipoPersona ;
		private string A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string A522ControlTramiteORSolicitanteTipoPersona ;
		private string A764ControlTramiteORGestorPropietarioSiNo ;
		private string A526ControlTramiteORGestorTipoPersona ;
		private string A529ControlTramiteORDescripcion ;
		private string A466CatTramitesDUFundamentoJuridico ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A560ControlTramiteORPredioColoniaId ;
		private string A561ControlTramiteORPredioColoniaNombre ;
		private string A786ControlTramiteORPredioColoniaNombreFormula ;
		private string A562ControlTramiteORPredioCalle ;
		private string A564ControlTramiteORPredioNumInt ;
		private string A553ControlTramiteORPredioContribuyenteNombre ;
		private string A881ControlTramiteORPropietarioCorreoElectronico ;
		private string A883ControlTramiteORPropietarioTelefono ;
		private string A795ControlTramiteORActividad ;
		private string A543ControlTramiteORSolicitanteOficinaPhone ;
		private string A544ControlTramiteORSolicitanteMovilPhone ;
		private string A723ControlTramiteORGestorOficinaPhone ;
		private string A724ControlTramiteORGestorMovilPhone ;
		private string A536ControlTramiteORAltaUsuario ;
		private string A669ControlTramiteORCancelaUsuario ;
		private string A726ControlTramiteORNivelUso ;
		private string A556ControlTramiteORNivelDescripcion ;
		private string edtControlTramiteORNivelId_Internalname ;
		private string A539ControlTramiteORRequisitoEstatus ;
		private string edtControlTramiteORRequisitoId_Internalname ;
		private string edtControlTramiteORRequisitoArchivo_Internalname ;
		private string A461CatTramitesDUDescripcion ;
		private string A731ControlTramiteORRequisitoArchivoExtension ;
		private string A729ControlTramiteORRequisitoArchivoNombre ;
		private string A405RequisitoDescripcion ;
		/// <summary>
		/// Values that StandaloneModalInsert copies into the two yes/no fields, replacing the "N"
		/// that InitializeNonKey2C48 puts there.
		/// </summary>
		private string i764ControlTramiteORGestorPropietarioSiNo ;
		private string i534ControlTramiteORSolicitaPropietarioSiNo ;
		private DateTime Z535ControlTramiteORAltaFecha ;
		private DateTime Z668ControlTramiteORCancelaFecha ;
		private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime Z540ControlTramiteORRequisitoFecha ;
		private DateTime A535ControlTramiteORAltaFecha ;
		private DateTime A668ControlTramiteORCancelaFecha ;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime A540ControlTramiteORRequisitoFecha ;
		/// <summary>
		/// n-prefixed flags go with the nullable columns of the same number; the header reset
		/// derives 549, 524, 795 and 665 from the blanked value, while 461, 466 and 557 are simply
		/// left false.
		/// </summary>
		private bool n549ControlTramiteORPredioId ;
		private bool n557ControlTramiteORSumaM2 ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n466CatTramitesDUFundamentoJuridico ;
		private bool n795ControlTramiteORActividad ;
		private bool n665ControlTramiteORDocumentoExpedicionFecha ;
		private string A537ControlTramiteORObservaciones ;
		private string A667ControlTramiteORCancelaObservaciones ;
		private string A727ControlTramiteORFundamento ;
		private string A541ControlTramiteORRequisitoObservaciones ;
		private string Z664ControlTramiteORDocumentoFolio ;
		private string Z542ControlTramiteORSolicitanteEmail ;
		private string Z545ControlTramiteORSolicitanteAddress ;
		private string Z722ControlTramiteORGestorEmail ;
		private string Z725ControlTramiteORGestorAddress ;
		private string A217CveEntidadControl ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A563ControlTramiteORPredioNumExt ;
		private string A552ControlTramiteORPredioUbicacion ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A546ControlTramiteORPropietarioRFC ;
		private string A813ControlTramiteORPropietarioDireccion ;
		private string A521ControlTramiteORSolicitanteNombreCompleto ;
		private string A523ControlTramiteORSolicitanteRFC ;
		private string A542ControlTramiteORSolicitanteEmail ;
		private string A545ControlTramiteORSolicitanteAddress ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		private string A527ControlTramiteORGestorRFC ;
		private string A722ControlTramiteORGestorEmail ;
		private string A725ControlTramiteORGestorAddress ;
		private string A728ControlTramiteORRequisitoArchivo ;
		/// <summary>
		/// Page form whose Jscriptsrc collection define_styles walks to register extra scripts.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Refresh flags for grids 384 and 398; the AssignProp calls pass their negation as the
		/// last argument, and both start false here.
		/// </summary>
		private bool bGXsfl_384_Refreshing=false ;
		private bool bGXsfl_398_Refreshing=false ;

		/// <summary>
		/// Blanks the non-key header values: numbers to 0, strings to empty, dates to
		/// DateTime.MinValue and the two yes/no fields to "N". Most A values are echoed through
		/// AssignAttri in the same text form the page uses, and the Z copies are reset at the end.
		/// The key fields A7, A217 and A528 are left untouched here, which lets InitAll2C48 decide
		/// whether they are cleared.
		/// </summary>
		protected void InitializeNonKey2C48( )
		{
			A621ControlTramiteORTotalImporte = 0;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
			A613ControlTramiteORDerechosImporte = 0;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			A558ControlTramiteORPredioCvePersonaFromula = 0;
			// Integer values are cast to decimal because LTrimStr takes a decimal; the length and
			// decimal arguments (14,2 for amounts, 8,0 for person and catalogue ids, 16,0 for the
			// lot id) set how each value is written.
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			A559ControlTramiteORContadorNivel = 0;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			A620ControlTramiteORSancionesImporte = 0;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			A664ControlTramiteORDocumentoFolio = "";
			AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
			A529ControlTramiteORDescripcion = "";
			AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
			A459CatTramitesDUId = 0;
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			A461CatTramitesDUDescripcion = "";
			n461CatTramitesDUDescripcion = false;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = "";
			n466CatTramitesDUFundamentoJuridico = false;
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			A460CatTramitesDUVarianteID = 0;
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			A470CatTramitesDUVarianteDescripcion = "";
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			A472CatTramitesDUVarianteVersionId = 0;
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			A530ControlTramiteOREstatus = "";
			AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			A531ControlTramiteORPagoEstatus = "";
			AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
			A532ControlTramiteORResolutivoEstatus = "";
			AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
			A760ControlTramiteORDROEstatus = "";
			AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
			A533ControlTramiteORDocumentoEstatus = "";
			AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
			A549ControlTramiteORPredioId = 0;
			n549ControlTramiteORPredioId = false;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			// The flag is first set false so the value can be sent, then recomputed from the
			// value: with the id now 0 the comparison gives true, so the lot reference ends up
			// marked null.
			n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			A550ControlTramiteORPredioCveCatastral = "";
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = "";
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			A560ControlTramiteORPredioColoniaId = "";
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
			A561ControlTramiteORPredioColoniaNombre = "";
			AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
			A562ControlTramiteORPredioCalle = "";
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			A563ControlTramiteORPredioNumExt = "";
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = "";
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			A565ControlTramiteORPredioCodigoPostal = 0;
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A779ControlTramiteORManzanaId = 0;
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
			A780ControlTramiteORPredioLote = 0;
			AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
			A785ControlTramiteORPredioZonaId = 0;
			AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
			A781ControlTramiteORPredioTotalTerreno = 0;
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 18, 2));
			A552ControlTramiteORPredioUbicacion = "";
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			A553ControlTramiteORPredioContribuyenteNombre = "";
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A506ControlTramiteORPropietarioPersonaId = 0;
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			A507ControlTramiteORPropietarioNombreCompleto = "";
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = "";
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = "";
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = "";
			AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
			A883ControlTramiteORPropietarioTelefono = "";
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			A813ControlTramiteORPropietarioDireccion = "";
			AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
			A795ControlTramiteORActividad = "";
			n795ControlTramiteORActividad = false;
			AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
			// RTrim of the now empty activity text gives an empty string, so IsNullOrEmpty is true
			// and the activity ends up marked null; a value made only of spaces would count as
			// empty in the same way.
			n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
			A520ControlTramiteORSolicitantePersonaId = 0;
			AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = "";
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = "";
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A542ControlTramiteORSolicitanteEmail = "";
			AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
			A544ControlTramiteORSolicitanteMovilPhone = "";
			AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
			A545ControlTramiteORSolicitanteAddress = "";
			AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			A524ControlTramiteORGestorPersonaId = 0;
			n524ControlTramiteORGestorPersonaId = false;
			AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			// As with the lot: the agent id is 0 at this point, so the flag ends true and the
			// agent reference counts as null.
			n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
			A525ControlTramiteORGestorNombreCompleto = "";
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = "";
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = "";
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A722ControlTramiteORGestorEmail = "";
			AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
			A723ControlTramiteORGestorOficinaPhone = "";
			AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
			A724ControlTramiteORGestorMovilPhone = "";
			AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
			A725ControlTramiteORGestorAddress = "";
			AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			// Dates are sent through the locale formatter with the "99/99/9999" picture, the same
			// one used for the other two header dates below.
			AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			A536ControlTramiteORAltaUsuario = "";
			AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
			A537ControlTramiteORObservaciones = "";
			AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
			A667ControlTramiteORCancelaObservaciones = "";
			AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
			A668ControlTramiteORCancelaFecha = DateTime.MinValue;
			AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
			A669ControlTramiteORCancelaUsuario = "";
			AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			n665ControlTramiteORDocumentoExpedicionFecha = false;
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			// The expedition date was just set to DateTime.MinValue, so this comparison gives true
			// and the date ends up marked null.
			n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
			A727ControlTramiteORFundamento = "";
			AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			A557ControlTramiteORSumaM2 = 0;
			// Unlike the lot, agent, activity and expedition date, the square-metre sum keeps its
			// null flag false after being zeroed, so it counts as a present value of 0.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			// Both yes/no fields default to "N" here; StandaloneModalInsert may replace them
			// afterwards with the i values.
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			// The O copies are taken after the A values are zeroed, so each O value is 0 too; the
			// value is sent to the page again, and for the sum the null flag is forced false once
			// more.
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			// Z copies are reset after the A values so that both sets of fields describe the same
			// empty header.
			Z664ControlTramiteORDocumentoFolio = "";
			Z529ControlTramiteORDescripcion = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z532ControlTramiteORResolutivoEstatus = "";
			Z760ControlTramiteORDROEstatus = "";
			Z533ControlTramiteORDocumentoEstatus = "";
			Z795ControlTramiteORActividad = "";
			Z534ControlTramiteORSolicitaPropietarioSiNo = "";
			Z542ControlTramiteORSolicitanteEmail = "";
			Z543ControlTramiteORSolicitanteOficinaPhone = "";
			Z544ControlTramiteORSolicitanteMovilPhone = "";
			Z545ControlTramiteORSolicitanteAddress = "";
			Z764ControlTramiteORGestorPropietarioSiNo = "";
			Z722ControlTramiteORGestorEmail = "";
			Z723ControlTramiteORGestorOficinaPhone = "";
			Z724ControlTramiteORGestorMovilPhone = "";
			Z725ControlTramiteORGestorAddress = "";
			Z535ControlTramiteORAltaFecha = DateTime.MinValue;
			Z536ControlTramiteORAltaUsuario = "";
			Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
			Z669ControlTramiteORCancelaUsuario = "";
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			Z524ControlTramiteORGestorPersonaId = 0;
			Z506ControlTramiteORPropietarioPersonaId = 0;
			Z520ControlTramiteORSolicitantePersonaId = 0;
			Z549ControlTramiteORPredioId = 0;
			Z459CatTramitesDUId = 0;
			Z460CatTramitesDUVarianteID = 0;
			Z472CatTramitesDUVarianteVersionId = 0;
		}

		/// <summary>
		/// Full header reset: clears the three key values and reports them, then hands every other
		/// value to InitializeNonKey2C48, so the whole header ends blank.
		/// </summary>
		protected void InitAll2C48( )
		{
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = "";
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = 0;
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			InitializeNonKey2C48( ) ;
		}

		/// <summary>
		/// Copies the i values into the two yes/no fields and reports them; run after
		/// InitializeNonKey2C48, it overrides the "N" defaults set there, so the order of the two
		/// calls decides which value the form shows.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
		}

		/// <summary>
		/// Blanks the working values of one level line and their Z copies; unlike the header reset
		/// it makes no AssignAttri calls, so nothing from here is echoed to the page. The O copies
		/// of the sub-total and square metres are taken after zeroing, so both start at 0.
		/// </summary>
		protected void InitializeNonKey2C50( )
		{
			A733ControlTramiteORNivelPUImporte = 0;
			A734ControlTramiteORNivelSubTotalImporte = 0;
			A455NivelEdificacionId = 0;
			A726ControlTramiteORNivelUso = "";
			A555ControlTramiteORNivelM2 = 0;
			A556ControlTramiteORNivelDescripcion = "";
			A732ControlTramiteORNivelVarianteId = 0;
			O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
			O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
			Z726ControlTramiteORNivelUso = "";
			Z555ControlTramiteORNivelM2 = 0;
			Z556ControlTramiteORNivelDescripcion = "";
			Z732ControlTramiteORNivelVarianteId = 0;
			Z455NivelEdificacionId = 0;
		}

		/// <summary>
		/// Clears the level-line key, then the remaining values through InitializeNonKey2C50.
		/// </summary>
		protected void InitAll2C50( )
		{
			A554ControlTramiteORNivelId = 0;
			InitializeNonKey2C50( ) ;
		}

		/// <summary>
		/// Empty body; inserting a level line applies no extra defaults through this method.
		/// </summary>
		protected void StandaloneModalInsert2C50( )
		{
		}

		/// <summary>
		/// Blanks one requirement line and its Z copies. Only the description, the file extension,
		/// the file name and the file link reach the page. The file link is sent as the URL
		/// property of the file control, built by PathToRelativeUrl from the now empty path, with
		/// the negated refresh flag of grid 398 as the last argument.
		/// </summary>
		protected void InitializeNonKey2C49( )
		{
			// The requirement id is cleared without being reported, while the description on the
			// next line is reported.
			A403RequisitoId = "";
			A405RequisitoDescripcion = "";
			AssignAttri("", false, "A405RequisitoDescripcion", A405RequisitoDescripcion);
			A415RequisitoOpcionId = 0;
			A539ControlTramiteORRequisitoEstatus = "";
			A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			A541ControlTramiteORRequisitoObservaciones = "";
			A728ControlTramiteORRequisitoArchivo = "";
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_398_Refreshing);
			A731ControlTramiteORRequisitoArchivoExtension = "";
			AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
			A729ControlTramiteORRequisitoArchivoNombre = "";
			AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
			Z539ControlTramiteORRequisitoEstatus = "";
			Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			Z403RequisitoId = "";
			Z415RequisitoOpcionId = 0;
		}

		/// <summary>
		/// Clears the requirement-line key, then the remaining values through InitializeNonKey2C49.
		/// </summary>
		protected void InitAll2C49( )
		{
			A538ControlTramiteORRequisitoId = 0;
			InitializeNonKey2C49( ) ;
		}

		/// <summary>
		/// Empty body; inserting a requirement line applies no extra defaults through this method.
		/// </summary>
		protected void StandaloneModalInsert2C49( )
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet, a stylesheet named after the current theme, and each
		/// script listed in Form.Jscriptsrc, turning output on for SPA requests while it does so.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme file name is the theme name plus ".css"; the cache token goes into the
			// query string, so a changed token gives a new URL for the same file.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Output state is saved before SPA requests turn output on, so it can be restored
			// after the scripts are registered.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// Jscriptsrc is read 1-based through Item(idxLst), from 1 to Count inclusive; an empty
			// collection registers nothing. Each entry is right-trimmed and gets the same fixed
			// query token.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20201011618229", true, true);
				idxLst = (int)(idxLst+1);
			}
			// Output is turned back off only when it was off before and the request is an SPA
			// request, the same case in which it was turned on above; in every other case the
			// state is left as it is.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the messages script with the cache token, the gxdec script keyed to the platform
		/// build number, and the form's own script under calque with a fixed query token.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
			context.AddJavascriptSource("calque/controltramiteornumerooficial.js", "?202010116182210", false, true);
		}

		/// <summary>
		/// Resets the level-line id editor to its default Enabled value and sends that value as the
		/// control's Enabled property, with the negated refresh flag of grid 384 as the last
		/// argument.
		/// </summary>
		protected void init_level_properties50( )
		{
			edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
		}

		/// <summary>
		/// Does the same for the requirement-line id editor, with the negated refresh flag of grid
		/// 398, the grid that the requirement file link also uses.
		/// </summary>
		protected void init_level_properties49( )
		{
			edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_398_Refreshing);
		}
	}
}
