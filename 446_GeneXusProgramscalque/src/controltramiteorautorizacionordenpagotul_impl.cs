/*
 * Validates and refreshes a payment-order authorization form on the server, and answers one field
 * lookup for it. CheckExtendedTable61186 opens cursors on pr_default one after another. Each
 * lookup copies the inferred columns into fields and publishes them with AssignAttri. The
 * aggregate and amount fields are then recomputed, and status, email and date values are
 * range-checked. Every failure adds a message to GX_msglist, sets AnyError to 1 and moves
 * GX_FocusControl, and checking continues, so one pass can report several errors.
 * CloseExtendedTableCursors61186 releases the same cursors, and gxLoad_76 repeats the owner lookup
 * as a bracketed text reply.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Properties;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs every foreign-key existence check, then the derived-amount calculations, then the
		/// domain validations, in that order. The order matters because later amounts read fields
		/// set by earlier cursors. A pr_default status of 101 is treated as "no matching row"
		/// throughout. Nothing returns early, so the focus control ends on the last failing field.
		/// </summary>
		protected void CheckExtendedTable61186( )
		{
			// nIsDirty_186 starts at 0 and is set to 1 below whenever an aggregate falls back to
			// zero or a derived amount is recomputed.
			nIsDirty_186 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// Cursor 11 looks up the owner person using the composite key of A7CveFteMT plus the
			// owner id, so the person must exist under the same CveFteMT.
			pr_default.execute(11, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			bool _isTrn = !(pr_default.getStatus(11) == 101);
			if ( ! _isTrn )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Owner name, person type and RFC are copied from the first element of the cursor's
			// result buffer and each is pushed to the client.
			A507ControlTramiteORPropietarioNombreCompleto = T006116_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T006116_A547ControlTramiteORPropietarioTipoPersona[0];
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = T006116_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			pr_default.close(11);
			// The applicant lookup uses cursor 12 and follows the same mandatory pattern as the
			// owner lookup: any missing row is reported.
			pr_default.execute(12, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			_isTrn = !(pr_default.getStatus(12) == 101);
			if ( ! _isTrn )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A521ControlTramiteORSolicitanteNombreCompleto = T006117_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T006117_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T006117_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			pr_default.close(12);
			// The agent lookup passes the null flag n524 with the id, which makes the relationship
			// optional.
			pr_default.execute(13, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			_isTrn = !(pr_default.getStatus(13) == 101);
			if ( ! _isTrn )
			{
				// A missing agent is only an error when both keys are filled in. For example, A524
				// = 0 or a blank CveFteMT produces no message even though the cursor found
				// nothing.
				if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Six agent attributes are copied here, including email, phone and address, compared
			// with three for the owner and applicant.
			A525ControlTramiteORGestorNombreCompleto = T006118_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T006118_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T006118_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A853ControlTramiteORGestorCorreoElectronico = T006118_A853ControlTramiteORGestorCorreoElectronico[0];
			AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
			A854ControlTramiteORGestorTelefono = T006118_A854ControlTramiteORGestorTelefono[0];
			AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
			A856ControlTramiteORGestorDireccion = T006118_A856ControlTramiteORGestorDireccion[0];
			AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
			pr_default.close(13);
			// The property lookup is optional in the same way as the agent: a missing row with
			// A549 = 0 or a blank CveFteMT is accepted silently.
			pr_default.execute(14, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			_isTrn = !(pr_default.getStatus(14) == 101);
			if ( ! _isTrn )
			{
				if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A549ControlTramiteORPredioId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A550ControlTramiteORPredioCveCatastral = T006119_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			// The land total is published with 4 decimals in a width of 16. The amount fields
			// further down use 2 decimals.
			A781ControlTramiteORPredioTotalTerreno = T006119_A781ControlTramiteORPredioTotalTerreno[0];
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
			pr_default.close(14);
			// The procedure-catalog lookup passes a null flag but has no zero exemption, so a
			// missing row is reported even when A459 is 0.
			pr_default.execute(15, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			_isTrn = !(pr_default.getStatus(15) == 101);
			if ( ! _isTrn )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The catalog description carries its own null indicator, n461, which is copied
			// alongside the value.
			A461CatTramitesDUDescripcion = T006120_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T006120_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			pr_default.close(15);
			// The variant key is the catalog key plus A460, and the version key below adds A472.
			// Each level is checked against the full composite key of its parent.
			pr_default.execute(16, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			_isTrn = !(pr_default.getStatus(16) == 101);
			if ( ! _isTrn )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T006121_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(16);
			pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			_isTrn = !(pr_default.getStatus(17) == 101);
			if ( ! _isTrn )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T006122_A473CatTramitesDUVarVersionVigIniFecha[0];
			// Validity start and end dates are sent to the client formatted as 99/99/9999.
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = T006122_A474CatTramitesDUVarVersionVigFinFecha[0];
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			pr_default.close(17);
			GXACATTRAMITESDUID_html61186( A7CveFteMT) ;
			// Cursor 18 only confirms that the administrative entity exists; none of its columns
			// are copied.
			pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl});
			_isTrn = !(pr_default.getStatus(18) == 101);
			if ( ! _isTrn )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(18);
			// Cursor 4 returns the land-area sum for this record, keyed by entity, record id and
			// the full procedure version key.
			pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A900ControlTramiteORSumaM2Terreno = T00619_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T00619_n900ControlTramiteORSumaM2Terreno[0];
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			else
			{
				// When the sum has no row, the field is zeroed and its null flag is cleared, so a
				// record with no detail rows shows 0.0000 rather than an empty value.
				nIsDirty_186 = 1;
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			pr_default.close(4);
			// Cursor 19 yields the square-metre sum at 2 decimals. It has to run before the
			// sanctions calculation, which takes A557 as input.
			pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				A557ControlTramiteORSumaM2 = T006125_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T006125_n557ControlTramiteORSumaM2[0];
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				nIsDirty_186 = 1;
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			pr_default.close(19);
			nIsDirty_186 = 1;
			// The out parameter goes through the temporary GXt_decimal2 because a field can't be
			// passed directly as out. The result is then copied back and published.
			GXt_decimal2 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal2;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// Cursor 20 sums the manual rights amount. A missing row again becomes 0 with the null
			// flag cleared.
			pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(20) != 101) )
			{
				A919ControlTramiteORManualDerechosImporte = T006127_A919ControlTramiteORManualDerechosImporte[0];
				n919ControlTramiteORManualDerechosImporte = T006127_n919ControlTramiteORManualDerechosImporte[0];
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			}
			else
			{
				nIsDirty_186 = 1;
				A919ControlTramiteORManualDerechosImporte = 0;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			}
			pr_default.close(20);
			nIsDirty_186 = 1;
			// The manual total is the manual rights amount plus A1095, not A620. For example,
			// 1500.00 + 250.00 gives 1750.00, whatever the computed sanctions are.
			A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
			AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
			nIsDirty_186 = 1;
			// The level counter is obtained from obtenernumeronivel using the record's three-part
			// key and returned through GXt_int1, in the same way as the sanctions amount.
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
			nIsDirty_186 = 1;
			// The general total adds A613 to the sanctions computed above. It therefore holds
			// whatever GetControlTramiteORDerechosImporte left in A613 on the line before.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// The record status must equal one of fifteen two- or one-letter codes; any other
			// value, including blank, is out of range.
			if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "EI") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CA") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RZ") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RD") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteOREstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Payment status accepts only PP or P.
			if ( ! ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus de Pago fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPAGOESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORPagoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Resolution status accepts EP, A or R. The document status below accepts EP, A or E,
			// so the codes overlap but are not the same set.
			if ( ! ( ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "EP") == 0 ) || ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "R") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus de Resolutivo fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORRESOLUTIVOESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORResolutivoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) || ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "E") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus de Documento fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORDocumentoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The "applicant is owner" flag accepts only S or N.
			if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The agent email uses the same pattern and the same blank-is-valid rule as the
			// applicant email.
			if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An unset date (DateTime.MinValue) is accepted; otherwise it must be on or after
			// 1753-01-01, so 1752-12-31 is rejected. The same rule is repeated for the
			// cancellation, issue, validity, authorization and rejection dates below.
			if ( ! ( (DateTime.MinValue==A535ControlTramiteORAltaFecha) || ( A535ControlTramiteORAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A668ControlTramiteORCancelaFecha) || ( A668ControlTramiteORCancelaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Cancelación fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCANCELAFECHA");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) || ( A665ControlTramiteORDocumentoExpedicionFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Expedición fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) || ( A666ControlTramiteORDocumentoVigenciaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Vigencia fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORDocumentoVigenciaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A695ControlTramiteORAutorizaFecha) || ( A695ControlTramiteORAutorizaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Autorización fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORAUTORIZAFECHA");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORAutorizaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A698ControlTramiteORRechazaFecha) || ( A698ControlTramiteORRechazaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Control Tramite ORRechaza Fecha fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORRECHAZAFECHA");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRechazaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		/// <summary>
		/// Closes the same eleven cursors that CheckExtendedTable61186 opens (11 to 18, 4, 19 and
		/// 20), releasing them all in one call.
		/// </summary>
		protected void CloseExtendedTableCursors61186( )
		{
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(4);
			pr_default.close(19);
			pr_default.close(20);
		}
		protected void enableDisable( )
		{
		}
		/// <summary>
		/// Answers an owner lookup by its composite key and writes the reply directly to the
		/// response. It does not go through the field-by-field checks above.
		/// </summary>
		protected void gxLoad_76( string A7CveFteMT ,
		                          int A506ControlTramiteORPropietarioPersonaId )
		{
			// It uses cursor 22 rather than cursor 11, with the same key, so this lookup does not
			// share a cursor with the full check.
			pr_default.execute(22, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			bool _isTrn = !(pr_default.getStatus(22) == 101);
			if ( ! _isTrn )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The owner fields are still copied and published to the client before the reply is
			// built.
			A507ControlTramiteORPropietarioNombreCompleto = T006131_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T006131_A547ControlTramiteORPropietarioTipoPersona[0];
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = T006131_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			// Response headers are set before any text is added. The reply is a nested array of
			// escaped strings, such as [["name","type","rfc"]].
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\"");
			AddString( ",");
			// Only the person type is right-trimmed; name and RFC are sent as stored.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\"");
			AddString( "]");
			// When the row was missing, 101 is appended after the inner array, giving
			// [["…","…","…"],101], so the caller can tell a failed lookup from empty values.
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(22);
		}
	}
}
