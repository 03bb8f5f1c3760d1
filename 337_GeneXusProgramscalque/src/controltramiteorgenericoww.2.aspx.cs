/*
 * Handles part of a filtered list page: exporting the filtered rows to a spreadsheet file, keeping
 * one column's sort indicator in step with the current order, building the column chooser list,
 * and showing only the filter input that matches the first dynamic filter row's selector. The
 * routines share the page's AV and control fields and the returnInSub flag. Each changed value is
 * pushed to the client through AssignProp or SendProperty, so the ajax response reflects the
 * server state. S192 depends on S222 clearing the indicator before it may set it again.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs S182 first, then calls the export procedure, which hands back a filename and an
		/// error message. A filename that is not empty sends the client to it; otherwise the error
		/// text is queued for display. Afterwards the grid state and the current value of every
		/// combo in all five filter rows are sent back to the client.
		/// </summary>
		protected void E22AC2( )
		{
			/* 'E22' Routine */
			S182 ();
			// returnInSub is a shared flag: if S182 sets it, the export is skipped and none of the
			// combo values below are re-sent.
			if (returnInSub) return;
			// Both arguments are out parameters, so the callee must assign them and no filename or
			// message from an earlier export can carry over.
			new GeneXus.Programs.calque.controltramiteorgenericowwexport(context).execute( out  AV38ExcelFilename, out  AV39ErrorMessage) ;
			// Success is judged only by the filename; the error message is not checked on this
			// path.
			if ( StringUtil.StrCmp(AV38ExcelFilename, "") != 0 )
			{
				// formatLink turns the returned file name into a link, and CallWebObject redirects
				// the client to it.
				CallWebObject(formatLink(AV38ExcelFilename));
				context.wjLocDisableFrm = 0;
			}
			else
			{
				// Reached only when no filename came back, so the user sees the procedure's
				// message instead of a file.
				GX_msglist.addItem(AV39ErrorMessage);
			}
			// The grid state is re-sent whatever the export outcome.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Each filter row has a selector, an operator and three status combos. Each one gets
			// its CurrentValue set from its AV variable, and AssignProp then sends the combo's
			// Values to the client. Selector and status values are right-trimmed strings.
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// The numeric operator is formatted with Str to width 4 with no decimals, then
			// trimmed. For example, operator 2 becomes "   2" and then "2", so the value carries
			// no padding.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV144ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			// Row 2 repeats the row 1 pattern with its own variables.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			// Rows 4 and 5 follow the same five-combo pattern even though their AV numbers are not
			// in sequence. A new filter row would need all five of its combos added here in the
			// same way.
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV201DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV203ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Clears the sort indicator on the single column dropdown and pushes the empty value to
		/// the client, so no stale arrow remains after the order changes.
		/// </summary>
		protected void S222( )
		{
			/* 'RESETSORTINGCRITERIA' Routine */
			Ddo_cattramitesduid_Sortedstatus = "";
			// SendProperty updates the user control's SortedStatus property on the client side.
			ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "SortedStatus", Ddo_cattramitesduid_Sortedstatus);
		}

		/// <summary>
		/// Resets the indicator, then sets it again only when the current order is code 11. Any
		/// other order leaves it blank. For example, OrderedBy 11 with OrderedDsc true gives "DSC",
		/// and with OrderedDsc false gives "ASC".
		/// </summary>
		protected void S192( )
		{
			/* 'UPDATESORTINGCRITERIA' Routine */
			S222 ();
			// Stops early if the reset routine set the shared return flag.
			if (returnInSub) return;
			// 11 is the only order code this routine maps to the dropdown; other codes fall
			// through with the indicator already cleared.
			if ( AV13OrderedBy == 11 )
			{
				Ddo_cattramitesduid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "SortedStatus", Ddo_cattramitesduid_Sortedstatus);
			}
		}

		/// <summary>
		/// Builds a fresh column chooser list of twelve columns, all added as visible, in the order
		/// they are listed. It then loads any saved chooser state under a fixed key and lets a
		/// helper procedure update the fresh list from it.
		/// </summary>
		protected void S212( )
		{
			/* 'BEFORECOLUMNSSELECTORSHOW' Routine */
			AV52ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// The order of these calls fixes the column order in the chooser, and each label is
			// the title the user sees.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Reg.",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Fecha Alta",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Clave Catastral",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "E. Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "E. Pago",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Folio",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Expedición",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Estatus",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Solicitante",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Clave de Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Variante",  true) ;
			// GXt_char3 is a temporary target for the out parameter. Its starting value is
			// overwritten by the call.
			GXt_char3 = AV47UserCustomValue;
			// The key string names the stored chooser state for this page; changing it would stop
			// earlier saved settings from being found.
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORGenericoWWColumnsSelector", out  GXt_char3) ;
			AV47UserCustomValue = GXt_char3;
			// If nothing is stored, or the stored value is only blanks, the default list built
			// above is kept as is.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47UserCustomValue)) )
			{
				// The saved XML is deserialized into the auxiliary selector field, which is not
				// re-created in this routine before loading.
				AV53ColumnsSelectorAux.FromXml(AV47UserCustomValue, null, "WWPColumnsSelector", "Calque");
				// Passes the saved selector and the fresh one, both by reference, so the procedure
				// can update the fresh list from the saved one.
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV53ColumnsSelectorAux, ref  AV52ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Hides every value input of filter row 1 and its operator combo, then shows only the
		/// input that matches the selector. The operator combo is shown for the text, number and
		/// date filters but not for the three status combos. A selector that matches no branch
		/// leaves everything hidden.
		/// </summary>
		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS' Routine */
			cmbavControltramiteorestatus1.Visible = 0;
			// Each Visible change is followed by AssignProp, with the value formatted by LTrimStr
			// to width 5 and no decimals; for example, 0 becomes "0".
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus1.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			edtavControltramiteorentidadregid1_Visible = 0;
			AssignProp("", false, edtavControltramiteorentidadregid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid1_Visible), 5, 0), true);
			// Date filters are shown as a merged table holding their inputs rather than as a
			// single edit field.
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
			// The operator combo starts hidden; only the branches that need an operator turn it
			// back on.
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// The selector is compared as an exact string, so its value must match one of these
			// constant codes.
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// The status filters show their combo alone, without an operator choice.
				cmbavControltramiteorestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				cmbavControltramiteorpagoestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORENTIDADREGID") == 0 )
			{
				edtavControltramiteorentidadregid1_Visible = 1;
				AssignProp("", false, edtavControltramiteorentidadregid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid1_Visible), 5, 0), true);
				// The entity ID filter shows both its input and the operator combo.
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// The creation date filter shows its table together with the operator combo.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				// The cadastral key filter shows its input plus the operator combo.
				edtavControltramiteorprediocvecatastral1_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				// The folio filter shows its input plus the operator combo.
				edtavControltramiteordocumentofolio1_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				// The issue date filter shows its table plus the operator combo.
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// The document status filter, like the other status filters, shows no operator.
				cmbavControltramiteordocumentoestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				// The applicant name filter shows its input plus the operator combo.
				edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				// The procedure description filter shows its input plus the operator combo.
				edtavCattramitesdudescripcion1_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// The variant description filter is the last branch; a selector that matches none
				// of these leaves the row with no visible input.
				edtavCattramitesduvariantedescripcion1_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
		}
	}
}
