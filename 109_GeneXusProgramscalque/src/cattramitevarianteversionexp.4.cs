/*
 * Loads, validates and serves lookups for one versioned variant record of a catalog procedure on a
 * GeneXus web form, keyed by CveFteMT, procedure id, variant id and version id. Load52176 reads
 * the record by its full key into the A-prefixed fields and sends each one to the client through
 * AssignAttri, then OnLoadActions52176 computes the UMAS price and the last participant through
 * two procedures. CheckExtendedTable52176 validates a record: it runs standaloneModal, recomputes
 * the derived values, checks that the parent procedure and variant rows exist, and range-checks
 * the dates and code fields. gxLoad_17 and gxLoad_18 answer client lookups with bracketed arrays,
 * and GetKey52176 only sets RcdFound176. All of them share the pr_default cursors numbered 8 to
 * 13, and each method closes the cursor it opens.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversionexp : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Sets insert defaults and the enabled state of the two buttons from Gx_mode. A default is
		/// applied only when inserting, when the field still holds its empty value, and when
		/// Gx_BScreen is 0. CheckExtendedTable52176 sets Gx_BScreen to 1 before calling here, so
		/// during validation only the button states change and the user's values are left alone.
		/// </summary>
		protected void standaloneModal()
		{
			// The three amount defaults write 0 into a field that is already 0. Their visible
			// effect is to send the value to the client, formatted to length 11 with 4 decimals.
			if (IsIns() && 0m == A478CatTramitesDUVarVersionMontoVariable && Gx_BScreen == 0)
			{
				A478CatTramitesDUVarVersionMontoVariable = 0m;
				AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr(A478CatTramitesDUVarVersionMontoVariable, 11, 4));
			}
			if (IsIns() && 0m == A477CatTramitesDUVarVersionMontoFijo && Gx_BScreen == 0)
			{
				A477CatTramitesDUVarVersionMontoFijo = 0m;
				AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr(A477CatTramitesDUVarVersionMontoFijo, 11, 4));
			}
			if (IsIns() && 0m == A476CatTramitesDUVarVersionNumeroUMAS && Gx_BScreen == 0)
			{
				A476CatTramitesDUVarVersionNumeroUMAS = 0m;
				AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr(A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
			}
			// An empty registration date on insert takes the server date read through pr_default,
			// not the browser's clock.
			if (IsIns() && DateTime.MinValue == A480CatTramitesDUVarianteVersionAltaFecha && Gx_BScreen == 0)
			{
				A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate(context, pr_default);
				AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
			}
			// The delete button is disabled in insert mode and enabled in every other mode,
			// including display.
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_delete_Enabled, 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_delete_Enabled, 5, 0), true);
			}
			// The confirm button is disabled only in display mode "DSP".
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_enter_Enabled, 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_enter_Enabled, 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the row matching the full four-part key through cursor 10. If a row is found,
		/// RcdFound176 becomes 1 and every column is copied in and pushed to the client. If no row
		/// is found, RcdFound176 and the fields are left as they were. OnLoadActions52176 runs in
		/// both cases.
		/// </summary>
		protected void Load52176()
		{
			IDataStoreProvider arg0 = pr_default;
			// Each nullable key passes its null flag before its value, so the parameter order must
			// match cursor 10's six parameters.
			object[] array = new object[6]
			{
				A7CveFteMT,
				A459CatTramitesDUId,
				n460CatTramitesDUVarianteID,
				A460CatTramitesDUVarianteID,
				n472CatTramitesDUVarianteVersionId,
				A472CatTramitesDUVarianteVersionId
			};
			arg0.execute(10, array);
			// Status 101 marks no row found; any other status copies the row.
			if (arg0.getStatus(10) != 101)
			{
				RcdFound176 = 1;
				// The procedure description is copied but not sent to the client here, unlike most
				// of the fields that follow.
				A461CatTramitesDUDescripcion = T005212_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T005212_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = T005212_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				A480CatTramitesDUVarianteVersionAltaFecha = T005212_A480CatTramitesDUVarianteVersionAltaFecha[0];
				AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
				A1520CatTramitesDUVarVersionTieneCosto = T005212_A1520CatTramitesDUVarVersionTieneCosto[0];
				AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
				n1520CatTramitesDUVarVersionTieneCosto = T005212_n1520CatTramitesDUVarVersionTieneCosto[0];
				A475CatTramitesDUVarVersionDatoCalculo = T005212_A475CatTramitesDUVarVersionDatoCalculo[0];
				AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
				A1096CatTramitesDUVarVersionSancionDatoCalculo = T005212_A1096CatTramitesDUVarVersionSancionDatoCalculo[0];
				AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
				n1096CatTramitesDUVarVersionSancionDatoCalculo = T005212_n1096CatTramitesDUVarVersionSancionDatoCalculo[0];
				A476CatTramitesDUVarVersionNumeroUMAS = T005212_A476CatTramitesDUVarVersionNumeroUMAS[0];
				AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr(A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
				A477CatTramitesDUVarVersionMontoFijo = T005212_A477CatTramitesDUVarVersionMontoFijo[0];
				AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr(A477CatTramitesDUVarVersionMontoFijo, 11, 4));
				A478CatTramitesDUVarVersionMontoVariable = T005212_A478CatTramitesDUVarVersionMontoVariable[0];
				AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr(A478CatTramitesDUVarVersionMontoVariable, 11, 4));
				A828CatTramitesDUVarVersionPorcentaje = T005212_A828CatTramitesDUVarVersionPorcentaje[0];
				AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr(A828CatTramitesDUVarVersionPorcentaje, 6, 2));
				n828CatTramitesDUVarVersionPorcentaje = T005212_n828CatTramitesDUVarVersionPorcentaje[0];
				A916CatTramitesDUVarVersionMontoMinimo = T005212_A916CatTramitesDUVarVersionMontoMinimo[0];
				AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr(A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
				n916CatTramitesDUVarVersionMontoMinimo = T005212_n916CatTramitesDUVarVersionMontoMinimo[0];
				A917CatTramitesDUVarVersionMontoMaximo = T005212_A917CatTramitesDUVarVersionMontoMaximo[0];
				AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr(A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
				n917CatTramitesDUVarVersionMontoMaximo = T005212_n917CatTramitesDUVarVersionMontoMaximo[0];
				A1097CatTramitesDUVarVersionSancionMontoMinimo = T005212_A1097CatTramitesDUVarVersionSancionMontoMinimo[0];
				AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr(A1097CatTramitesDUVarVersionSancionMontoMinimo, 14, 2));
				n1097CatTramitesDUVarVersionSancionMontoMinimo = T005212_n1097CatTramitesDUVarVersionSancionMontoMinimo[0];
				A1098CatTramitesDUVarVersionSancionMontoMaximo = T005212_A1098CatTramitesDUVarVersionSancionMontoMaximo[0];
				AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr(A1098CatTramitesDUVarVersionSancionMontoMaximo, 14, 2));
				n1098CatTramitesDUVarVersionSancionMontoMaximo = T005212_n1098CatTramitesDUVarVersionSancionMontoMaximo[0];
				A473CatTramitesDUVarVersionVigIniFecha = T005212_A473CatTramitesDUVarVersionVigIniFecha[0];
				AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				A474CatTramitesDUVarVersionVigFinFecha = T005212_A474CatTramitesDUVarVersionVigFinFecha[0];
				AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				A479CatTramitesDUVarVersionClaveCatastralSiNo = T005212_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
				AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
				A481CatTramitesDUVarVersionUltimoRequisito = T005212_A481CatTramitesDUVarVersionUltimoRequisito[0];
				AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr((decimal)A481CatTramitesDUVarVersionUltimoRequisito, 3, 0));
				A721CatTramitesDUVarVersionEstatus = T005212_A721CatTramitesDUVarVersionEstatus[0];
				AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
				A799CatTramitesDUVarVersionTpoFirmaCriptoforma = T005212_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
				AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
				ZM52176(-16);
			}
			// The cursor is closed before the derived values are computed. Those are then computed
			// from whatever key fields are current, even when nothing was found.
			arg0.close(10);
			OnLoadActions52176();
		}

		/// <summary>
		/// First refreshes the procedure-id list for the current CveFteMT. Then it computes A1511
		/// with calculapreciounitarioumas from CveFteMT and the UMAS count, and A699 with
		/// obtieneultimaparticipanteversion from the full key. Both results and their inputs are
		/// pushed to the client.
		/// </summary>
		protected void OnLoadActions52176()
		{
			GXACATTRAMITESDUID_html52176(A7CveFteMT);
			// GXt_decimal1 is seeded with the current value, but the procedure writes it as an out
			// parameter, so only the procedure's result reaches A1511.
			GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
			// The UMAS count is passed by ref, so the procedure may change it. That is why A476 is
			// sent to the client again right after the call.
			new calculapreciounitarioumas(context).execute(A7CveFteMT, ref A476CatTramitesDUVarVersionNumeroUMAS, out GXt_decimal1);
			A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr(A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
			// The computed UMAS price is formatted with 2 decimals, while the UMAS count uses 4.
			AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr(A1511CatTramitesDUvarVersionUMASCalculo, 11, 2));
			GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
			new obtieneultimaparticipanteversion(context).execute(A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, out GXt_int2);
			A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr(A459CatTramitesDUId, 8, 0));
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr(A460CatTramitesDUVarianteID, 3, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr(A472CatTramitesDUVarianteVersionId, 3, 0));
			AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr(A699CatTramiteVarianteVersionUltimoParticipante, 6, 0));
		}

		/// <summary>
		/// Validates the current record. It reapplies the button states, recomputes the derived
		/// values, checks that the parent procedure and variant rows exist, and range-checks the
		/// dates and code fields. Every check runs even after an earlier one fails, so all messages
		/// are collected together. AnyError ends as 1 if any check fails. GX_FocusControl ends on
		/// the last failing field; if both Estatus and firma fail, for example, focus goes to the
		/// firma combo.
		/// </summary>
		protected void CheckExtendedTable52176()
		{
			nIsDirty_176 = 0;
			// Setting Gx_BScreen to 1 before standaloneModal stops that method from overwriting
			// empty fields with insert defaults.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str((decimal)Gx_BScreen, 1, 0));
			standaloneModal();
			GXACATTRAMITESDUID_html52176(A7CveFteMT);
			nIsDirty_176 = 1;
			GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
			new calculapreciounitarioumas(context).execute(A7CveFteMT, ref A476CatTramitesDUVarVersionNumeroUMAS, out GXt_decimal1);
			A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr(A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
			AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr(A1511CatTramitesDUvarVersionUMASCalculo, 11, 2));
			IDataStoreProvider arg0 = pr_default;
			object[] array = new object[2]
			{
				A7CveFteMT,
				A459CatTramitesDUId
			};
			// Cursor 8 looks up the parent procedure by CveFteMT and procedure id. A 101 status
			// adds a ForeignKeyNotFound message tied to CVEFTEMT.
			arg0.execute(8, array);
			if (arg0.getStatus(8) == 101)
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is taken from the cursor buffer whether or not the parent was found.
			A461CatTramitesDUDescripcion = T005210_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005210_n461CatTramitesDUDescripcion[0];
			arg0.close(8);
			IDataStoreProvider arg2 = pr_default;
			object[] array2 = new object[4]
			{
				A7CveFteMT,
				A459CatTramitesDUId,
				n460CatTramitesDUVarianteID,
				A460CatTramitesDUVarianteID
			};
			// Cursor 9 looks up the variant with the nullable variant id. Its error is also
			// reported against CVEFTEMT and focuses the CveFteMT field.
			arg2.execute(9, array2);
			if (arg2.getStatus(9) == 101)
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T005211_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			arg2.close(9);
			nIsDirty_176 = 1;
			// The last participant is recomputed from the full key after the parent checks have
			// run.
			GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
			new obtieneultimaparticipanteversion(context).execute(A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, out GXt_int2);
			A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr(A459CatTramitesDUId, 8, 0));
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr(A460CatTramitesDUVarianteID, 3, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr(A472CatTramitesDUVarianteVersionId, 3, 0));
			AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr(A699CatTramiteVarianteVersionUltimoParticipante, 6, 0));
			// A date passes if it is empty (MinValue) or on or after 1 January 1753. For example,
			// an empty date passes, 1700-05-01 fails and 2020-01-01 passes. The same rule is
			// applied to both validity dates below.
			bool arg3 = !(DateTime.MinValue == A480CatTramitesDUVarianteVersionAltaFecha || A480CatTramitesDUVarianteVersionAltaFecha >= context.localUtil.YMDToD(1753, 1, 1));
			bool arg4 = arg3;
			if (arg4)
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// ¿Tiene Costo? accepts "N", "S", or a value that is blank after RTrim. For example,
			// "X" fails and "" passes.
			bool arg5 = !(StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "N") == 0 || StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "S") == 0 || string.IsNullOrEmpty(StringUtil.RTrim(A1520CatTramitesDUVarVersionTieneCosto)));
			bool arg6 = arg5;
			if (arg6)
			{
				GX_msglist.addItem("Campo ¿Tiene Costo? fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONTIENECOSTO");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			bool arg7 = !(DateTime.MinValue == A473CatTramitesDUVarVersionVigIniFecha || A473CatTramitesDUVarVersionVigIniFecha >= context.localUtil.YMDToD(1753, 1, 1));
			bool arg8 = arg7;
			if (arg8)
			{
				GX_msglist.addItem("Campo Vigencia Inicial fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			bool arg9 = !(DateTime.MinValue == A474CatTramitesDUVarVersionVigFinFecha || A474CatTramitesDUVarVersionVigFinFecha >= context.localUtil.YMDToD(1753, 1, 1));
			bool arg10 = arg9;
			if (arg10)
			{
				GX_msglist.addItem("Campo Vigencia Final fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Clave catastral accepts only "N" or "S"; unlike ¿Tiene Costo?, a blank value fails.
			bool arg11 = !(StringUtil.StrCmp(A479CatTramitesDUVarVersionClaveCatastralSiNo, "N") == 0 || StringUtil.StrCmp(A479CatTramitesDUVarVersionClaveCatastralSiNo, "S") == 0);
			bool arg12 = arg11;
			if (arg12)
			{
				GX_msglist.addItem("Campo Clave catastral obligatoria fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Estatus accepts only "E" or "B", so an empty status is rejected.
			bool arg13 = !(StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "E") == 0 || StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "B") == 0);
			bool arg14 = arg13;
			if (arg14)
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The firma type accepts only "D" or "G".
			bool arg15 = !(StringUtil.StrCmp(A799CatTramitesDUVarVersionTpoFirmaCriptoforma, "D") == 0 || StringUtil.StrCmp(A799CatTramitesDUVarVersionTpoFirmaCriptoforma, "G") == 0);
			bool arg16 = arg15;
			if (arg16)
			{
				GX_msglist.addItem("Campo  Firma en Criptoforma fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the two parent-lookup cursors, 8 and 9, used by CheckExtendedTable52176.
		/// </summary>
		protected void CloseExtendedTableCursors52176()
		{
			pr_default.close(8);
			pr_default.close(9);
		}

		/// <summary>
		/// Does nothing; the button enabling is handled in standaloneModal.
		/// </summary>
		protected void enableDisable()
		{
		}

		/// <summary>
		/// Answers a client lookup of the procedure description through cursor 11, writing the
		/// reply directly to the response. A found row gives [["desc"]]. A missing row gives
		/// [["desc"],101] and also queues the ForeignKeyNotFound message.
		/// </summary>
		protected void gxLoad_17(string A7CveFteMT, int A459CatTramitesDUId)
		{
			IDataStoreProvider arg0 = pr_default;
			object[] array = new object[2]
			{
				A7CveFteMT,
				A459CatTramitesDUId
			};
			arg0.execute(11, array);
			if (arg0.getStatus(11) == 101)
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T005213_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005213_n461CatTramitesDUDescripcion[0];
			GxWebStd.set_html_headers(this.context, 0, "", "");
			AddString("[[");
			// RTrim removes trailing padding, and EncodeJSConstant escapes the text so it can sit
			// inside the double quotes.
			AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.RTrim(A461CatTramitesDUDescripcion)) + "\"");
			AddString("]");
			// The 101 marker is appended after the first bracket pair, so a client can tell a
			// missing parent from a found row with an empty description.
			bool flag = arg0.getStatus(11) != 101;
			if (!flag)
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			arg0.close(11);
		}

		/// <summary>
		/// Same lookup-and-reply pattern as gxLoad_17, for the variant description through cursor
		/// 12. The variant id comes from the parameter, but its null flag comes from the instance
		/// field n460CatTramitesDUVarianteID. This method also sends the description to the client
		/// through AssignAttri.
		/// </summary>
		protected void gxLoad_18(string A7CveFteMT, int A459CatTramitesDUId, short A460CatTramitesDUVarianteID)
		{
			IDataStoreProvider arg0 = pr_default;
			object[] array = new object[4]
			{
				A7CveFteMT,
				A459CatTramitesDUId,
				n460CatTramitesDUVarianteID,
				A460CatTramitesDUVarianteID
			};
			arg0.execute(12, array);
			if (arg0.getStatus(12) == 101)
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T005214_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers(this.context, 0, "", "");
			AddString("[[");
			AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.RTrim(A470CatTramitesDUVarianteDescripcion)) + "\"");
			AddString("]");
			bool flag = arg0.getStatus(12) != 101;
			if (!flag)
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			arg0.close(12);
		}

		/// <summary>
		/// Checks only whether the full key exists, through cursor 13, without copying any columns.
		/// Unlike Load52176, it always sets RcdFound176, to 1 or 0.
		/// </summary>
		protected void GetKey52176()
		{
			IDataStoreProvider arg0 = pr_default;
			object[] array = new object[6]
			{
				A7CveFteMT,
				A459CatTramitesDUId,
				n460CatTramitesDUVarianteID,
				A460CatTramitesDUVarianteID,
				n472CatTramitesDUVarianteVersionId,
				A472CatTramitesDUVarianteVersionId
			};
			arg0.execute(13, array);
			bool flag = arg0.getStatus(13) != 101;
			RcdFound176 = (short)(flag ? 1 : 0);
			arg0.close(13);
		}
	}
}
