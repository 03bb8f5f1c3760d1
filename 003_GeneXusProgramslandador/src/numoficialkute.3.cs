/*
 * Part of the numoficialkute HTTP handler that prepares the screen for a ControlTramiteOR record
 * keyed by CveFteMT, CveEntidadControl and ControlTramiteORId. standaloneNotModal copies any key
 * values passed in AV variables into the A attributes and locks those fields. It also locks
 * catalogue and predio fields when an insert arrives with preset values. standaloneModal fills
 * insert-mode defaults and, for a new insert screen, runs a chain of cursor lookups and two calque
 * procedures in which each step uses keys set by the one before. Load4C48 reads a stored record
 * through cursor 10 into the same A attributes and then runs OnLoadActions4C48, with most changed
 * attributes and properties pushed to the page through AssignAttri or AssignProp.
 */
using GeneXus.Application;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Programs.landador;

namespace GeneXus.Programs.landador
{
	public partial class numoficialkute : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets field enablement and key values that do not depend on a loaded record. Each Enabled
		/// value goes to the page as text through LTrimStr with width 5 and no decimals, so 0 is
		/// sent as "0" and 1 as "1".
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The gestor and propietario person id edits are locked in every mode, so the user
			// cannot type into them. The propietario id can still change through the
			// personaprompt2 popup, whose link marks it as inout.
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			// Gx_BScreen starts at 0 here, and standaloneModal applies its "N" defaults and its
			// insert lookup chain only while it is 0.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			AV32Pgmname = "LANDADOR.NumOficialLandador";
			AssignAttri("", false, "AV32Pgmname", AV32Pgmname);
			// In display mode (Gx_mode "DSP") the prompt link is empty, so no popup can change
			// values. In other modes it opens calque.cattramitesduvarianteprompt.aspx, passing
			// CVEFTEMT and CATTRAMITESDUID in and getting the variante id and description back.
			imgprompt_460_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);");
			// Follows the same display-mode rule as the prompt above. This popup sends CVEFTEMT in
			// and returns the propietario person id and full name.
			imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personaprompt2.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO'), id:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',IOType:'inout'}],null,'', false,false);");
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			// A key passed in through AV7CveFteMT overrides the form value. RTrim runs before the
			// emptiness test, so a value of only spaces such as "   " counts as empty and leaves
			// A7CveFteMT untouched.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			// A given CveFteMT locks its edit (Enabled 0) so a preset key can't be retyped, while
			// a blank one leaves it editable (Enabled 1).
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// CveEntidadControl follows the same rule: copy when given, and lock when given or
			// enable when blank.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				A217CveEntidadControl = AV8CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			else
			{
				edtCveEntidadControl_Enabled = 1;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			// For the numeric key, zero plays the role of blank. An AV9ControlTramiteORId of 0
			// keeps the form value and an editable field, while e.g. 25 is copied into
			// A528ControlTramiteORId, sent as "25" with width 8, and locks the edit.
			if ( ! ( (0==AV9ControlTramiteORId) ) )
			{
				A528ControlTramiteORId = AV9ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			if ( ! ( (0==AV9ControlTramiteORId) ) )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			else
			{
				edtControlTramiteORId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			if ( ! ( (0==AV9ControlTramiteORId) ) )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			// When inserting with a non-zero AV13Insert_CatTramitesDUId, the combo is locked so
			// the preset that standaloneModal copies into A459CatTramitesDUId can't be changed. In
			// any other mode, or with 0, it stays enabled.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
			{
				dynCatTramitesDUId.Enabled = 0;
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			}
			else
			{
				dynCatTramitesDUId.Enabled = 1;
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			}
			// The variante, version and predio edits below follow the same rule, each with its own
			// Insert_ variable.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
			{
				edtCatTramitesDUVarianteID_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteID_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORPredioId) )
			{
				edtControlTramiteORPredioId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			}
			else
			{
				edtControlTramiteORPredioId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Applies mode-dependent values: insert presets, the enter button state, "N" defaults and,
		/// for a new insert screen, the lookups that fill dependent fields. The lookups at the end
		/// read A attributes set earlier in this method, so a preset copied after them would not
		/// reach the cursors.
		/// </summary>
		protected void standaloneModal( )
		{
			// Presets are copied only when Gx_mode is "INS" and the preset is non-zero. Clearing
			// the n524 and n549 null flags marks these ids as holding a value, and cursors 2 and 5
			// receive those flags as parameters.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORGestorPersonaId) )
			{
				A524ControlTramiteORGestorPersonaId = AV18Insert_ControlTramiteORGestorPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORPredioId) )
			{
				A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
			{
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
			// Display mode disables the confirm button, so submitting is possible only in other
			// modes.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// A SiNo flag gets "N" only for an insert, only while it is blank after RTrim, and
			// only with Gx_BScreen 0. A value already present is kept as it is.
			if ( IsIns() && (String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
			{
				A764ControlTramiteORGestorPropietarioSiNo = "N";
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			}
			if ( IsIns() && (String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = "N";
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			// The lookup chain runs only for "INS" with Gx_BScreen 0. GXACATTRAMITESDUID_html4C48
			// is called first with the current A7CveFteMT, before any cursor is opened.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXACATTRAMITESDUID_html4C48( A7CveFteMT) ;
				/* Using cursor T004C4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				// Each cursor result is taken from element 0 of its buffer array right after
				// execute. The cursor is then closed before the next one is opened.
				A525ControlTramiteORGestorNombreCompleto = T004C4_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				pr_default.close(2);
				/* Using cursor T004C7 */
				pr_default.execute(5, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				// Cursor 5 takes the predio id together with its null flag and supplies both the
				// cve catastral and the calle shown on the page.
				A550ControlTramiteORPredioCveCatastral = T004C7_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A562ControlTramiteORPredioCalle = T004C7_A562ControlTramiteORPredioCalle[0];
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				pr_default.close(5);
				GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
				// obtenerprediocvepersonsa returns, through its out argument, a person id for
				// CveFteMT and the predio id. That result lands in A558, and both inputs are
				// re-sent to the page along with it.
				new calque.obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// The propietario id comes from the insert preset when it is non-zero, otherwise
				// from the id just derived from the predio. For example, preset 0 and derived 1234
				// give 1234. It must be set before cursor 3, which reads the name, RFC and phone
				// by this id.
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
				/* Using cursor T004C5 */
				pr_default.execute(3, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				A507ControlTramiteORPropietarioNombreCompleto = T004C5_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A546ControlTramiteORPropietarioRFC = T004C5_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A883ControlTramiteORPropietarioTelefono = T004C5_A883ControlTramiteORPropietarioTelefono[0];
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				pr_default.close(3);
				// The solicitante falls back to the propietario id, so this step depends on the
				// propietario choice made just above. A non-zero preset still takes precedence.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV21Insert_ControlTramiteORSolicitantePersonaId) )
				{
					A520ControlTramiteORSolicitantePersonaId = AV21Insert_ControlTramiteORSolicitantePersonaId;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				else
				{
					A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				// AV20PredioCveCatastral is refreshed only for a non-zero predio id. With 0 it
				// keeps its previous value.
				if ( ! ( (0==A549ControlTramiteORPredioId) ) )
				{
					AV20PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
					AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
				}
				/* Using cursor T004C8 */
				pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				// Cursor 6 reads the catalogue description by CveFteMT and A459CatTramitesDUId,
				// which holds the insert preset when one was given. The description's null flag is
				// copied along with it.
				A461CatTramitesDUDescripcion = T004C8_A461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				n461CatTramitesDUDescripcion = T004C8_n461CatTramitesDUDescripcion[0];
				pr_default.close(6);
				/* Using cursor T004C9 */
				pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				// Cursor 7 adds A460CatTramitesDUVarianteID to the same key to read the variante
				// description.
				A470CatTramitesDUVarianteDescripcion = T004C9_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(7);
				GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
				// obtienefoliopasecajacq takes the four key attributes by ref and returns the
				// folio through out. Because the refs let it change those attributes, all four are
				// sent to the page again before the folio is stored.
				new GeneXus.Programs.calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A1490ControlTramiteORFolioPaseCaja = GXt_char2;
				AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
			}
		}

		/// <summary>
		/// Reads the stored record for the key CveFteMT, CveEntidadControl and ControlTramiteORId
		/// into the A attributes through cursor 10 (T004C12). It then runs OnLoadActions4C48
		/// whether or not a row was found.
		/// </summary>
		protected void Load4C48( )
		{
			/* Using cursor T004C12 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Any status other than 101 counts as a hit and sets RcdFound48 to 1. On a miss, this
			// method leaves RcdFound48 and the attributes as they were.
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound48 = 1;
				A529ControlTramiteORDescripcion = T004C12_A529ControlTramiteORDescripcion[0];
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				A1486ControlTramiteORTramiteTipo = T004C12_A1486ControlTramiteORTramiteTipo[0];
				AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
				// Each nullable column comes with an n flag from the matching T004C12_n array. The
				// value and its flag are copied together so a null can be told apart from a zero
				// or empty value.
				n1486ControlTramiteORTramiteTipo = T004C12_n1486ControlTramiteORTramiteTipo[0];
				A461CatTramitesDUDescripcion = T004C12_A461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				n461CatTramitesDUDescripcion = T004C12_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = T004C12_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// Estatus and PagoEstatus are loaded without AssignAttri, and so are pantalla,
				// solicitud, both SiNo flags and the solicitante id. They update server-side
				// attributes but are not pushed to the page here.
				A530ControlTramiteOREstatus = T004C12_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T004C12_A531ControlTramiteORPagoEstatus[0];
				A550ControlTramiteORPredioCveCatastral = T004C12_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A562ControlTramiteORPredioCalle = T004C12_A562ControlTramiteORPredioCalle[0];
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				A1495ControlTramiteORPredioReferencias = T004C12_A1495ControlTramiteORPredioReferencias[0];
				AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
				n1495ControlTramiteORPredioReferencias = T004C12_n1495ControlTramiteORPredioReferencias[0];
				A1487ControlTramiteORPredioFracNombre = T004C12_A1487ControlTramiteORPredioFracNombre[0];
				AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
				n1487ControlTramiteORPredioFracNombre = T004C12_n1487ControlTramiteORPredioFracNombre[0];
				A1488ControlTramiteORPredioFracLote = T004C12_A1488ControlTramiteORPredioFracLote[0];
				AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
				n1488ControlTramiteORPredioFracLote = T004C12_n1488ControlTramiteORPredioFracLote[0];
				A1489ControlTramiteORPredioFracManzana = T004C12_A1489ControlTramiteORPredioFracManzana[0];
				AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
				n1489ControlTramiteORPredioFracManzana = T004C12_n1489ControlTramiteORPredioFracManzana[0];
				A507ControlTramiteORPropietarioNombreCompleto = T004C12_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A546ControlTramiteORPropietarioRFC = T004C12_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A883ControlTramiteORPropietarioTelefono = T004C12_A883ControlTramiteORPropietarioTelefono[0];
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				A525ControlTramiteORGestorNombreCompleto = T004C12_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A724ControlTramiteORGestorMovilPhone = T004C12_A724ControlTramiteORGestorMovilPhone[0];
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A723ControlTramiteORGestorOficinaPhone = T004C12_A723ControlTramiteORGestorOficinaPhone[0];
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A1070ControlTramiteORPantallaId = T004C12_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T004C12_n1070ControlTramiteORPantallaId[0];
				A1652ControlTramiteORSolicitudLandadorId = T004C12_A1652ControlTramiteORSolicitudLandadorId[0];
				n1652ControlTramiteORSolicitudLandadorId = T004C12_n1652ControlTramiteORSolicitudLandadorId[0];
				A764ControlTramiteORGestorPropietarioSiNo = T004C12_A764ControlTramiteORGestorPropietarioSiNo[0];
				A534ControlTramiteORSolicitaPropietarioSiNo = T004C12_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				A524ControlTramiteORGestorPersonaId = T004C12_A524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				n524ControlTramiteORGestorPersonaId = T004C12_n524ControlTramiteORGestorPersonaId[0];
				A506ControlTramiteORPropietarioPersonaId = T004C12_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T004C12_A520ControlTramiteORSolicitantePersonaId[0];
				A549ControlTramiteORPredioId = T004C12_A549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				n549ControlTramiteORPredioId = T004C12_n549ControlTramiteORPredioId[0];
				A459CatTramitesDUId = T004C12_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T004C12_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T004C12_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// ZM4C48 is called with -39 once every column is copied, and only when a row was
				// found.
				ZM4C48( -39) ;
			}
			// The cursor is closed on both paths before OnLoadActions4C48 runs.
			pr_default.close(10);
			OnLoadActions4C48( ) ;
		}
	}
}
