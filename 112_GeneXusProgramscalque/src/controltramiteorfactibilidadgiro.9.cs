/*
 * Runs when a record of this form is loaded, filling derived and default fields and pushing each
 * value to the page. It runs in three stages. First, blank editable address and legal fields are
 * copied from their source fields, and the location text is built. Next, names, areas, counters
 * and amounts are fetched through helper procedure objects sharing the current context, and the
 * total is computed from them. Last, solicitante, gestor and propietario ids are resolved, control
 * visibility and panel classes are set from the status and flag fields, and the municipio and
 * localidad lists are rebuilt from a chosen entity key.
 */
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Utils;
/// <summary>
/// controltramiteorfactibilidadgiro
/// </summary>
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets every field on the instance directly and returns nothing; each change is published
		/// with AssignAttri (or AssignProp for controls). Later steps read values set by earlier
		/// ones (the sanction amount, the total, the solicitante email, the predio person key), so
		/// reordering the blocks changes the results.
		/// </summary>
		protected void OnLoadActions4G186()
		{
			// Keeps the loaded sum of square metres in O557ControlTramiteORSumaM2 before anything
			// else runs; the same A557 value is later passed to the sanction calculation.
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			// LTrimStr formats the decimal as text with length 16 and 2 decimals before it is
			// published.
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			// Each editable address field falls back to its source value only when blank; RTrim
			// first means a value of only spaces also counts as blank, while any text the user
			// entered is kept.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
			{
				A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
				// The paired n-prefixed flag is cleared together with every fallback copy in this
				// method.
				n847ControlTramiteORPredioEditaColonia = false;
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
			{
				A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
				n891ControlTramiteORPredioEditaCalle = false;
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
			{
				A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
				n892ControlTramiteORPredioEditaNumExt = false;
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
			{
				A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
				n893ControlTramiteORPredioEditaNumInt = false;
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
			}
			// The postal code is numeric, so zero, not an empty string, is the "unset" case that
			// triggers the copy from A565.
			if ( A894ControlTramiteORPredioEditaCodigoPostal == 0 )
			{
				A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				n894ControlTramiteORPredioEditaCodigoPostal = false;
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			}
			// Builds the location text from calle, exterior number and, when present, interior
			// number. Example: calle "Juarez  ", exterior "12", interior "B" gives "Juarez # 12 -
			// B". Calle and exterior are trimmed, the interior number is not.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
			{
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
			{
				// Without an interior number the " - " part is left out, so the same input gives
				// "Juarez # 12".
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				A552ControlTramiteORPredioUbicacion = "";
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			// The fundamento text is only seeded from the tramite catalogue's legal basis when
			// empty; unlike the address fallbacks no n-flag is touched here.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
			{
				A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			}
			// Called with the A7CveFteMT key before the lookups below, which all take that same
			// key as their first argument.
			GXACATTRAMITESDUID_html4G186( A7CveFteMT) ;
			// Each lookup seeds a shared temporary with the current value and passes it as an out
			// argument; because it is out, the procedure must assign it, and the result then
			// replaces the field.
			GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
			new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
			A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
			// The municipio name needs only the key and the edited municipio, while the localidad
			// name above also takes the edited localidad.
			new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
			// Both this lookup and the next one are keyed by A549ControlTramiteORPredioId; the
			// person key they produce is reused further down to set the propietario.
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			GXt_decimal1 = A620ControlTramiteORSancionesImporte;
			// The sanction amount depends on the catalogue id, variant, variant version and the
			// square-metre sum captured at the start; it feeds the total computed below.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal1;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
			// The same procedure is called four times with identical keys and only the code
			// literal changing ("CC", "CP", "HC", "HP"); each result goes to a different area
			// field, so the literal and the target field must stay paired.
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
			GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
			GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
			GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
			GXt_int2 = A567ControlTramiteORContadorParticipacion;
			// Participation and level counters are fetched by entity, control key and tramite id,
			// formatted as whole numbers of up to 6 digits.
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A567ControlTramiteORContadorParticipacion = GXt_int2;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			GXt_int2 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// Records the freshly fetched level count as the O-prefixed value, then publishes the
			// field again.
			O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// Called with entity, tramite id, variant version, catalogue id and key;
			// A613ControlTramiteORDerechosImporte is read as it stands right after this call, both
			// for O613 and for the total.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			// Total is rights plus sanctions, for example 150.00 + 50.00 gives 200.00, published
			// with 2 decimals.
			A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// The requested total is only seeded when it is exactly zero; any non-zero stored
			// request amount is kept even though the computed total changes.
			if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
			{
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// In "INS" mode a non-zero preset solicitante id wins; otherwise, when the
			// owner-requests flag is "S", the propietario id is copied, and in any other case the
			// field is left unchanged.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
			{
				A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
			{
				// A506ControlTramiteORPropietarioPersonaId is read here before it is reassigned
				// near the end of this method, so this copies the value it held on entry.
				A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			// With the flag at "S", blank solicitante email, mobile phone and address are each
			// filled from the matching propietario field; non-blank values are left alone.
			if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
			{
				A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			}
			if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
			{
				A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
			}
			if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
			{
				A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			}
			// Same precedence as for the solicitante: a non-zero preset id in "INS" mode, then the
			// propietario id when the gestor flag is "S".
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV12Insert_ControlTramiteORGestorPersonaId != 0 ) )
			{
				A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			// The gestor's email and mobile are copied from the solicitante fields, not from the
			// propietario, so they rely on the solicitante fallbacks above having run first.
			if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
			{
				A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
			}
			if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
			{
				A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
			}
			// The gestor email, office phone and mobile controls are hidden for "S" and shown for
			// "N"; for any other flag value their visibility is left as it was.
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorEmail_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
			{
				edtControlTramiteORGestorEmail_Visible = 1;
				AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorOficinaPhone_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
			{
				edtControlTramiteORGestorOficinaPhone_Visible = 1;
				AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorMovilPhone_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
			{
				edtControlTramiteORGestorMovilPhone_Visible = 1;
				AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
			}
			// The general and urban conditions are only fetched from their procedures when blank,
			// so text already stored with the record is never overwritten on load.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) )
			{
				GXt_char3 = A1754ControlTramiteORCondicionanteGeneral;
				new obtienecondicionantegeneral(context ).execute( out  GXt_char3) ;
				A1754ControlTramiteORCondicionanteGeneral = GXt_char3;
				n1754ControlTramiteORCondicionanteGeneral = false;
				AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) )
			{
				GXt_char3 = A1753ControlTramiteORCondicionanteUrbana;
				new obtienecondicionanteurbana(context ).execute( out  GXt_char3) ;
				A1753ControlTramiteORCondicionanteUrbana = GXt_char3;
				n1753ControlTramiteORCondicionanteUrbana = false;
				AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
			}
			// The cadastral key variable is set only for a non-zero predio id; with zero it keeps
			// whatever value it already had.
			if ( A549ControlTramiteORPredioId != 0 )
			{
				AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
			}
			// The cancel button is shown only when the status is exactly "NU" and hidden for every
			// other status.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
			{
				bttBtncancelarregistro_Visible = 1;
				AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
			{
				bttBtncancelarregistro_Visible = 0;
				AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
			}
			// The return button is shown when the status is "RE" or "CP" and
			// A1652ControlTramiteORSolicitudLandadorId is non-zero; the else branch hides it in
			// all other cases.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
			{
				bttBtnregresarsolicitud_Visible = 1;
				AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
			}
			else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) ) )
			{
				bttBtnregresarsolicitud_Visible = 0;
				AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
			}
			// For status "RE" with a non-zero A1652ControlTramiteORSolicitudLandadorId, six panel
			// cells are hidden by setting their class to "Invisible"; otherwise each gets back its
			// layout class.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
			{
				divDvpanel_uso_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
			}
			else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) ) )
			{
				divDvpanel_uso_cell_Class = "col-xs-12 CellMarginTop";
				AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
			{
				divDvpanel_condicionantes_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_condicionantes_cell_Internalname, "Class", divDvpanel_condicionantes_cell_Class, true);
			}
			else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) ) )
			{
				divDvpanel_condicionantes_cell_Class = "col-xs-12 CellMarginTop";
				AssignProp("", false, divDvpanel_condicionantes_cell_Internalname, "Class", divDvpanel_condicionantes_cell_Class, true);
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
			{
				divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			}
			else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) ) )
			{
				divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
				AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
			{
				divDvpanel_calculo_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
			}
			else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) ) )
			{
				divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
				AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
			{
				divDvpanel_normatividad_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
			}
			else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) ) )
			{
				divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
				AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
			{
				divDvpanel_tableattributes_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
			}
			else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) ) )
			{
				// This cell's restored class is "col-xs-12" without "CellMarginTop", unlike the
				// five cells above.
				divDvpanel_tableattributes_cell_Class = "col-xs-12";
				AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
			}
			// The propietario id is taken from a non-zero preset in "INS" mode, else from the
			// predio person key fetched earlier when a predio id is set; the solicitante and
			// gestor copies above do not see this new value.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
			{
				A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else if ( A549ControlTramiteORPredioId != 0 )
			{
				A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			// Any non-blank AV22ValText becomes the entity default; a blank one falls back to the
			// literal "22".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
			{
				AV29ENTDEFAULT = AV22ValText;
				AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
			}
			else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
			{
				AV29ENTDEFAULT = "22";
				AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
			}
			// The municipio list is rebuilt from the entity default, and the localidad list from
			// that default plus the edited municipio, so both must come after AV29ENTDEFAULT is
			// set.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4G186( AV29ENTDEFAULT) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
		}

	}
}
