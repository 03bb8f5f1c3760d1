/*
 * Handles the navigation and the saved grid state of a web component that lists version rows. The
 * three redirect routines call another page with URL-encoded key values and then set
 * context.wjLocDisableFrm. LOADGRIDSTATE reads the grid state as XML, from the session or else
 * from the loadgridstate procedure, and copies ordering, column range filters, up to three dynamic
 * filter rows and page size into variables and client controls. SAVEGRIDSTATE does the reverse: it
 * rebuilds AV13GridState from those variables and persists it under the same key. Every subroutine
 * call is followed by a returnInSub check, so a routine that sets that flag stops the routines
 * calling it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
namespace GeneXus.Programs.landador
{
	public partial class cattramitesduvariantecattramitevarianteversionwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void S262( )
		{
			// Parameters are positional and comma-separated with no names: the "UPD" literal, the
			// right-trimmed A7CveFteMT, then the three numeric keys via ToString. Their order must
			// match what the target page reads.
			CallWebObject(formatLink("landador.cattramitevarianteversionku.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode((A459CatTramitesDUId).ToString()) + "," + UrlEncode((A460CatTramitesDUVarianteID).ToString()) + "," + UrlEncode((A472CatTramitesDUVarianteVersionId).ToString()));
			// Each of the three redirect routines sets this context flag right after
			// CallWebObject.
			context.wjLocDisableFrm = 1;
		}
		protected void S272( )
		{
			// Same target page and key order as S262; only the leading mode literal differs
			// ("DLT").
			CallWebObject(formatLink("landador.cattramitevarianteversionku.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode((A459CatTramitesDUId).ToString()) + "," + UrlEncode((A460CatTramitesDUVarianteID).ToString()) + "," + UrlEncode((A472CatTramitesDUVarianteVersionId).ToString()));
			context.wjLocDisableFrm = 1;
		}
		protected void S282( )
		{
			// This target gets no leading mode literal, only the four keys in the same order as
			// the other two redirects.
			CallWebObject(formatLink("calque.asistentehabilitarversion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode((A459CatTramitesDUId).ToString()) + "," + UrlEncode((A460CatTramitesDUVarianteID).ToString()) + "," + UrlEncode((A472CatTramitesDUVarianteVersionId).ToString()));
			context.wjLocDisableFrm = 1;
		}
		protected void S162( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV34Session.Get(AV63Pgmname+"GridState"), "") == 0 )
			{
				// When the session holds no state under AV63Pgmname+"GridState", the state is
				// fetched through the loadgridstate procedure using the same key. Either way the
				// XML is parsed as "WWPGridState" in the "Calque" namespace.
				AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV13GridState.FromXml(AV34Session.Get(AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			AV16OrderedBy = AV13GridState.gxTpr_Orderedby;
			// Ordering is pushed to the client as well as stored; LTrimStr with length 4 and no
			// decimals matches the short numeric range of OrderedBy.
			AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
			AV17OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
			AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
			// Restore order: S172, then the column filter values (S242), then the dynamic filter
			// rows (S222). Each step is followed by a returnInSub check, so page size is not
			// restored if any of them returns early.
			S172 ();
			if (returnInSub) return;
			S242 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// Page size is applied only when it is non-blank. For example, a stored "25" becomes
			// subGrid_Rows = 25 and is written to the hidden GRID_Rows field; a blank value leaves
			// the current subGrid_Rows unchanged.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
			{
				subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
		}
		protected void S242( )
		{
			/* 'GETFILTERVALUES' Routine */
			AV64GXV1 = 1;
			// The filter collection is 1-based, so the index starts at 1 and runs up to Count
			// inclusive. Entries whose name matches neither range filter are skipped.
			while ( AV64GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
			{
				AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV64GXV1));
				if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONMONTOMINIMO") == 0 )
				{
					// Value and Valueto are parsed with "." as the decimal separator. Both bounds
					// are assigned even when the stored text is empty.
					AV43TFCatTramitesDUVarVersionMontoMinimo = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
					AssignAttri(sPrefix, false, "AV43TFCatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( AV43TFCatTramitesDUVarVersionMontoMinimo, 11, 4));
					AV44TFCatTramitesDUVarVersionMontoMinimo_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
					AssignAttri(sPrefix, false, "AV44TFCatTramitesDUVarVersionMontoMinimo_To", StringUtil.LTrimStr( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 11, 4));
					// Zero counts as empty here. The dropdown's from-text is sent only for a
					// nonzero bound, so a stored 0 leaves the control's text unset.
					if ( ! (Convert.ToDecimal(0)==AV43TFCatTramitesDUVarVersionMontoMinimo) )
					{
						Ddo_cattramitesduvarversionmontominimo_Filteredtext_set = StringUtil.Str( AV43TFCatTramitesDUVarVersionMontoMinimo, 11, 4);
						ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionmontominimo_Filteredtext_set);
					}
					if ( ! (Convert.ToDecimal(0)==AV44TFCatTramitesDUVarVersionMontoMinimo_To) )
					{
						Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set = StringUtil.Str( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 11, 4);
						ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONMONTOMAXIMO") == 0 )
				{
					// Mirrors the minimum block above for the maximum range filter, with the same
					// zero-means-empty rule on both bounds.
					AV46TFCatTramitesDUVarVersionMontoMaximo = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
					AssignAttri(sPrefix, false, "AV46TFCatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( AV46TFCatTramitesDUVarVersionMontoMaximo, 11, 4));
					AV47TFCatTramitesDUVarVersionMontoMaximo_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
					AssignAttri(sPrefix, false, "AV47TFCatTramitesDUVarVersionMontoMaximo_To", StringUtil.LTrimStr( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 11, 4));
					if ( ! (Convert.ToDecimal(0)==AV46TFCatTramitesDUVarVersionMontoMaximo) )
					{
						Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set = StringUtil.Str( AV46TFCatTramitesDUVarVersionMontoMaximo, 11, 4);
						ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set);
					}
					if ( ! (Convert.ToDecimal(0)==AV47TFCatTramitesDUVarVersionMontoMaximo_To) )
					{
						Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set = StringUtil.Str( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 11, 4);
						ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set);
					}
				}
				AV64GXV1 = (int)(AV64GXV1+1);
			}
		}
		protected void S222( )
		{
			/* 'GETDYNAMICFILTERVALUES' Routine */
			imgAdddynamicfilters1_Visible = 1;
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			imgAdddynamicfilters2_Visible = 1;
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 0;
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Item(1) is the first row because the collection is 1-based.
				AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(1));
				AV18DynamicFiltersSelector1 = AV15GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
				// Only this selector name loads operator and dates. Any other selector keeps its
				// name, but its operator and dates are not read from the state. Dates are parsed
				// with CToD mode 2 and echoed back in "99/99/9999" form.
				if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
				{
					AV19DynamicFiltersOperator1 = AV15GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri(sPrefix, false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
					AV20CatTramitesDUVarVersionVigIniFecha1 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri(sPrefix, false, "AV20CatTramitesDUVarVersionVigIniFecha1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
					AV21CatTramitesDUVarVersionVigIniFecha_To1 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri(sPrefix, false, "AV21CatTramitesDUVarVersionVigIniFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
				}
				// S122 runs once row 1's values are in place. As elsewhere, an early return there
				// skips the remaining rows.
				S122 ();
				if (returnInSub) return;
				if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// Starts a script in the label caption that runs on document ready. A
					// WWPDynFilterShow_AL call is appended for row 2, and again for row 3 when it
					// exists, and the tag is closed further down. Each AssignProp pushes the
					// caption as built so far.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Once row 2 exists, row 1 swaps its add button for a remove button, and
					// Enabled2 is set so SAVEDYNAMICFILTERVALUES will save row 2.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					AV22DynamicFiltersEnabled2 = true;
					AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
					AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(2));
					AV23DynamicFiltersSelector2 = AV15GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
					if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV15GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV25CatTramitesDUVarVersionVigIniFecha2 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri(sPrefix, false, "AV25CatTramitesDUVarVersionVigIniFecha2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
						AV26CatTramitesDUVarVersionVigIniFecha_To2 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri(sPrefix, false, "AV26CatTramitesDUVarVersionVigIniFecha_To2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
					}
					S132 ();
					if (returnInSub) return;
					if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Row 3 is revealed by appending a second show call to the same script,
						// and row 2's buttons are swapped the same way row 1's were.
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						imgAdddynamicfilters2_Visible = 0;
						AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						AV27DynamicFiltersEnabled3 = true;
						AssignAttri(sPrefix, false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
						AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(3));
						AV28DynamicFiltersSelector3 = AV15GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
						{
							AV29DynamicFiltersOperator3 = AV15GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri(sPrefix, false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
							AV30CatTramitesDUVarVersionVigIniFecha3 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri(sPrefix, false, "AV30CatTramitesDUVarVersionVigIniFecha3", context.localUtil.Format(AV30CatTramitesDUVarVersionVigIniFecha3, "99/99/9999"));
							AV31CatTramitesDUVarVersionVigIniFecha_To3 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri(sPrefix, false, "AV31CatTramitesDUVarVersionVigIniFecha_To3", context.localUtil.Format(AV31CatTramitesDUVarVersionVigIniFecha_To3, "99/99/9999"));
						}
						S142 ();
						if (returnInSub) return;
					}
					// The script is closed only inside the two-or-more branch, the same branch
					// that opened it.
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// While a row is being removed, the script built above is discarded by emptying the
			// caption.
			if ( AV32DynamicFiltersRemoving )
			{
				lblJsdynamicfilters_Caption = "";
				AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}
		protected void S182( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV13GridState.FromXml(AV34Session.Get(AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
			AV13GridState.gxTpr_Orderedby = AV16OrderedBy;
			AV13GridState.gxTpr_Ordereddsc = AV17OrderedDsc;
			AV13GridState.gxTpr_Filtervalues.Clear();
			// The third argument marks the filter as active unless both bounds are zero. For
			// example, min 5 and to 0 gives true, with the values trimmed to "5.0000" and "0.0000"
			// (length 11, 4 decimals).
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCATTRAMITESDUVARVERSIONMONTOMINIMO", !((Convert.ToDecimal(0)==AV43TFCatTramitesDUVarVersionMontoMinimo)&&(Convert.ToDecimal(0)==AV44TFCatTramitesDUVarVersionMontoMinimo_To)), 0, StringUtil.Trim( StringUtil.Str( AV43TFCatTramitesDUVarVersionMontoMinimo, 11, 4)), StringUtil.Trim( StringUtil.Str( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 11, 4)));
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCATTRAMITESDUVARVERSIONMONTOMAXIMO", !((Convert.ToDecimal(0)==AV46TFCatTramitesDUVarVersionMontoMaximo)&&(Convert.ToDecimal(0)==AV47TFCatTramitesDUVarVersionMontoMaximo_To)), 0, StringUtil.Trim( StringUtil.Str( AV46TFCatTramitesDUVarVersionMontoMaximo, 11, 4)), StringUtil.Trim( StringUtil.Str( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 11, 4)));
			// Dynamic filter rows are rebuilt before page size is set and the state is written. An
			// early return from S202 skips the save entirely.
			S202 ();
			if (returnInSub) return;
			// Page size is stored as text; LOADGRIDSTATE parses it back with NumberUtil.Val.
			AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			// Written under the same AV63Pgmname+"GridState" key that LOADGRIDSTATE reads,
			// serialized with the same type name and namespace.
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV63Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
		}
		protected void S202( )
		{
			/* 'SAVEDYNAMICFILTERVALUES' Routine */
			AV13GridState.gxTpr_Dynamicfilters.Clear();
			// Row 1 is skipped when IgnoreFirst is set. Rows 2 and 3 are saved only when their
			// Enabled flags are true, and LOADGRIDSTATE sets those flags from the row count.
			if ( ! AV33DynamicFiltersIgnoreFirst )
			{
				// A new object is created for each row, so the variable can be reused without the
				// added rows sharing one instance.
				AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV15GridStateDynamicFilter.gxTpr_Selected = AV18DynamicFiltersSelector1;
				if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
				{
					// DateTime.MinValue on both ends means no date was chosen, and then Value,
					// Operator and Valueto stay unset. One real bound is enough to save both
					// bounds and the operator.
					if ( ! ( (DateTime.MinValue==AV20CatTramitesDUVarVersionVigIniFecha1) && (DateTime.MinValue==AV21CatTramitesDUVarVersionVigIniFecha_To1) ) )
					{
						AV15GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV20CatTramitesDUVarVersionVigIniFecha1, 2, "/");
						AV15GridStateDynamicFilter.gxTpr_Operator = AV19DynamicFiltersOperator1;
						AV15GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV21CatTramitesDUVarVersionVigIniFecha_To1, 2, "/");
					}
				}
				// A row is kept if it has a non-blank Value or Valueto, or while a removal is in
				// progress. For example, a selected row with both dates empty is dropped on a
				// normal save but kept during removal.
				if ( ( AV32DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Valueto)) ) )
				{
					AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
				}
			}
			if ( AV22DynamicFiltersEnabled2 )
			{
				// Row 2 follows the same rules as row 1: fresh object, dates only for the matching
				// selector, and the same keep condition.
				AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV15GridStateDynamicFilter.gxTpr_Selected = AV23DynamicFiltersSelector2;
				if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
				{
					if ( ! ( (DateTime.MinValue==AV25CatTramitesDUVarVersionVigIniFecha2) && (DateTime.MinValue==AV26CatTramitesDUVarVersionVigIniFecha_To2) ) )
					{
						AV15GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV25CatTramitesDUVarVersionVigIniFecha2, 2, "/");
						AV15GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
						AV15GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV26CatTramitesDUVarVersionVigIniFecha_To2, 2, "/");
					}
				}
				if ( ( AV32DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Valueto)) ) )
				{
					AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
				}
			}
			if ( AV27DynamicFiltersEnabled3 )
			{
				// Row 3 follows the same rules as rows 1 and 2.
				AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV15GridStateDynamicFilter.gxTpr_Selected = AV28DynamicFiltersSelector3;
				if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
				{
					if ( ! ( (DateTime.MinValue==AV30CatTramitesDUVarVersionVigIniFecha3) && (DateTime.MinValue==AV31CatTramitesDUVarVersionVigIniFecha_To3) ) )
					{
						AV15GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV30CatTramitesDUVarVersionVigIniFecha3, 2, "/");
						AV15GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
						AV15GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV31CatTramitesDUVarVersionVigIniFecha_To3, 2, "/");
					}
				}
				if ( ( AV32DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Valueto)) ) )
				{
					AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
				}
			}
		}
		protected void S152( )
		{
			/* 'SAVESESSIONCLICKED' Routine */
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV11TrnContext.gxTpr_Callerobject = AV63Pgmname;
			AV11TrnContext.gxTpr_Callerondelete = true;
			AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
			AV11TrnContext.gxTpr_Transactionname = "LANDADOR.CatTramiteVarianteVersionKu";
			AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			// Key attributes come from the AV parameter variables, not the A row values the
			// redirect routines use.
			AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
			AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
			AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			AV12TrnContextAtt.gxTpr_Attributename = "CatTramitesDUId";
			// Numeric keys are formatted with StringUtil.Str at length 8 and 3 with no Trim,
			// unlike the trimmed filter values in SAVEGRIDSTATE.
			AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8CatTramitesDUId), 8, 0);
			AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
			AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			AV12TrnContextAtt.gxTpr_Attributename = "CatTramitesDUVarianteID";
			AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9CatTramitesDUVarianteID), 3, 0);
			AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
			// The context is stored as "WWPTransactionContext" XML under the fixed session key
			// "TrnContext". A later call replaces the previous value.
			AV34Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}
	}
}
