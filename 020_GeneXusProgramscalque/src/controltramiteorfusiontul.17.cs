/*
 * Before a tramite record on this web form is deleted, these steps reload the record's derived
 * values and then refuse the delete if other records still point to it. The method does its work
 * only when standaloneModal leaves AnyError at zero. The first phase runs numbered pr_default
 * cursors and helper procedures keyed mostly by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, recomputing sums, counters, names and amounts, and it pushes values to
 * the page with AssignAttri and control visibility or CSS classes with AssignProp. The second
 * phase runs a series of existence checks, adds one "CannotDeleteReferencedRecord" message for
 * each dependent table that has rows, and sets AnyError so the delete does not go on. Both phases
 * share the class's A*, AV* and n* fields, and the n* flags travel with their values into cursor
 * parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
public partial class controltramiteorfusiontul : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Runs in two guarded phases, each gated on AnyError being zero. The first phase refreshes
	/// every formula, lookup and visibility rule the form displays. The second phase blocks the
	/// delete when related rows exist. Because the second guard is checked again after the first
	/// phase, an error raised during the refresh also skips the reference checks.
	/// </summary>
	protected void OnDeleteControls6A186( )
	{
		// standaloneModal runs first so that mode-dependent values are in place before any cursor
		// reads them; if it sets AnyError, nothing below touches the database.
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor T006A56 */
			GXACATTRAMITESDUID_html6A186(A7CveFteMT);
			// Aggregate read for the record's square-metre sum, keyed by the full three-part key;
			// cursors are addressed by number, so each execute here must be paired with a close of
			// the same number.
			pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// A status other than 101 takes the value and its null flag from the first buffered
			// row; the else branch treats 101 as no row and resets the sum to 0 with the null flag
			// false.
			if ( (pr_default.getStatus(41) != 101) )
			{
				A557ControlTramiteORSumaM2 = T006A56_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T006A56_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				// LTrimStr(value, 16, 2) formats the decimal with length 16 and two decimals,
				// left-trimmed; for example 0 becomes "0.00".
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			// Closing the cursor releases it so the same cursor number can be executed again
			// later.
			pr_default.close(41);
			/* Using cursor T006A58 */
			pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Same found/not-found pattern as the sum above, for the manual fees amount; here both
			// branches push the resulting value to the page.
			if ( (pr_default.getStatus(42) != 101) )
			{
				A919ControlTramiteORManualDerechosImporte = T006A58_A919ControlTramiteORManualDerechosImporte[0];
				n919ControlTramiteORManualDerechosImporte = T006A58_n919ControlTramiteORManualDerechosImporte[0];
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			}
			else
			{
				// With no row the manual fees fall back to 0, so the manual total computed further
				// down equals the sanction amount alone.
				A919ControlTramiteORManualDerechosImporte = 0;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			}
			pr_default.close(42);
			// GXt_char1 is a scratch variable reused for several string results; seeding it with
			// the current value has no effect on an out parameter, and the result is copied back
			// right after the call.
			GXt_char1 = A880ControlTramiteORFolioExpediente;
			// The two key fields go in by ref, so the procedure may change A217CveEntidadControl
			// and A528ControlTramiteORId; every later cursor and procedure in this method then
			// uses the possibly changed keys.
			new obtenerfolioexpediente(context ).execute(  A7CveFteMT,  ref  A217CveEntidadControl,  ref  A528ControlTramiteORId, out  GXt_char1) ;
			// The key fields are re-pushed to the page because the ref call above may have altered
			// them.
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( A528ControlTramiteORId, 8, 0));
			A880ControlTramiteORFolioExpediente = GXt_char1;
			AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
			// GXt_int2 is shared by the colindancia and nivel counters; each result is copied into
			// its own field before the scratch variable is reused.
			GXt_int2 = A787ControlTramiteORContadorcolindancia;
			new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A787ControlTramiteORContadorcolindancia = GXt_int2;
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
			// GXt_decimal3 is reused for four surface lookups that differ only in the type code
			// passed; each value is stored right after its call, so the order of the four calls
			// does not matter.
			GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
			// Surface with code "CC", stored in the common-area field and shown with two decimals.
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
			GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
			GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
			GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
			// Level counter, formatted as an integer of up to six digits when pushed.
			GXt_int2 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// The boolean flag maps to visibility 1 when the parcel has no catastral key and 0
			// otherwise.
			edtControlTramiteORPredioOtroCveCatastral_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
			AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
			// The containing cell is also switched between the "Invisible" class and a grid class,
			// so the layout slot disappears along with the control; the inner re-test in the else
			// branch always holds because it is the negation of the outer test.
			if ( ! A845ControlTramiteORPredioSinCveCatastral )
			{
				divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
				AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
			}
			else
			{
				if ( A845ControlTramiteORPredioSinCveCatastral )
				{
					divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
					AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
				}
			}
			// The "sin clave" block and the catastral-key block are complementary: exactly one of
			// them is visible for a given flag value.
			divSinclave_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
			AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
			if ( A845ControlTramiteORPredioSinCveCatastral )
			{
				divClavepredial_Visible = 0;
				AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
			}
			else
			{
				if ( ! A845ControlTramiteORPredioSinCveCatastral )
				{
					divClavepredial_Visible = 1;
					AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
				}
			}
			// The key is copied only when a parcel id is set (nonzero) and the variable is blank
			// after RTrim; for example, with id 7 and AV18PredioCveCatastral "   " the trimmed
			// length is 0, so the copy happens. A550ControlTramiteORPredioCveCatastral is reloaded
			// from the parcel cursor only later in this method, so here it holds the value it had
			// on entry.
			if ( ! ( ( 0 == A549ControlTramiteORPredioId ) || ( StringUtil.Len( StringUtil.RTrim( AV18PredioCveCatastral)) > 0 ) ) )
			{
				AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
			}
			else
			{
				// When the copy is skipped and the parcel has no catastral key, the variable is
				// cleared instead; in any other case it is left as it is.
				if ( A845ControlTramiteORPredioSinCveCatastral )
				{
					AV18PredioCveCatastral = "";
					AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
					AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
				}
			}
			/* Using cursor T006A59 */
			pr_default.execute(43, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			// Owner data comes from the first buffered row of the person cursor with no status
			// test. Only name, person type and RFC are pushed to the page, while email, phone and
			// address stay in server fields.
			A507ControlTramiteORPropietarioNombreCompleto = T006A59_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T006A59_A547ControlTramiteORPropietarioTipoPersona[0];
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = T006A59_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T006A59_A881ControlTramiteORPropietarioCorreoElectronico[0];
			A883ControlTramiteORPropietarioTelefono = T006A59_A883ControlTramiteORPropietarioTelefono[0];
			A813ControlTramiteORPropietarioDireccion = T006A59_A813ControlTramiteORPropietarioDireccion[0];
			pr_default.close(43);
			/* Using cursor T006A60 */
			pr_default.execute(44, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// Applicant data follows the same pattern as the owner: three fields are pushed and
			// the contact fields are kept server side.
			A521ControlTramiteORSolicitanteNombreCompleto = T006A60_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T006A60_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T006A60_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A850ControlTramiteORSolicitanteCorreoElectronico = T006A60_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			A851ControlTramiteORSolicitanteTelefono = T006A60_A851ControlTramiteORSolicitanteTelefono[0];
			A852ControlTramiteORSolicitanteDireccion = T006A60_A852ControlTramiteORSolicitanteDireccion[0];
			pr_default.close(44);
			// When the gestor is the owner ("S") the gestor contact fields are hidden, and with
			// "N" they are shown; any other value, including blank, leaves each control's
			// visibility as it already was.
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorEmail_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorEmail_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
				}
			}
			// Same "S"/"N" rule as for the email, applied to the office phone.
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorOficinaPhone_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorOficinaPhone_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
				}
			}
			// Same "S"/"N" rule, applied to the mobile phone.
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorMovilPhone_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorMovilPhone_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
				}
			}
			// Same "S"/"N" rule, applied to the address.
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorAddress_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorAddress_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
				}
			}
			/* Using cursor T006A61 */
			pr_default.execute(45, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			// The gestor cursor received the null flag n524 ahead of the id, so a null gestor id
			// is passed as such; the fields are again taken from the first buffered row.
			A525ControlTramiteORGestorNombreCompleto = T006A61_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T006A61_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T006A61_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A853ControlTramiteORGestorCorreoElectronico = T006A61_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T006A61_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T006A61_A856ControlTramiteORGestorDireccion[0];
			pr_default.close(45);
			// Manual total is the manual fees plus the sanction amount; for example 1500.00 +
			// 250.50 gives 1750.50, and with no fees row it is just the sanction amount.
			A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte;
			AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
			// This negated expression reduces to "status is none of LB, RE, CP", so for example
			// "AU" hides the panel cell. The repeated LB test adds nothing because LB is already
			// in the set.
			if ( ! ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) ) || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) )
			{
				divDvpanel_unnamedtable1_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
			}
			else
			{
				// This inner test is the negation of the outer condition, so in this branch the
				// status is LB, RE or CP and the cell always gets the visible grid class.
				if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
				{
					divDvpanel_unnamedtable1_cell_Class = "col-xs-12 CellMarginTop10";
					AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
				}
			}
			// Same status rule as the panel above: the colindancia panel cell is shown only for
			// LB, RE or CP.
			if ( ! ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) ) || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) )
			{
				divDvpanel_tableleaflevel_colindancia_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
			}
			else
			{
				if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
				{
					divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
				}
			}
			// Same status rule again for the nivel panel cell.
			if ( ! ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) ) || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) )
			{
				divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			}
			else
			{
				if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
				{
					divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
				}
			}
			// Unlike the panels above, this group is visible only for status "AU", with the
			// "Group" class; every other status hides it.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") != 0 )
			{
				grpUnnamedgroup2_Class = "Invisible";
				AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
			}
			else
			{
				if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 )
				{
					grpUnnamedgroup2_Class = "Group";
					AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
				}
			}
			// The requisitos panel depends on the payment status, not the tramite status, and is
			// shown only when it is "PP".
			if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
			{
				divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
			}
			else
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
				{
					divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
				}
			}
			// Called with the municipality before the locality name is looked up, so anything it
			// prepares for the locality control matches the municipality used below.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html6A186(A897ControlTramiteORPredioEditaMunicipio);
			GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
			// Locality name needs both municipality and locality, while the municipality name
			// below needs only the municipality.
			new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
			A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
			AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
			GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
			new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
			A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
			AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
			/* Using cursor T006A62 */
			pr_default.execute(46, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			// Parcel cursor keyed by the parcel id with its null flag. It refreshes the catastral
			// key, the address parts, the block data and the location ids, and pushes only some of
			// them to the page. The street is loaded here but not pushed, since it is only used to
			// build the location string.
			A550ControlTramiteORPredioCveCatastral = T006A62_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T006A62_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T006A62_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T006A62_A563ControlTramiteORPredioNumExt[0];
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = T006A62_A564ControlTramiteORPredioNumInt[0];
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			A565ControlTramiteORPredioCodigoPostal = T006A62_A565ControlTramiteORPredioCodigoPostal[0];
			A889ControlTramiteORPredioEntreCalle = T006A62_A889ControlTramiteORPredioEntreCalle[0];
			A890ControlTramiteORPredioYCalle = T006A62_A890ControlTramiteORPredioYCalle[0];
			A553ControlTramiteORPredioContribuyenteNombre = T006A62_A553ControlTramiteORPredioContribuyenteNombre[0];
			A779ControlTramiteORManzanaId = T006A62_A779ControlTramiteORManzanaId[0];
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
			A1493ControlTramiteORPredioManzanaCUP = T006A62_A1493ControlTramiteORPredioManzanaCUP[0];
			n1493ControlTramiteORPredioManzanaCUP = T006A62_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T006A62_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T006A62_n1494ControlTramiteORPredioLoteCUP[0];
			A781ControlTramiteORPredioTotalTerreno = T006A62_A781ControlTramiteORPredioTotalTerreno[0];
			A884ControlTramiteORPredioPoblacion = T006A62_A884ControlTramiteORPredioPoblacion[0];
			AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
			A775ControlTramiteORPredioRegionId = T006A62_A775ControlTramiteORPredioRegionId[0];
			AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
			A777ControlTramiteORPredioMunicipioId = T006A62_A777ControlTramiteORPredioMunicipioId[0];
			AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
			A778ControlTramiteORPredioLocalidadId = T006A62_A778ControlTramiteORPredioLocalidadId[0];
			AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
			A560ControlTramiteORPredioColoniaId = T006A62_A560ControlTramiteORPredioColoniaId[0];
			pr_default.close(46);
			// The colonia name is fetched into the variable AV41ControlTramiteORPredioEditaColonia
			// here and, with the same arguments, into the formula field
			// A786ControlTramiteORPredioColoniaNombreFormula below.
			GXt_char1 = AV41ControlTramiteORPredioEditaColonia;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			AV41ControlTramiteORPredioEditaColonia = GXt_char1;
			AssignAttri("", false, "AV41ControlTramiteORPredioEditaColonia", AV41ControlTramiteORPredioEditaColonia);
			// The location string depends on whether the interior number is blank after RTrim.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") == 0 ) )
			{
				// Street and exterior number are trimmed, but the interior number is appended as
				// stored; for example "Juarez ", "12", "B" gives "Juarez # 12 - B".
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				// Without an interior number the " - " part is left out, so the same example gives
				// "Juarez # 12". The last else re-tests the negation and is never reached.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") == 0 )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					A552ControlTramiteORPredioUbicacion = "";
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
			}
			GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
			// Person key tied to the parcel, pushed as an integer of up to eight digits.
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Using cursor T006A63 */
			pr_default.execute(47, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			// Catalog description and legal basis come with their null flags, so a null column
			// stays distinguishable from an empty string.
			A461CatTramitesDUDescripcion = T006A63_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T006A63_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = T006A63_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T006A63_n466CatTramitesDUFundamentoJuridico[0];
			pr_default.close(47);
			// In display mode ("DSP") the prompt link is empty, so no popup can be opened.
			// Otherwise it builds a JavaScript call that opens the variant prompt. It passes the
			// source key control as input and the variant id and description controls as in-out,
			// with the catalog id formatted as an integer, single quotes escaped and the value
			// encoded.
			imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "'", "\\'"))+"',{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);");
			/* Using cursor T006A64 */
			pr_default.execute(48, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			// Variant description is looked up with the catalog id and variant id, each preceded
			// by its null flag.
			A470CatTramitesDUVarianteDescripcion = T006A64_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(48);
			/* Using cursor T006A68 */
			pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// Terrain sum uses the same found/not-found pattern as the other sums; when no row is
			// found it shows 0 with four decimals, not two.
			if ( (pr_default.getStatus(49) != 101) )
			{
				A900ControlTramiteORSumaM2Terreno = T006A68_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T006A68_n900ControlTramiteORSumaM2Terreno[0];
			}
			else
			{
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			pr_default.close(49);
			/* Using cursor T006A69 */
			pr_default.execute(50, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// Validity start and end dates of the variant version are loaded but not pushed to the
			// page.
			A473CatTramitesDUVarVersionVigIniFecha = T006A69_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T006A69_A474CatTramitesDUVarVersionVigFinFecha[0];
			pr_default.close(50);
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// Sanctions are computed from the catalog, variant and version ids plus
			// A557ControlTramiteORSumaM2, so the sum read by the first cursor must already be
			// loaded at this point.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// This method does not assign A613ControlTramiteORDerechosImporte itself, so the total
			// below uses whatever value the field holds once this call has run.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
			// Total is fees plus sanctions; for example 3200.00 + 480.00 gives 3680.00, pushed
			// with two decimals.
			A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
		}
		// Re-checked here so that an error raised during the refresh also skips the reference
		// checks.
		if ( AnyError == 0 )
		{
			/* Using cursor T006A70 */
			pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Each check runs one cursor on the record's three-part key; a status other than 101
			// means at least one dependent row exists.
			if ( (pr_default.getStatus(51) != 101) )
			{
				// The GXM_del message is filled with the dependent table's display name, so the
				// user sees which relation blocks the delete.
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
				// AnyError is set but the remaining checks still run, so every blocking relation
				// gets its own message rather than only the first one found.
				AnyError = 1;
			}
			// Each check closes its cursor whether or not a row was found, so no cursor stays open
			// when a later one is executed.
			pr_default.close(51);
			/* Using cursor T006A71 */
			pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(52) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(52);
			/* Using cursor T006A72 */
			pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(53) != 101) )
			{
				// Visit log entries referencing the record also block the delete.
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(53);
			/* Using cursor T006A73 */
			pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(54) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(54);
			/* Using cursor T006A74 */
			pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(55) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(55);
			/* Using cursor T006A75 */
			pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(56) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(56);
			/* Using cursor T006A76 */
			pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(57) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(57);
			/* Using cursor T006A77 */
			pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(58) != 101) )
			{
				// Child tramites nested under this one count as references and block the delete.
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(58);
			/* Using cursor T006A78 */
			pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(59) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(59);
			/* Using cursor T006A79 */
			pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(60) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(60);
			/* Using cursor T006A80 */
			pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(61) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(61);
			/* Using cursor T006A81 */
			pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(62) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(62);
			/* Using cursor T006A82 */
			pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(63) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(63);
			/* Using cursor T006A83 */
			pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(64) != 101) )
			{
				// Recorded payments for the record block the delete like any other dependent
				// table.
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(64);
			/* Using cursor T006A84 */
			pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// This last check ends the list; when none of the dependent tables has a matching row,
			// AnyError stays 0 and the delete can go on.
			if ( (pr_default.getStatus(65) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(65);
		}
	}

}
}
