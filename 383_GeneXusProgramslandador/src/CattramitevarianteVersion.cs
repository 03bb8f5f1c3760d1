/*
 * Rebuilds the state of an edit screen for one record keyed by CveFteMT, a tramite id, a variant
 * id and a version id. On a POST it first restores the Z-prefixed copies and other context from
 * hidden fields. It then parses every visible field, checking numeric ranges and date validity. A
 * bad value adds a message, sets AnyError and wbErr, moves focus and stores 0 or
 * DateTime.MinValue. Each value is pushed back to the client through AssignAttri, and
 * standaloneNotModal runs last. On a first request it either opens the record read-only from URL
 * parameters when the first parameter is "viewer", or starts in insert mode.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Class landador.cattramitevarianteversion
	/// </summary>
	public partial class cattramitevarianteversion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Marks startup as done and applies default control properties before any input is read.
		/// The request method then decides whether state comes from the posted form or from URL
		/// parameters.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			this.assign_properties_default( ) ;
			// StrCmp returns 0 on equality, so the double negative means this branch runs only
			// when the request method is exactly "POST".
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
			{
				// The hidden Z-prefixed fields hold values echoed back from the previous render.
				// Numbers are parsed with "." as the decimal separator and "," as the thousands
				// separator, then cast to the field's integer type where needed.
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
				Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
				Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
				Z480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( "Z480CatTramitesDUVarianteVersionAltaFecha"), 0);
				Z475CatTramitesDUVarVersionDatoCalculo = cgiGet( "Z475CatTramitesDUVarVersionDatoCalculo");
				Z476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( "Z476CatTramitesDUVarVersionNumeroUMAS"), ".", ",");
				Z477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( "Z477CatTramitesDUVarVersionMontoFijo"), ".", ",");
				Z478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( "Z478CatTramitesDUVarVersionMontoVariable"), ".", ",");
				Z828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( "Z828CatTramitesDUVarVersionPorcentaje"), ".", ",");
				Z916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( "Z916CatTramitesDUVarVersionMontoMinimo"), ".", ",");
				Z917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( "Z917CatTramitesDUVarVersionMontoMaximo"), ".", ",");
				Z473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "Z473CatTramitesDUVarVersionVigIniFecha"), 0);
				Z474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "Z474CatTramitesDUVarVersionVigFinFecha"), 0);
				Z479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( "Z479CatTramitesDUVarVersionClaveCatastralSiNo");
				Z481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( "Z481CatTramitesDUVarVersionUltimoRequisito"), ".", ","));
				Z721CatTramitesDUVarVersionEstatus = cgiGet( "Z721CatTramitesDUVarVersionEstatus");
				Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma");
				// IsConfirmed and IsModified come back from the page as numeric flags and are read
				// like any other number.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// Gx_mode is read here from "Mode" and read again below from "vMODE", so the
				// "vMODE" value is the one that remains.
				Gx_mode = cgiGet( "Mode");
				nRC_GXsfl_129 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_129"), ".", ","));
				nRC_GXsfl_140 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_140"), ".", ","));
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
				// The tramite description comes from a hidden field, and setting n461 to false
				// marks it as present rather than null.
				A461CatTramitesDUDescripcion = cgiGet( "CATTRAMITESDUDESCRIPCION");
				n461CatTramitesDUDescripcion = false;
				Gx_mode = cgiGet( "vMODE");
				A405RequisitosDescripcion = cgiGet( "REQUISITOSDESCRIPCION");
				/* Read variables values. */
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The dynamic combo gets its name and posted value so it can re-render the user's
				// selection. The id itself is parsed with NumberUtil.Val using "." as the decimal
				// mark and echoed with up to 8 digits.
				dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
				dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
				A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// Accepts the variant id only within 0..999 inclusive, parsing the text once for
				// each bound. For example "1000" or "-1" adds GXM_badnum against
				// CATTRAMITESDUVARIANTEID, sets both error flags, focuses the control and stores 0
				// instead of the bad value.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") <= Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A460CatTramitesDUVarianteID = 0;
					n460CatTramitesDUVarianteID = false;
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				}
				else
				{
					// In range, the value is cast to short and echoed with LTrimStr at 3 digits
					// and no decimals, so 7 is sent back as "7".
					A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
					n460CatTramitesDUVarianteID = false;
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				}
				// The version id is checked against the same 0..999 window. A failure is handled
				// the same way: message, error flags, focus, and a stored 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") <= Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A472CatTramitesDUVarianteVersionId = 0;
					n472CatTramitesDUVarianteVersionId = false;
					AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				}
				else
				{
					A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
					n472CatTramitesDUVarianteVersionId = false;
					AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				}
				// The variant description is copied as posted, with no validation at this point.
				A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// VCDate with format 2 returns 0 when the text is not a valid date. The stored
				// date then becomes DateTime.MinValue, and the message names the field "Fecha de
				// alta".
				if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
					// The alta date is echoed with the two-digit-year mask "99/99/99", unlike the
					// vigencia dates below, which use "99/99/9999".
					AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
				}
				else
				{
					A480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2);
					AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
				}
				// Combo values are taken exactly as posted, and the combo's CurrentValue is set so
				// the same option is shown again.
				cmbCatTramitesDUVarVersionDatoCalculo.Name = cmbCatTramitesDUVarVersionDatoCalculo_Internalname;
				cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname);
				A475CatTramitesDUVarVersionDatoCalculo = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname);
				AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
				// The amount fields accept 0..999999.9999 and are echoed with LTrimStr at 11
				// digits and 4 decimals. For example 1234.5 comes back as "1234.5000", and 1000000
				// fails the check and becomes 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",") <= Convert.ToDecimal( 999999.9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONNUMEROUMAS");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionNumeroUMAS_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A476CatTramitesDUVarVersionNumeroUMAS = 0;
					AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
				}
				else
				{
					A476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",");
					AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
				}
				// The fixed amount uses the same 0..999999.9999 window and 4-decimal echo as
				// NumeroUMAS.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",") <= Convert.ToDecimal( 999999.9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOFIJO");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionMontoFijo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A477CatTramitesDUVarVersionMontoFijo = 0;
					AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
				}
				else
				{
					A477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",");
					AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
				}
				// The variable amount follows the same rule: an out-of-range value sets the error
				// flags and is replaced by 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",") <= Convert.ToDecimal( 999999.9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOVARIABLE");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionMontoVariable_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A478CatTramitesDUVarVersionMontoVariable = 0;
					AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
				}
				else
				{
					A478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",");
					AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
				}
				// The percentage accepts 0..999.99 and is echoed with 6 digits and 2 decimals, so
				// 12.5 comes back as "12.50" and 1000 is rejected.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",") <= Convert.ToDecimal( 999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONPORCENTAJE");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionPorcentaje_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A828CatTramitesDUVarVersionPorcentaje = 0;
					n828CatTramitesDUVarVersionPorcentaje = false;
					AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
				}
				else
				{
					A828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",");
					n828CatTramitesDUVarVersionPorcentaje = false;
					AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
				}
				// After either branch, the null flag is recomputed from the value, overriding the
				// false set just above. An entered 0, or a rejected value forced to 0, is
				// therefore stored as null, while 0.01 is kept as a value.
				n828CatTramitesDUVarVersionPorcentaje = ((Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false);
				// The minimum amount uses the 0..999999.9999 window, and afterwards 0 is again
				// turned into null.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",") <= Convert.ToDecimal( 999999.9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOMINIMO");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionMontoMinimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A916CatTramitesDUVarVersionMontoMinimo = 0;
					n916CatTramitesDUVarVersionMontoMinimo = false;
					AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 11, 4));
				}
				else
				{
					A916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",");
					n916CatTramitesDUVarVersionMontoMinimo = false;
					AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 11, 4));
				}
				// As with the percentage, a minimum of exactly 0 sets n916 to true, so zero and
				// "no minimum" are stored the same way.
				n916CatTramitesDUVarVersionMontoMinimo = ((Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false);
				// The maximum amount repeats the pattern: range check, then zero treated as null
				// through n917.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",") <= Convert.ToDecimal( 999999.9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOMAXIMO");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionMontoMaximo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A917CatTramitesDUVarVersionMontoMaximo = 0;
					n917CatTramitesDUVarVersionMontoMaximo = false;
					AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 11, 4));
				}
				else
				{
					A917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",");
					n917CatTramitesDUVarVersionMontoMaximo = false;
					AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 11, 4));
				}
				n917CatTramitesDUVarVersionMontoMaximo = ((Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false);
				// The start-of-validity date is checked with VCDate format 2. An invalid value
				// becomes DateTime.MinValue and is reported as "Vigencia Inicial".
				if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia Inicial"}), 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
					AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				}
				else
				{
					A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
					AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				}
				// The end-of-validity date is checked on its own, and failures are reported as
				// "Vigencia Final". The start and end dates are not compared at this point.
				if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia Final"}), 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
					AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				}
				else
				{
					A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
					AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				}
				// The catastral-key yes/no combo is read as posted text and shown again as the
				// current selection.
				cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname;
				cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
				A479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
				AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
				// The last-requisite number must lie in 0..999, or it is reported and reset to 0
				// like the other small integers.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ",") <= Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONULTIMOREQUISITO");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionUltimoRequisito_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A481CatTramitesDUVarVersionUltimoRequisito = 0;
					AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
				}
				else
				{
					A481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ","));
					AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
				}
				// The status and signature-type combos are restored the same way: name, current
				// value, then the stored attribute.
				cmbCatTramitesDUVarVersionEstatus.Name = cmbCatTramitesDUVarVersionEstatus_Internalname;
				cmbCatTramitesDUVarVersionEstatus.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname);
				A721CatTramitesDUVarVersionEstatus = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname);
				AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
				cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname;
				cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname);
				A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname);
				AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
				// The last-participant number is parsed to int with no range check and echoed with
				// up to 6 digits.
				A699CatTramiteVarianteVersionUltimoParticipante = (int)(context.localUtil.CToN( cgiGet( edtCatTramiteVarianteVersionUltimoParticipante_Internalname), ".", ","));
				AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Runs after every field has been read, so it sees the posted values together with
				// AnyError from the checks above.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a first request, standaloneNotModal runs before the mode is chosen, the
				// reverse of the POST path, where it runs after parsing.
				standaloneNotModal( ) ;
				// Another double negative: the display branch runs only when the first web
				// parameter equals "viewer".
				if ( ! ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 ) )
				{
					// In viewer mode the four key parts are read from successive URL parameters in
					// a fixed order: CveFteMT, tramite id, variant id, version id. For example
					// viewer,ABC,12,3,1 gives key ABC/12/3/1, and the variant and version ids are
					// cast to short.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A7CveFteMT = GetNextPar( );
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n460CatTramitesDUVarianteID = false;
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n472CatTramitesDUVarianteVersionId = false;
					AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					// Looks up the record for the key just assembled. Gx_mode is then set to DSP
					// again, so display mode is in force for the button and modal steps whatever
					// the lookup left in it.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Display mode disables the standard buttons before the modal setup runs.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other first request starts in insert mode without reading key
					// parameters, and goes straight to the modal setup.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
