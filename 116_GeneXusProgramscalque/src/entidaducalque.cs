/*
 * Runs one record-editing screen whose record is keyed by CveFteMT and CveEntidadControl.
 * standaloneNotModal fills the key attributes from incoming context values and locks their fields,
 * and standaloneModal sets the confirm button for the current mode. Load16179 and GetKey16179 look
 * up the record through pr_default cursors 3 and 5 and set RcdFound179. CheckExtendedTable16179
 * and gxLoad_37 test that CveFteMT exists in its referenced table, and CheckExtendedTable16179
 * also checks each coded field against its allowed values. Every cursor follows the same order:
 * execute with an index, read getStatus for that index, then close it. A status of 101 is handled
 * as "no row".
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
	public partial class entidaducalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets up the two key fields from the context variables AV12CveFteMT and
		/// AV13CveEntidadControl, and runs whatever the mode is. Because RTrim is applied first, a
		/// value made only of spaces counts as absent, and that field stays editable.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				// The Enabled flag goes to the client as text. LTrimStr with 5 digits and 0
				// decimals turns 0 into "0" and 1 into "1".
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// When a CveEntidadControl value comes in from the context, it becomes the attribute
			// value. n217CveEntidadControl is cleared so the attribute counts as non-null. Cursors
			// 3 and 5 receive that flag next to the value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13CveEntidadControl)) )
			{
				A217CveEntidadControl = AV13CveEntidadControl;
				n217CveEntidadControl = false;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13CveEntidadControl)) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			else
			{
				edtCveEntidadControl_Enabled = 1;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13CveEntidadControl)) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			// Chooses where CveFteMT comes from. A non-blank AV12CveFteMT wins. If it is blank and
			// the mode is "INS", AV17InsertCveFteMT is used. In any other mode A7CveFteMT keeps
			// the value it already had.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT)) )
			{
				A7CveFteMT = AV12CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7CveFteMT = AV17InsertCveFteMT;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				}
			}
		}

		/// <summary>
		/// The confirm button is disabled only in "DSP" mode. Every other mode, "INS" included,
		/// enables it. CheckExtendedTable16179 calls this again before it validates.
		/// </summary>
		protected void standaloneModal( )
		{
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
		}

		/// <summary>
		/// Reads the record for the current key through cursor 3. The parameters are CveFteMT, the
		/// null flag of CveEntidadControl and its value, so standaloneNotModal must have set these
		/// first. If no row is found, neither RcdFound179 nor any attribute is touched, and all of
		/// them keep their earlier values.
		/// </summary>
		protected void Load16179( )
		{
			/* Using cursor T00165 */
			pr_default.execute(3, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound179 = 1;
				// Each column is taken from element [0] of the cursor's result buffer. It is then
				// sent to the client right away with AssignAttri, so the screen shows the loaded
				// row.
				A488TipoEntidadControl = T00165_A488TipoEntidadControl[0];
				AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
				A489NombreEntidadControl = T00165_A489NombreEntidadControl[0];
				AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
				A490NombreExtEntidadControl = T00165_A490NombreExtEntidadControl[0];
				AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
				A491NivelEntidadControl = T00165_A491NivelEntidadControl[0];
				// NivelEntidadControl is numeric, so it is formatted before it is sent. LTrimStr
				// with 2 digits and 0 decimals turns 7 into "7" and 10 into "10".
				AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
				A492CodigoEntidadControlNivel01 = T00165_A492CodigoEntidadControlNivel01[0];
				AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
				A493CodigoEntidadControlNivel02 = T00165_A493CodigoEntidadControlNivel02[0];
				AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
				A494CodigoEntidadControlNivel03 = T00165_A494CodigoEntidadControlNivel03[0];
				AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
				A495CodigoEntidadControlNivel04 = T00165_A495CodigoEntidadControlNivel04[0];
				AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
				A496CodigoEntidadControlNivel05 = T00165_A496CodigoEntidadControlNivel05[0];
				AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
				A497CodigoEntidadControlNivel06 = T00165_A497CodigoEntidadControlNivel06[0];
				AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
				A498CodigoEntidadControlNivel07 = T00165_A498CodigoEntidadControlNivel07[0];
				AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
				A499CodigoEntidadControlNivel08 = T00165_A499CodigoEntidadControlNivel08[0];
				AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
				A500CodigoEntidadControlNivel09 = T00165_A500CodigoEntidadControlNivel09[0];
				AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
				A501CodigoEntidadControlNivel10 = T00165_A501CodigoEntidadControlNivel10[0];
				AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
				A487RefEntidadControl01 = T00165_A487RefEntidadControl01[0];
				AssignAttri("", false, "A487RefEntidadControl01", A487RefEntidadControl01);
				A502RefEntidadControl02 = T00165_A502RefEntidadControl02[0];
				AssignAttri("", false, "A502RefEntidadControl02", A502RefEntidadControl02);
				A503RefEntidadControl03 = T00165_A503RefEntidadControl03[0];
				AssignAttri("", false, "A503RefEntidadControl03", A503RefEntidadControl03);
				A504ObsEntidadControl = T00165_A504ObsEntidadControl[0];
				AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
				ZM16179( -36) ;
			}
			// Cursor 3 is closed whether or not a row came back, and OnLoadActions16179 runs in
			// both cases.
			pr_default.close(3);
			OnLoadActions16179( ) ;
		}

		/// <summary>
		/// An empty hook that Load16179 calls after every lookup. No value is derived at load time.
		/// </summary>
		protected void OnLoadActions16179( )
		{
		}

		/// <summary>
		/// Checks the current attribute values before they are accepted. Every failed check adds a
		/// message, sets AnyError to 1 and moves GX_FocusControl. The checks that follow still run,
		/// so messages pile up and focus ends on the last failing control. For example, if both
		/// Tipo and Nivel01 fail, two messages appear and focus lands on the Nivel01 combo.
		/// AnyError is never set back to 0 in this method.
		/// </summary>
		protected void CheckExtendedTable16179( )
		{
			nIsDirty_179 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00164 */
			pr_default.execute(2, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Cursor 2 is closed right after its single status check.
			// CloseExtendedTableCursors16179 also closes this index.
			pr_default.close(2);
			// The Tipo value must equal "INT" or "EXT" as written. Any other string, blank
			// included, is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A488TipoEntidadControl, "INT") == 0 ) || ( StringUtil.StrCmp(A488TipoEntidadControl, "EXT") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1, "TIPOENTIDADCONTROL");
				AnyError = 1;
				GX_FocusControl = cmbTipoEntidadControl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The level must be a whole number from 1 to 10. For example, 0 or 11 fails, and 10
			// passes.
			if ( ! ( ( A491NivelEntidadControl == 1 ) || ( A491NivelEntidadControl == 2 ) || ( A491NivelEntidadControl == 3 ) || ( A491NivelEntidadControl == 4 ) || ( A491NivelEntidadControl == 5 ) || ( A491NivelEntidadControl == 6 ) || ( A491NivelEntidadControl == 7 ) || ( A491NivelEntidadControl == 8 ) || ( A491NivelEntidadControl == 9 ) || ( A491NivelEntidadControl == 10 ) ) )
			{
				GX_msglist.addItem("Campo Nivel fuera de rango", "OutOfRange", 1, "NIVELENTIDADCONTROL");
				AnyError = 1;
				GX_FocusControl = cmbNivelEntidadControl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A level code is accepted only if it is one of the two-character strings "00" through
			// "10". The comparison is on strings, so "05" passes and "5" fails.
			if ( ! ( ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "00") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "01") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "02") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "03") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "04") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "05") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "06") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "07") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "08") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "09") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel01 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL01");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel01_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Levels 02 to 10 follow the same rule as level 01, each against the same eleven
			// values. These checks do not depend on NivelEntidadControl. With a level of 3, the
			// Nivel10 code must still be in range.
			if ( ! ( ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "00") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "01") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "02") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "03") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "04") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "05") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "06") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "07") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "08") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "09") == 0 ) || ( StringUtil.StrCmp(A493CodigoEntidadControlNivel02, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Código Entidad Control Nivel02 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL02");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel02_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "00") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "01") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "02") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "03") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "04") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "05") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "06") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "07") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "08") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "09") == 0 ) || ( StringUtil.StrCmp(A494CodigoEntidadControlNivel03, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel03 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL03");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel03_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "00") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "01") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "02") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "03") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "04") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "05") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "06") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "07") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "08") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "09") == 0 ) || ( StringUtil.StrCmp(A495CodigoEntidadControlNivel04, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel04 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL04");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel04_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "00") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "01") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "02") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "03") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "04") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "05") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "06") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "07") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "08") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "09") == 0 ) || ( StringUtil.StrCmp(A496CodigoEntidadControlNivel05, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel05 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL05");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel05_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "00") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "01") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "02") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "03") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "04") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "05") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "06") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "07") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "08") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "09") == 0 ) || ( StringUtil.StrCmp(A497CodigoEntidadControlNivel06, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel06 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL06");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel06_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "00") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "01") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "02") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "03") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "04") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "05") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "06") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "07") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "08") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "09") == 0 ) || ( StringUtil.StrCmp(A498CodigoEntidadControlNivel07, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel07 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL07");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel07_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "00") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "01") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "02") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "03") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "04") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "05") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "06") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "07") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "08") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "09") == 0 ) || ( StringUtil.StrCmp(A499CodigoEntidadControlNivel08, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel08 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL08");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel08_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "00") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "01") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "02") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "03") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "04") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "05") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "06") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "07") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "08") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "09") == 0 ) || ( StringUtil.StrCmp(A500CodigoEntidadControlNivel09, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel09 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL09");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel09_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This is the last check, so if it fails, focus ends on the Nivel10 combo even when
			// earlier fields failed too.
			if ( ! ( ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "00") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "01") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "02") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "03") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "04") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "05") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "06") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "07") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "08") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "09") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel10 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL10");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel10_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes only cursor index 2, the foreign-key lookup opened by CheckExtendedTable16179.
		/// </summary>
		protected void CloseExtendedTableCursors16179( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// An empty hook. Field enabling is handled entirely in standaloneNotModal and
		/// standaloneModal.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a foreign-key check for one CveFteMT value, passed in as a parameter rather than
		/// taken from the attribute. The parameter has the same name as the field, so inside this
		/// method A7CveFteMT means the parameter. Cursor 4 runs the lookup. When it finds nothing,
		/// an error is queued just as in CheckExtendedTable16179, and the result is also written
		/// into the response body.
		/// </summary>
		protected void gxLoad_37( string A7CveFteMT )
		{
			/* Using cursor T00166 */
			pr_default.execute(4, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// HTTP headers are set before anything goes into the body. The body strings come after
			// them in this order.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is built as a small array. When a row is found it is "[[" + "]" + "]" =
			// "[[]]". When none is found, "," and "101" come before the final bracket, giving
			// "[[],101]".
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// Cursor 4 is closed only after its status has been read twice, once for the error and
			// once for the body, so the close must stay after both reads.
			pr_default.close(4);
		}

		/// <summary>
		/// Checks only whether a record with the current key exists, using the same three
		/// parameters as Load16179 but with cursor 5. Unlike Load16179, it sets RcdFound179 in both
		/// cases: 1 when a row comes back, 0 on status 101. It does not read any columns.
		/// </summary>
		protected void GetKey16179( )
		{
			/* Using cursor T00167 */
			pr_default.execute(5, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound179 = 1;
			}
			else
			{
				RcdFound179 = 0;
			}
			// Cursor 5 is closed whichever way RcdFound179 was set, so the next lookup can run
			// that cursor again.
			pr_default.close(5);
		}

	}

}
