/*
 * Validates one tramite control record against its related tables and fills in its looked-up and
 * derived attributes before it is saved. CheckExtendedTable2348 runs a fixed sequence of
 * pr_default cursors. Each cursor is executed, tested for status 101 (reported as a missing
 * foreign key), copied into the A-prefixed fields and closed. In between, procedures compute
 * location, owner, fee and level values from keys set earlier in the same pass. Changed values go
 * to the client through AssignAttri, failures only set AnyError, a message and the focus control,
 * and CloseExtendedTableCursors2348 closes the same nine cursors.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Web.Security;
using System;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumofiical : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The method never returns early, so every check runs and each failure adds its own
		/// message and sets AnyError to 1; the caller has to read AnyError afterwards. Later blocks
		/// read attributes written by earlier ones, such as SumaM2 before sanciones, sanciones
		/// before the total, and the owner formula before the propietario id, so moving a block
		/// changes the results.
		/// </summary>
		protected void CheckExtendedTable2348( )
		{
			/* Using cursor T002314 */
			 nIsDirty_48 = 0;
			// Gx_BScreen is set to 1 and published before standaloneModal runs, so that call sees
			// the value 1.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// Cursor 12 looks up the predio by fuente key and predio id. Status 101 is the no-row
			// case and is reported against the CVEFTEMT field. The predio id may still be 0 at
			// this point, because the lookup by catastral key only happens near the end of the
			// method.
			pr_default.execute(12, new Object[] {A7CveFteMT, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Predio columns are copied into attributes. Only the ones shown on the form are also
			// sent with AssignAttri; status, zona id, total terreno and colonia id are set without
			// being published.
			A550ControlTramiteORPredioCveCatastral = T002314_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T002314_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T002314_A562ControlTramiteORPredioCalle[0];
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			A563ControlTramiteORPredioNumExt = T002314_A563ControlTramiteORPredioNumExt[0];
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = T002314_A564ControlTramiteORPredioNumInt[0];
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			A565ControlTramiteORPredioCodigoPostal = T002314_A565ControlTramiteORPredioCodigoPostal[0];
			// Numeric attributes are sent as text with a fixed length and decimals, here 5 digits
			// and none, with leading spaces removed.
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A779ControlTramiteORManzanaId = T002314_A779ControlTramiteORManzanaId[0];
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
			A780ControlTramiteORPredioLote = T002314_A780ControlTramiteORPredioLote[0];
			AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
			A785ControlTramiteORPredioZonaId = T002314_A785ControlTramiteORPredioZonaId[0];
			A781ControlTramiteORPredioTotalTerreno = T002314_A781ControlTramiteORPredioTotalTerreno[0];
			A553ControlTramiteORPredioContribuyenteNombre = T002314_A553ControlTramiteORPredioContribuyenteNombre[0];
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A560ControlTramiteORPredioColoniaId = T002314_A560ControlTramiteORPredioColoniaId[0];
			pr_default.close(12);
			// The catastral key shown on screen is replaced from the predio only when a predio id
			// is set. With id 0, the key the user typed is kept for the lookup by catastral key
			// further down.
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
			}
			// Ubicacion is built from the trimmed street and exterior number, plus the interior
			// number when it is not blank. For example, street "Juarez ", exterior "12" and
			// interior "B" give "Juarez # 12 - B". A blank interior gives "Juarez # 12". The
			// interior number is appended untrimmed.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
			{
				nIsDirty_48 = 1;
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
				{
					nIsDirty_48 = 1;
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					nIsDirty_48 = 1;
					A552ControlTramiteORPredioUbicacion = "";
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
			}
			/* Using cursor T002315 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T002315_A461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			n461CatTramitesDUDescripcion = T002315_n461CatTramitesDUDescripcion[0];
			A466CatTramitesDUFundamentoJuridico = T002315_A466CatTramitesDUFundamentoJuridico[0];
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			n466CatTramitesDUFundamentoJuridico = T002315_n466CatTramitesDUFundamentoJuridico[0];
			pr_default.close(13);
			// The fundamento takes the catalog's legal basis only while it is blank, so text the
			// user already entered is kept on every later pass.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
			{
				nIsDirty_48 = 1;
				A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			}
			/* Using cursor T002316 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			// The variant lookup extends the catalog key with the variant id. Its description is
			// copied and published.
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T002316_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(14);
			/* Using cursor T002318 */
			pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			// The version lookup only confirms that the row exists; no column is read from it
			// before it is closed.
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(15);
			GXACVEENTIDADCONTROL_html2348( A7CveFteMT) ;
			nIsDirty_48 = 1;
			// Each formula procedure writes its result into a temporary (GXt_char2, GXt_int1 or
			// GXt_decimal3), which is then copied to the attribute. The key attributes passed in
			// are re-sent to the client after every such call.
			GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char2) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			nIsDirty_48 = 1;
			GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
			// The owner person key returned here is the default propietario id used at the
			// propietario step below, so this call must stay ahead of that step.
			new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Using cursor T002319 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(16);
			/* Using cursor T002320 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Unlike the other lookups, a missing row here is not an error. SumaM2 falls back to 0
			// with its null flag cleared, and only that fallback is republished. The value must be
			// loaded before the sanciones call, which takes it as input.
			if ( (pr_default.getStatus(17) != 101) )
			{
				A557ControlTramiteORSumaM2 = T002320_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T002320_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				nIsDirty_48 = 1;
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			pr_default.close(17);
			nIsDirty_48 = 1;
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// The sanciones amount is computed from the catalog, variant and version keys together
			// with SumaM2, and is published with 14 digits and 2 decimals.
			new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
			nIsDirty_48 = 1;
			GXt_int1 = A559ControlTramiteORContadorNivel;
			// The level counter is computed from the entity and tramite ids, reusing GXt_int1 as
			// its temporary.
			new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
			nIsDirty_48 = 1;
			// The total is the derechos amount as it stands after the call above, plus the
			// sanciones amount. For example, 1500.00 + 250.50 gives 1750.50.
			A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
			// A blank description, or one made only of spaces, fails the required check.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A529ControlTramiteORDescripcion)) )
			{
				GX_msglist.addItem("Descripción de Obra es requerido.", 1, "CONTROLTRAMITEORDESCRIPCION");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORDescripcion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the exact codes "S" and "N" are accepted. Any other value, including blank, is
			// reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// In insert mode, a nonzero preset solicitante id takes priority. Otherwise, answering
			// "S" copies the propietario id as it stands at this point, because A506 is only
			// reassigned at the propietario step further down. Answering "N" leaves the id
			// unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV18Insert_ControlTramiteORSolicitantePersonaId )
			{
				nIsDirty_48 = 1;
				A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			else
			{
				if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
				{
					nIsDirty_48 = 1;
					A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
			}
			/* Using cursor T002313 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A521ControlTramiteORSolicitanteNombreCompleto = T002313_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T002313_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T002313_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			pr_default.close(11);
			// Zero counts as no solicitante, even after the defaulting above.
			if ( (0==A520ControlTramiteORSolicitantePersonaId) )
			{
				GX_msglist.addItem("Persona Id es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The pattern accepts either a word-style address or text made only of whitespace. An
			// empty email therefore passes this check and is caught by the required check that
			// follows.
			if ( ! GxRegex.IsMatch( A542ControlTramiteORSolicitanteEmail, "^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
			{
				GX_msglist.addItem("Email es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
			{
				GX_msglist.addItem("Móvil de Solicitante es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
			{
				GX_msglist.addItem("Dirección es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEADDRESS");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteAddress_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This uses the same defaulting as the solicitante, but assigning the gestor id also
			// clears its null flag, since the column is nullable.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV19Insert_ControlTramiteORGestorPersonaId )
			{
				nIsDirty_48 = 1;
				A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
				{
					nIsDirty_48 = 1;
					A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				}
			}
			/* Using cursor T002311 */
			pr_default.execute(9, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A525ControlTramiteORGestorNombreCompleto = T002311_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T002311_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T002311_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			pr_default.close(9);
			// The zero check still makes a gestor id mandatory, even though the lookup itself
			// tolerated zero.
			if ( (0==A524ControlTramiteORGestorPersonaId) )
			{
				GX_msglist.addItem("Persona Id es requerido.", 1, "CONTROLTRAMITEORGESTORPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The gestor email is only matched against the pattern and is not checked for
			// presence, so a blank value is accepted here.
			if ( ! GxRegex.IsMatch( A722ControlTramiteORGestorEmail, "^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// With no predio id yet, the id is looked up from the fuente variable AV7CveFteMT and
			// the catastral key. A signed token for AV7CveFteMT is sent along with its value.
			if ( 0L == A549ControlTramiteORPredioId )
			{
				new buscarpredioxprediocvecatastral(context ).execute( AV7CveFteMT, AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				AssignAttri("", false, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
			// In insert mode, a nonzero preset propietario id wins. In every other case, the owner
			// key from the predio formula overwrites the id.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV17Insert_ControlTramiteORPropietarioPersonaId )
			{
				nIsDirty_48 = 1;
				A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else
			{
				nIsDirty_48 = 1;
				A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			/* Using cursor T002312 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T002312_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T002312_A547ControlTramiteORPropietarioTipoPersona[0];
			A546ControlTramiteORPropietarioRFC = T002312_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			pr_default.close(10);
			// The predio id is still 0 only if the catastral lookup above found nothing, and that
			// blocks the save through AnyError.
			if ( 0L == A549ControlTramiteORPredioId )
			{
				GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursors 9 to 17, the same nine that CheckExtendedTable2348 opens, so a pass that
		/// stops partway leaves no cursor open.
		/// </summary>
		protected void CloseExtendedTableCursors2348( )
		{
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(11);
			pr_default.close(9);
			pr_default.close(10);
		}

		/// <summary>
		/// The body is empty, so calling it changes no control state.
		/// </summary>
		protected void enableDisable( )
		{
		}
	}
}
