/*
 * Runs part of a grid page with up to five dynamic filter rows: exporting the filtered list to a
 * spreadsheet, building the column chooser, and showing the right value control for the first
 * filter row. E21QO2 calls S182 first, then runs the export procedure, then either sends the
 * browser to the produced file or queues the returned error. After that it writes the grid state
 * and every combo of the five filter rows back into the Ajax response, so the page redraws from
 * the server-side variables. S202 rebuilds the column chooser from fixed defaults and then merges
 * any saved user layout into it. S122 hides all row-1 value controls and shows only the one that
 * matches the selected filter field.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

using GeneXus.Http;
using GeneXus.Http.Client;
using System.Security;
using System.Web;
using GeneXus;
using GeneXus.Application;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Storage;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void E21QO2( )
		{
			// S182 runs before anything else; when it sets returnInSub the method stops here, so
			// neither the export nor the combo refresh below takes place.
			this.S182 ();
			if (returnInSub) return;
			// The export procedure returns its result through two out values, a file name and an
			// error message; only the file name is tested to decide success.
			new controltramiteorrevisionestudiostecnicoswwexport(context ).execute( out  AV99ExcelFilename, out  AV100ErrorMessage) ;
			// A non-empty file name counts as success; an empty one means the procedure produced
			// no file and its message is shown instead.
			if ( StringUtil.StrCmp(AV99ExcelFilename, "") != 0 )
			{
				// Sends the browser to the generated file through a formatted link, then resets
				// the context's wjLocDisableFrm flag to 0 on this path only.
				CallWebObject(formatLink(AV99ExcelFilename) );
				context.wjLocDisableFrm = 0;
			}
			else
			{
				// The failure text joins the page's message list rather than stopping the request,
				// so the state refresh below still runs.
				GX_msglist.addItem(AV100ErrorMessage);
			}
			// The grid state goes back to the client whatever the export outcome, so the client
			// keeps the same state it had before the export.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// From here each filter row follows the same pattern for five combos: selector,
			// operator, document status, payment status and status. CurrentValue is set from the
			// matching variable, and the combo's full JavaScript source is then pushed as "Values"
			// so the client shows that selection.
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// The operator is numeric, so it is formatted as a 4-wide, 0-decimal string and
			// trimmed; for example operator 2 becomes "   2" and then "2", which matches a combo
			// item key.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// The variable numbers do not follow control order (row 1 uses 16, 17, 27, 19, 18), so
			// a new control must be paired with the variable named after it, not the next number.
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			// Row 2 repeats the row-1 steps with its own variables; its operator uses the same 4,0
			// numeric-to-text conversion.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV34ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			// Row 3 uses the same sequence; each row's combos are separate controls, so missing
			// one row here would leave that row showing a stale value.
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV50ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			// Row 4, same pattern as the rows above.
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV66ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			// Row 5 is the last row refreshed here; the three status combos are string-valued and
			// only right-trimmed, unlike the operator.
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV82ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Builds the column chooser in two stages: defaults first, then the saved layout laid on
		/// top, so columns missing from the saved layout still appear.
		/// </summary>
		protected void S202( )
		{
			/* 'LOADCOLUMNSSTATE' Routine */
			AV113ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Each add call passes the selector by ref together with a caption and the same true
			// flag; the order of these eleven calls is the default column order.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Reg.",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Fecha Alta",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Clave Catastral",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "E. Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "E. Pago",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Folio",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Expedición",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Estatus",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Solicitante",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV113ColumnsSelector,  "Variante",  true) ;
			// GXt_char3 is a temporary for the out parameter; the saved layout is read under the
			// fixed key for this page's column selector and copied back into AV108UserCustomValue.
			GXt_char3 = AV108UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORRevisionEstudiosTecnicosWWColumnsSelector", out  GXt_char3) ;
			AV108UserCustomValue = GXt_char3;
			// Only a non-blank saved value, after trimming trailing spaces, is applied; with
			// nothing saved the eleven defaults remain as built above.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108UserCustomValue)) )
			{
				((GeneXus.Utils.GxUserType)(AV114ColumnsSelectorAux)).FromXml(AV108UserCustomValue, null, "WWPColumnsSelector", "Calque");
				// The saved XML has just been parsed into the auxiliary selector under the
				// WWPColumnsSelector element; this call merges it into the default selector, with
				// both passed by ref.
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV114ColumnsSelectorAux,  ref AV113ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Sets which row-1 filter input is visible. It works in two passes: hide every candidate,
		/// then show the one that matches the selector.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADDYNAMICFILTERS' Routine */
			cmbavControltramiteorestatus1.Visible = 0;
			// Each visibility change is sent to the client as text; LTrimStr with width 5 and 0
			// decimals turns 0 into "0" and 1 into "1".
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus1.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			edtavControltramiteorid1_Visible = 0;
			AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral1_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
			edtavControltramiteordocumentofolio1_Visible = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
			cmbavControltramiteordocumentoestatus1.Visible = 0;
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
			edtavCattramitesdudescripcion1_Visible = 0;
			AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
			edtavCattramitesduvariantedescripcion1_Visible = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// The selector is compared with fixed field keys in an else-if chain, so at most one
			// branch runs; a selector matching no key leaves every row-1 input and the operator
			// combo hidden.
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// The status filter is a choice list, so only its combo is shown and the operator
				// combo stays hidden.
				cmbavControltramiteorestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				// The payment-status filter also shows without the operator combo.
				cmbavControltramiteorpagoestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
			{
				// The ID filter is a free-entry field, so the operator combo is shown beside it.
				edtavControltramiteorid1_Visible = 1;
				AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// The registration-date filter is a merged table holding the date inputs; showing
				// the table reveals them together, and the operator combo is shown as well.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				// The cadastral key filter shows its edit field together with the operator combo.
				edtavControltramiteorprediocvecatastral1_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				// The folio filter shows its edit field and the operator combo.
				edtavControltramiteordocumentofolio1_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				// The issue-date filter, like the registration date, is a merged table shown as a
				// single unit, again with the operator combo.
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// Document status is a choice list, so, as with the other two status combos, no
				// operator combo is shown.
				cmbavControltramiteordocumentoestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				// The applicant-name filter shows its edit field with the operator combo.
				edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				// The procedure-description filter shows its edit field with the operator combo.
				edtavCattramitesdudescripcion1_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// The variant-description filter is the last key checked; it shows its edit field
				// and the operator combo.
				edtavCattramitesduvariantedescripcion1_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
		}
	}
}
