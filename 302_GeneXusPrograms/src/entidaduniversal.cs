/*
 * Loads, checks and looks up one record of a web transaction form whose key is the pair A7CveFteMT
 * and A217CveEntidadControl, the second with a null flag n217CveEntidadControl. A lookup runs
 * getEqualNoModal, which probes for the key with GetKey3Q179 and then calls getByPrimaryKey. That
 * method reads the row through cursor 1, copies it into the A fields, saves the keys into the Z
 * fields, and calls Load3Q179 while the mode is set to "DSP". Load3Q179 reads the non-key columns
 * again through cursor 3 and then calls OnLoadActions3Q179, which builds the combined key-and-name
 * text. CheckExtendedTable3Q179 checks that the foreign key exists and that the type, level and
 * ten level codes hold allowed values. The methods share the A and Z fields, RcdFound179,
 * AnyError, Gx_mode and the cursors of pr_default, and they send each assigned attribute to the
 * page through AssignAttri.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Mail.MIMEFormat;

namespace GeneXus.Programs {
	public partial class entidaduniversal : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads the non-key columns for the current key pair through cursor 3 and copies each
		/// column into its A field, sending each one to the client as it goes. The key fields must
		/// already be set, which getByPrimaryKey does before it calls this method.
		/// OnLoadActions3Q179 runs even when no row is found, so the derived text is always rebuilt
		/// from whatever the fields hold at that point.
		/// </summary>
		protected void Load3Q179( )
		{
			/* Using cursor T003Q5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
			// A status of 101 is what this code treats as no matching row. Any other status fills
			// the fields, and only that case sets RcdFound179 to 1; if no row matches, RcdFound179
			// keeps its earlier value.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound179 = 1;
				A488TipoEntidadControl = T003Q5_A488TipoEntidadControl[0];
				AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
				A489NombreEntidadControl = T003Q5_A489NombreEntidadControl[0];
				AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
				A490NombreExtEntidadControl = T003Q5_A490NombreExtEntidadControl[0];
				AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
				A491NivelEntidadControl = T003Q5_A491NivelEntidadControl[0];
				// The numeric level is sent to the client as text of at most two digits with no
				// decimals, so a level of 7 is sent as "7".
				AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
				A492CodigoEntidadControlNivel01 = T003Q5_A492CodigoEntidadControlNivel01[0];
				AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
				A493CodigoEntidadControlNivel02 = T003Q5_A493CodigoEntidadControlNivel02[0];
				AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
				A494CodigoEntidadControlNivel03 = T003Q5_A494CodigoEntidadControlNivel03[0];
				AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
				A495CodigoEntidadControlNivel04 = T003Q5_A495CodigoEntidadControlNivel04[0];
				AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
				A496CodigoEntidadControlNivel05 = T003Q5_A496CodigoEntidadControlNivel05[0];
				AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
				A497CodigoEntidadControlNivel06 = T003Q5_A497CodigoEntidadControlNivel06[0];
				AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
				A498CodigoEntidadControlNivel07 = T003Q5_A498CodigoEntidadControlNivel07[0];
				AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
				A499CodigoEntidadControlNivel08 = T003Q5_A499CodigoEntidadControlNivel08[0];
				AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
				A500CodigoEntidadControlNivel09 = T003Q5_A500CodigoEntidadControlNivel09[0];
				AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
				A501CodigoEntidadControlNivel10 = T003Q5_A501CodigoEntidadControlNivel10[0];
				AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
				A487RefEntidadControl01 = T003Q5_A487RefEntidadControl01[0];
				AssignAttri("", false, "A487RefEntidadControl01", A487RefEntidadControl01);
				A502RefEntidadControl02 = T003Q5_A502RefEntidadControl02[0];
				AssignAttri("", false, "A502RefEntidadControl02", A502RefEntidadControl02);
				A503RefEntidadControl03 = T003Q5_A503RefEntidadControl03[0];
				AssignAttri("", false, "A503RefEntidadControl03", A503RefEntidadControl03);
				A504ObsEntidadControl = T003Q5_A504ObsEntidadControl[0];
				AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
				// The negative argument here differs from the positive 20 that getByPrimaryKey
				// passes to the same method before it copies the row.
				ZM3Q179( -20) ;
			}
			// The cursor is closed before the derived value is computed, so the load leaves cursor
			// 3 closed whether or not a row was found.
			pr_default.close(3);
			OnLoadActions3Q179( ) ;
		}

		/// <summary>
		/// Rebuilds the only derived attribute from the key and the name; CheckExtendedTable3Q179
		/// repeats the same step, so a change to the formula must be made in both places.
		/// </summary>
		protected void OnLoadActions3Q179( )
		{
			// Joins the key and the name with " = " between them, so the key "A1" and the name
			// "Norte" give "A1 = Norte".
			A1496CveNombreEntidadControl = StringUtil.Concat( A217CveEntidadControl, A489NombreEntidadControl, " = ");
			AssignAttri("", false, "A1496CveNombreEntidadControl", A1496CveNombreEntidadControl);
		}

		/// <summary>
		/// Validates the record in the form before it is saved. Each failed check adds a message
		/// tied to its field, sets AnyError to 1 and moves focus to the control that failed. The
		/// checks do not stop at the first failure, so every problem is reported at once and focus
		/// ends on the last failing control in the order written. This method only ever sets
		/// AnyError; it never clears it, so the caller must reset it.
		/// </summary>
		protected void CheckExtendedTable3Q179( )
		{
			// The dirty flag stays 0 while standaloneModal and the foreign-key lookup run, and is
			// set to 1 only before the derived value and the range checks.
			nIsDirty_179 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T003Q2 */
			pr_default.execute(2, new Object[] {A7CveFteMT});
			// A status of 101 means no parent row exists for A7CveFteMT, so the value is reported
			// as a missing foreign key on the CVEFTEMT field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Cursor 2 is closed right after the lookup, so the checks that follow use only the
			// in-memory fields.
			pr_default.close(2);
			nIsDirty_179 = 1;
			A1496CveNombreEntidadControl = StringUtil.Concat( A217CveEntidadControl, A489NombreEntidadControl, " = ");
			AssignAttri("", false, "A1496CveNombreEntidadControl", A1496CveNombreEntidadControl);
			// The type must be exactly "INT" or "EXT"; for example, "int" in lower case or an
			// empty value fails with an out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A488TipoEntidadControl, "INT") == 0 ) || ( StringUtil.StrCmp(A488TipoEntidadControl, "EXT") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1, "TIPOENTIDADCONTROL");
				AnyError = 1;
				GX_FocusControl = cmbTipoEntidadControl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The level must be a whole number from 1 to 10, so 0, 11 or a negative value is
			// rejected.
			if ( ! ( ( A491NivelEntidadControl == 1 ) || ( A491NivelEntidadControl == 2 ) || ( A491NivelEntidadControl == 3 ) || ( A491NivelEntidadControl == 4 ) || ( A491NivelEntidadControl == 5 ) || ( A491NivelEntidadControl == 6 ) || ( A491NivelEntidadControl == 7 ) || ( A491NivelEntidadControl == 8 ) || ( A491NivelEntidadControl == 9 ) || ( A491NivelEntidadControl == 10 ) ) )
			{
				GX_msglist.addItem("Campo Nivel fuera de rango", "OutOfRange", 1, "NIVELENTIDADCONTROL");
				AnyError = 1;
				GX_FocusControl = cmbNivelEntidadControl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Each of the ten level codes is checked the same way: it must equal one of the eleven
			// two-character texts "00" to "10". For example, "05" passes and "11" fails. The ten
			// codes are checked one by one, and none of them depends on the level value.
			if ( ! ( ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "00") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "01") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "02") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "03") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "04") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "05") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "06") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "07") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "08") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "09") == 0 ) || ( StringUtil.StrCmp(A492CodigoEntidadControlNivel01, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel01 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL01");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel01_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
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
			// This is the last range check, so when it fails, focus ends on the level 10 code
			// control even if earlier checks also failed.
			if ( ! ( ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "00") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "01") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "02") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "03") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "04") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "05") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "06") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "07") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "08") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "09") == 0 ) || ( StringUtil.StrCmp(A501CodigoEntidadControlNivel10, "10") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Codigo Entidad Control Nivel10 fuera de rango", "OutOfRange", 1, "CODIGOENTIDADCONTROLNIVEL10");
				AnyError = 1;
				GX_FocusControl = cmbCodigoEntidadControlNivel10_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursor 2, the cursor that the foreign-key check in CheckExtendedTable3Q179 opens.
		/// </summary>
		protected void CloseExtendedTableCursors3Q179( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks that a value of A7CveFteMT has a parent row and writes the result as the response
		/// body instead of rendering the page. If the row exists the body is "[[]]". If the lookup
		/// returns 101, the missing-key message is also added and the body becomes "[[],101]".
		/// </summary>
		protected void gxLoad_21( string A7CveFteMT )
		{
			/* Using cursor T003Q6 */
			pr_default.execute(4, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The headers are set before any AddString call, so they come before the body text.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			// The same status from cursor 4 is read again here, so it must be read before the
			// cursor is closed at the end of the method.
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(4);
		}

		/// <summary>
		/// Checks only whether the key pair exists, using cursor 5, and sets RcdFound179 to 1 or 0
		/// without loading any columns. Unlike Load3Q179, this method sets the flag on both paths.
		/// </summary>
		protected void GetKey3Q179( )
		{
			/* Using cursor T003Q9 */
			pr_default.execute(5, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound179 = 1;
			}
			else
			{
				RcdFound179 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the record for the current A7CveFteMT and A217CveEntidadControl. On a hit it fills
		/// every field, saves the keys into Z7CveFteMT and Z217CveEntidadControl, and runs
		/// Load3Q179 in "DSP" mode. On a miss it clears the non-key fields and runs standaloneModal
		/// in the same temporary mode. In both cases Gx_mode is put back to its earlier value, and
		/// cursor 1 is closed at the end.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003Q3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM3Q179( 20) ;
				RcdFound179 = 1;
				// The key and its null flag are read back from the row, so what the database
				// stores replaces the value that was typed in.
				A217CveEntidadControl = T003Q3_A217CveEntidadControl[0];
				n217CveEntidadControl = T003Q3_n217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A488TipoEntidadControl = T003Q3_A488TipoEntidadControl[0];
				AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
				A489NombreEntidadControl = T003Q3_A489NombreEntidadControl[0];
				AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
				A490NombreExtEntidadControl = T003Q3_A490NombreExtEntidadControl[0];
				AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
				A491NivelEntidadControl = T003Q3_A491NivelEntidadControl[0];
				AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
				A492CodigoEntidadControlNivel01 = T003Q3_A492CodigoEntidadControlNivel01[0];
				AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
				A493CodigoEntidadControlNivel02 = T003Q3_A493CodigoEntidadControlNivel02[0];
				AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
				A494CodigoEntidadControlNivel03 = T003Q3_A494CodigoEntidadControlNivel03[0];
				AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
				A495CodigoEntidadControlNivel04 = T003Q3_A495CodigoEntidadControlNivel04[0];
				AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
				A496CodigoEntidadControlNivel05 = T003Q3_A496CodigoEntidadControlNivel05[0];
				AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
				A497CodigoEntidadControlNivel06 = T003Q3_A497CodigoEntidadControlNivel06[0];
				AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
				A498CodigoEntidadControlNivel07 = T003Q3_A498CodigoEntidadControlNivel07[0];
				AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
				A499CodigoEntidadControlNivel08 = T003Q3_A499CodigoEntidadControlNivel08[0];
				AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
				A500CodigoEntidadControlNivel09 = T003Q3_A500CodigoEntidadControlNivel09[0];
				AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
				A501CodigoEntidadControlNivel10 = T003Q3_A501CodigoEntidadControlNivel10[0];
				AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
				A487RefEntidadControl01 = T003Q3_A487RefEntidadControl01[0];
				AssignAttri("", false, "A487RefEntidadControl01", A487RefEntidadControl01);
				A502RefEntidadControl02 = T003Q3_A502RefEntidadControl02[0];
				AssignAttri("", false, "A502RefEntidadControl02", A502RefEntidadControl02);
				A503RefEntidadControl03 = T003Q3_A503RefEntidadControl03[0];
				AssignAttri("", false, "A503RefEntidadControl03", A503RefEntidadControl03);
				A504ObsEntidadControl = T003Q3_A504ObsEntidadControl[0];
				AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
				A7CveFteMT = T003Q3_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The Z fields keep the keys as they were loaded, so later steps can compare them
				// against edited values.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				// The caller's mode is kept in sMode179 while the mode is forced to "DSP" for the
				// load, and it is put back once the load is done.
				sMode179 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3Q179( ) ;
				// If any error is flagged after the load, the record is treated as not found and
				// its non-key fields are cleared, even though cursor 1 returned a row.
				if ( (AnyError == 1) )
				{
					RcdFound179 = 0;
					InitializeNonKey3Q179( ) ;
				}
				Gx_mode = sMode179;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, the non-key fields are reset so that values from an earlier
				// record do not stay in the form.
				RcdFound179 = 0;
				InitializeNonKey3Q179( ) ;
				sMode179 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// standaloneModal also runs on a miss, with the mode set to "DSP" just as it is on
				// a hit.
				standaloneModal( ) ;
				Gx_mode = sMode179;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed here on both paths, after any nested load has closed its own
			// cursor.
			pr_default.close(1);
		}

		/// <summary>
		/// Looks up the current key without a modal step. GetKey3Q179 runs first and sets
		/// RcdFound179, and then getByPrimaryKey always runs, which sets the flag again from its
		/// own read.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3Q179( ) ;
			// Both branches are empty, so the result of the probe does not change what happens
			// next.
			if ( RcdFound179 == 0 )
			{
			}
			else
			{
			}
			// This is the call that fills the fields, so the RcdFound179 left after this call is
			// the one that counts.
			getByPrimaryKey( ) ;
		}

	}
}
