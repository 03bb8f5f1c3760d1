/*
 * Fills the working fields of the numoficialkute page, either with insert defaults and looked-up
 * values when a new entry is begun, or with a stored row and the values derived from it.
 * standaloneModal applies defaults that depend on Gx_mode. In "INS" mode with Gx_BScreen at 0, it
 * then runs a chain of lookups in which each result feeds the next: gestor and predio ids lead to
 * names, a predio person id, the propietario details, municipio and localidad names and a folio.
 * Load4C186 reads the stored row by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId,
 * then hands off to OnLoadActions4C186, which rebuilds the derived fields from what was loaded.
 * Field changes are mirrored through AssignAttri or AssignProp, and each cursor run through
 * pr_default is closed after use.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class numoficialkute : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets defaults that depend on Gx_mode. The database and procedure lookups all sit in the
		/// final block, which runs only when Gx_mode is "INS" and Gx_BScreen is 0; in any other
		/// case the fields keep their earlier values except for the button state and the SiNo
		/// defaults.
		/// </summary>
		protected void standaloneModal( )
		{
			// Each AV..Insert_ value is copied into its field only when inserting and the value is
			// nonzero. For example, AV18Insert_ControlTramiteORGestorPersonaId = 0 leaves
			// A524ControlTramiteORGestorPersonaId as it was, while 1234 replaces it and is shown
			// as "1234" through LTrimStr with 8 digits and no decimals.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORGestorPersonaId) )
			{
				A524ControlTramiteORGestorPersonaId = AV18Insert_ControlTramiteORGestorPersonaId;
				// The paired n-flag is cleared when the id is copied in, because the flag travels
				// next to the id into the gestor cursor further down.
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORPredioId) )
			{
				A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
				// Same pairing for the predio id: its flag is passed with it to the predio cursor
				// below.
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
			{
				// These three catalog ids have no paired flag; A459CatTramitesDUId and
				// A460CatTramitesDUVarianteID later key the description cursors, and A459 is also
				// passed to the folio call.
				A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
			{
				A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
			{
				A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// The enter button is disabled (0) in "DSP" mode and enabled (1) in every other mode,
			// with the state pushed through AssignProp.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// Both SiNo fields default to "N" on insert when they are blank after trailing spaces
			// are trimmed and Gx_BScreen is 0; a value already present, such as "S", is kept.
			if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
			{
				A764ControlTramiteORGestorPropietarioSiNo = "N";
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			}
			if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = "N";
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			// The steps below must stay in this order because later steps read fields that earlier
			// ones set. The gestor and predio ids must be in place before their cursors, the
			// predio person id before the propietario choice, AV41ENTDEFAULT before the municipio
			// and localidad helpers, and the catalog ids before their descriptions and the folio.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The CatTramitesDUId helper takes only A7CveFteMT, so it does not depend on the
				// ids copied in above.
				GXACATTRAMITESDUID_html4C186( A7CveFteMT) ;
				GXt_int1 = A559ControlTramiteORContadorNivel;
				// obtenernumeronivel computes the counter from the three key fields, and its out
				// result replaces A559ControlTramiteORContadorNivel.
				new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				A559ControlTramiteORContadorNivel = GXt_int1;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				// O559ControlTramiteORContadorNivel takes the same freshly computed value, so the
				// O copy and the current counter agree right after the lookup.
				O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				/* Using cursor T004C9 */
				pr_default.execute(7, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				// The gestor cursor, run with A7CveFteMT and the gestor id with its flag, supplies
				// the full name from the first slot of its buffer; the cursor is closed
				// immediately after.
				A525ControlTramiteORGestorNombreCompleto = T004C9_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				pr_default.close(7);
				// The solicitante id comes from AV21Insert_ControlTramiteORSolicitantePersonaId
				// when that is nonzero, and otherwise falls back to the gestor id. For example,
				// AV21 = 0 with gestor 57 gives solicitante 57.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV21Insert_ControlTramiteORSolicitantePersonaId) )
				{
					A520ControlTramiteORSolicitantePersonaId = AV21Insert_ControlTramiteORSolicitantePersonaId;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				else
				{
					A520ControlTramiteORSolicitantePersonaId = A524ControlTramiteORGestorPersonaId;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				/* Using cursor T004C10 */
				pr_default.execute(8, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				// The predio cursor, keyed by A7CveFteMT and A549ControlTramiteORPredioId with its
				// flag, fills both the cadastral key and the street from one row.
				A550ControlTramiteORPredioCveCatastral = T004C10_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A562ControlTramiteORPredioCalle = T004C10_A562ControlTramiteORPredioCalle[0];
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				pr_default.close(8);
				// obtenerprediocvepersonsa derives a person id from the predio id. It must run
				// before the propietario choice below, which uses that id as its fallback.
				GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// Same rule as for the solicitante: a nonzero
				// AV17Insert_ControlTramiteORPropietarioPersonaId wins; otherwise the person id
				// returned for the predio is used.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
				{
					A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else
				{
					A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				/* Using cursor T004C7 */
				pr_default.execute(5, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				// The propietario cursor is keyed by the id just chosen, so the name, RFC and
				// telephone always follow that choice.
				A507ControlTramiteORPropietarioNombreCompleto = T004C7_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A546ControlTramiteORPropietarioRFC = T004C7_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A883ControlTramiteORPropietarioTelefono = T004C7_A883ControlTramiteORPropietarioTelefono[0];
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				pr_default.close(5);
				// AV20PredioCveCatastral copies the cadastral key only when a predio id is set;
				// with A549ControlTramiteORPredioId at 0 it keeps its previous value.
				if ( ! (0==A549ControlTramiteORPredioId) )
				{
					AV20PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
					AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
				}
				// AV41ENTDEFAULT takes AV36ValText when that has text after trailing spaces are
				// trimmed; a blank or all-space value yields the literal "22" instead.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) ) )
				{
					AV41ENTDEFAULT = AV36ValText;
					AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
				}
				else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) )
				{
					AV41ENTDEFAULT = "22";
					AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
				}
				// The municipio helper receives AV41ENTDEFAULT, and the localidad helper below
				// receives it together with A897ControlTramiteORPredioEditaMunicipio, so
				// AV41ENTDEFAULT must be settled first.
				GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4C186( AV41ENTDEFAULT) ;
				GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
				// The names are resolved from the stored codes
				// A897ControlTramiteORPredioEditaMunicipio and
				// A898ControlTramiteORPredioEditaLocalidad, not from AV41ENTDEFAULT; GXt_char2 is
				// reused as the out target for each name.
				new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
				A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
				AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
				GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
				GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
				new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
				A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
				AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
				/* Using cursor T004C11 */
				pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				// The description and its paired flag both come from the cursor keyed by
				// A459CatTramitesDUId; the variant cursor below also adds
				// A460CatTramitesDUVarianteID to its key.
				A461CatTramitesDUDescripcion = T004C11_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T004C11_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				pr_default.close(9);
				/* Using cursor T004C12 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T004C12_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(10);
				GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
				// obtienefoliopasecajacq takes the key fields and A459CatTramitesDUId by ref, so
				// it may change them. Each is therefore pushed again through AssignAttri before
				// the folio result is stored.
				new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A1490ControlTramiteORFolioPaseCaja = GXt_char2;
				AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
			}
		}

		/// <summary>
		/// Reads the stored row for the key A7CveFteMT, A217CveEntidadControl and
		/// A528ControlTramiteORId, then runs OnLoadActions4C186 whether or not a row was found.
		/// </summary>
		protected void Load4C186( )
		{
			/* Using cursor T004C15 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Any status other than 101 counts as a found row. In that case RcdFound186 becomes 1
			// and each column is copied into its field, together with its paired n-flag where it
			// has one; with status 101 the fields keep their earlier values.
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound186 = 1;
				A529ControlTramiteORDescripcion = T004C15_A529ControlTramiteORDescripcion[0];
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				A1486ControlTramiteORTramiteTipo = T004C15_A1486ControlTramiteORTramiteTipo[0];
				n1486ControlTramiteORTramiteTipo = T004C15_n1486ControlTramiteORTramiteTipo[0];
				AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
				A461CatTramitesDUDescripcion = T004C15_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T004C15_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A470CatTramitesDUVarianteDescripcion = T004C15_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// A530ControlTramiteOREstatus and A531ControlTramiteORPagoEstatus are copied
				// without an AssignAttri call, as are the pantalla and solicitud ids, the two SiNo
				// fields and the solicitante id below.
				A530ControlTramiteOREstatus = T004C15_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T004C15_A531ControlTramiteORPagoEstatus[0];
				A550ControlTramiteORPredioCveCatastral = T004C15_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A562ControlTramiteORPredioCalle = T004C15_A562ControlTramiteORPredioCalle[0];
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				A1495ControlTramiteORPredioReferencias = T004C15_A1495ControlTramiteORPredioReferencias[0];
				n1495ControlTramiteORPredioReferencias = T004C15_n1495ControlTramiteORPredioReferencias[0];
				AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
				A1487ControlTramiteORPredioFracNombre = T004C15_A1487ControlTramiteORPredioFracNombre[0];
				n1487ControlTramiteORPredioFracNombre = T004C15_n1487ControlTramiteORPredioFracNombre[0];
				AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
				A1488ControlTramiteORPredioFracLote = T004C15_A1488ControlTramiteORPredioFracLote[0];
				n1488ControlTramiteORPredioFracLote = T004C15_n1488ControlTramiteORPredioFracLote[0];
				AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
				A1489ControlTramiteORPredioFracManzana = T004C15_A1489ControlTramiteORPredioFracManzana[0];
				n1489ControlTramiteORPredioFracManzana = T004C15_n1489ControlTramiteORPredioFracManzana[0];
				AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
				A507ControlTramiteORPropietarioNombreCompleto = T004C15_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A546ControlTramiteORPropietarioRFC = T004C15_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A883ControlTramiteORPropietarioTelefono = T004C15_A883ControlTramiteORPropietarioTelefono[0];
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				A525ControlTramiteORGestorNombreCompleto = T004C15_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A724ControlTramiteORGestorMovilPhone = T004C15_A724ControlTramiteORGestorMovilPhone[0];
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A723ControlTramiteORGestorOficinaPhone = T004C15_A723ControlTramiteORGestorOficinaPhone[0];
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A1070ControlTramiteORPantallaId = T004C15_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T004C15_n1070ControlTramiteORPantallaId[0];
				A1652ControlTramiteORSolicitudLandadorId = T004C15_A1652ControlTramiteORSolicitudLandadorId[0];
				n1652ControlTramiteORSolicitudLandadorId = T004C15_n1652ControlTramiteORSolicitudLandadorId[0];
				A897ControlTramiteORPredioEditaMunicipio = T004C15_A897ControlTramiteORPredioEditaMunicipio[0];
				n897ControlTramiteORPredioEditaMunicipio = T004C15_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A898ControlTramiteORPredioEditaLocalidad = T004C15_A898ControlTramiteORPredioEditaLocalidad[0];
				n898ControlTramiteORPredioEditaLocalidad = T004C15_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				A849ControlTramiteORSolicitanteComprador = T004C15_A849ControlTramiteORSolicitanteComprador[0];
				n849ControlTramiteORSolicitanteComprador = T004C15_n849ControlTramiteORSolicitanteComprador[0];
				AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
				A764ControlTramiteORGestorPropietarioSiNo = T004C15_A764ControlTramiteORGestorPropietarioSiNo[0];
				A534ControlTramiteORSolicitaPropietarioSiNo = T004C15_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				A506ControlTramiteORPropietarioPersonaId = T004C15_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T004C15_A520ControlTramiteORSolicitantePersonaId[0];
				A524ControlTramiteORGestorPersonaId = T004C15_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T004C15_n524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				A549ControlTramiteORPredioId = T004C15_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T004C15_n549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A459CatTramitesDUId = T004C15_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T004C15_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T004C15_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// ZM4C186 is called with -64 only after every column of the found row is in place.
				ZM4C186( -64) ;
			}
			// The cursor is closed on both paths, found or not, before the derived values are
			// rebuilt.
			pr_default.close(13);
			OnLoadActions4C186( ) ;
		}

		/// <summary>
		/// Rebuilds the derived fields from what is now loaded, using the same helpers as the
		/// insert path of standaloneModal but without checking Gx_BScreen. Here the names are
		/// resolved before the municipio and localidad helpers run.
		/// </summary>
		protected void OnLoadActions4C186( )
		{
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				AV20PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
			}
			GXACATTRAMITESDUID_html4C186( A7CveFteMT) ;
			// The localidad and municipio names come from the codes A897 and A898 as loaded, so
			// they reflect the stored row.
			GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
			new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
			A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
			new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			// A558ControlTramiteORPredioCvePersonaFromula is refreshed before the propietario
			// choice further down, which falls back to it.
			GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			// As in standaloneModal, the folio call may change its ref arguments, so the key
			// fields and A459CatTramitesDUId are pushed again afterwards.
			GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
			new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			A1490ControlTramiteORFolioPaseCaja = GXt_char2;
			AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
			// The counter and its O copy are recomputed from the key fields, leaving both equal to
			// the new value.
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// This replaces the A506ControlTramiteORPropietarioPersonaId that Load4C186 just read.
			// Outside "INS" mode, or with AV17 at 0, it becomes A558, the person id derived from
			// the predio, and the propietario details already loaded are not re-read here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
			{
				A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else
			{
				A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			// Same AV41ENTDEFAULT rule as on the insert path: non-blank AV36ValText is used,
			// otherwise the literal "22".
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) ) )
			{
				AV41ENTDEFAULT = AV36ValText;
				AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
			}
			else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) )
			{
				AV41ENTDEFAULT = "22";
				AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
			}
			// The municipio and localidad helpers run last here, using AV41ENTDEFAULT and the
			// loaded municipio code.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4C186( AV41ENTDEFAULT) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			// The solicitante id loaded from the row is replaced as well: by
			// AV21Insert_ControlTramiteORSolicitantePersonaId when inserting with a nonzero value,
			// and by the gestor id A524 otherwise. A loaded row outside "INS" mode therefore ends
			// with the solicitante equal to the gestor.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV21Insert_ControlTramiteORSolicitantePersonaId) )
			{
				A520ControlTramiteORSolicitantePersonaId = AV21Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			else
			{
				A520ControlTramiteORSolicitantePersonaId = A524ControlTramiteORGestorPersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
		}
	}
}
