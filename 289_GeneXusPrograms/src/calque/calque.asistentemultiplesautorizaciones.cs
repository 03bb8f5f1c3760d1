/*
 * Code-behind for a web page with a grid and up to three rows of dynamic filters, each row made of
 * a selector, an operator and a status combo box. Both gxgrGrid_refresh and Refresh reset the
 * grid's record counters and then call RFDQ2, and each sends integrity footer hashes only in full
 * Ajax mode. fix_multi_value_controls passes each filter variable through its combo's
 * getValidValue and records it with AssignAttri. On an Ajax request it also sets the combo's
 * current value and resends the combo's item list to the browser. initialize_formulas sets the
 * program name and clears the error code before a grid refresh renders.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class asistentemultiplesautorizaciones : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Operator chosen in filter row 1, stored as a short. fix_multi_value_controls converts it
		/// to text to match it against the combo's values and then back to a number.
		/// </summary>
		private short AV120DynamicFiltersOperator1 ;
		private short AV126DynamicFiltersOperator2 ;
		private short AV132DynamicFiltersOperator3 ;
		/// <summary>
		/// Step counter for the manage-filters flow; it is also passed into gxgrGrid_refresh.
		/// </summary>
		private short AV73ManageFiltersExecutionStep ;
		/// <summary>
		/// Sort order selection; AV46OrderedDsc says whether that order is descending.
		/// </summary>
		private short AV45OrderedBy ;
		private int AV113CatTramitesDUId ;
		/// <summary>
		/// Number of grid rows per page, as passed into gxgrGrid_refresh.
		/// </summary>
		private int subGrid_Rows ;
		private int AV78TFControlTramiteORId ;
		private int AV79TFControlTramiteORId_To ;
		/// <summary>
		/// Paging offset of the grid's first visible record. Refresh sets it to 0, which returns
		/// the grid to its first page.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		/// <summary>
		/// Position counter for grid records; both refresh paths set it to 0 before RFDQ2 runs.
		/// </summary>
		private long GRID_nCurrentRecord ;
		private string AV110CveFteMT ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavControltramiteorestatus1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavControltramiteorestatus2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string cmbavControltramiteorestatus3_Internalname ;
		/// <summary>
		/// Whether the second filter row is active; AV130DynamicFiltersEnabled3 does the same for
		/// the third row.
		/// </summary>
		private bool AV124DynamicFiltersEnabled2 ;
		private bool AV130DynamicFiltersEnabled3 ;
		private bool AV46OrderedDsc ;
		private bool AV137DynamicFiltersIgnoreFirst ;
		private bool AV136DynamicFiltersRemoving ;
		private string AV111CveEntidadControl ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector1 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator1 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus1 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector2 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator2 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus2 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector3 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator3 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus3 ;
		/// <summary>
		/// Row index suffix for the grid; Refresh appends it to the hidden field name for the
		/// first-record offset.
		/// </summary>
		private string sGXsfl_120_idx ;
		/// <summary>
		/// Grid refresh entry point; its parameters carry the full filter, sort and grid state. The
		/// body sets the program name and error code, writes HTML headers, resets the
		/// current-record counter to 0 and calls RFDQ2. It then sends footer hashes only in full
		/// Ajax mode.
		/// </summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
		                                 string AV119DynamicFiltersSelector1 ,
		                                 short AV120DynamicFiltersOperator1 ,
		                                 string AV121ControlTramiteOREstatus1 ,
		                                 string AV122ControlTramiteORPredioCveCatastral1 ,
		                                 string AV123ControlTramiteORSolicitanteNombreCompleto1 ,
		                                 string AV125DynamicFiltersSelector2 ,
		                                 short AV126DynamicFiltersOperator2 ,
		                                 string AV127ControlTramiteOREstatus2 ,
		                                 string AV128ControlTramiteORPredioCveCatastral2 ,
		                                 string AV129ControlTramiteORSolicitanteNombreCompleto2 ,
		                                 string AV131DynamicFiltersSelector3 ,
		                                 short AV132DynamicFiltersOperator3 ,
		                                 string AV133ControlTramiteOREstatus3 ,
		                                 string AV134ControlTramiteORPredioCveCatastral3 ,
		                                 string AV135ControlTramiteORSolicitanteNombreCompleto3 ,
		                                 int AV113CatTramitesDUId ,
		                                 short AV73ManageFiltersExecutionStep ,
		                                 bool AV124DynamicFiltersEnabled2 ,
		                                 bool AV130DynamicFiltersEnabled3 ,
		                                 GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV63ColumnsSelector ,
		                                 string AV106Grid_InternalName ,
		                                 string AV110CveFteMT ,
		                                 string AV111CveEntidadControl ,
		                                 string AV75TFCveEntidadControl ,
		                                 string AV76TFCveEntidadControl_Sel ,
		                                 int AV78TFControlTramiteORId ,
		                                 int AV79TFControlTramiteORId_To ,
		                                 DateTime AV81TFControlTramiteORAltaFecha ,
		                                 DateTime AV82TFControlTramiteORAltaFecha_To ,
		                                 string AV86TFControlTramiteORPredioCveCatastral ,
		                                 string AV87TFControlTramiteORPredioCveCatastral_Sel ,
		                                 string AV89TFCatTramitesDUDescripcion ,
		                                 string AV90TFCatTramitesDUDescripcion_Sel ,
		                                 string AV92TFCatTramitesDUVarianteDescripcion ,
		                                 string AV93TFCatTramitesDUVarianteDescripcion_Sel ,
		                                 GeneXus.Utils.GxSimpleCollection<string> AV96TFControlTramiteOREstatus_Sels ,
		                                 GeneXus.Utils.GxSimpleCollection<string> AV99TFControlTramiteORPagoEstatus_Sels ,
		                                 GeneXus.Utils.GxSimpleCollection<string> AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels ,
		                                 string AV104TFControlTramiteORSolicitanteNombreCompleto ,
		                                 string AV105TFControlTramiteORSolicitanteNombreCompleto_Sel ,
		                                 string AV177Pgmname ,
		                                 short AV45OrderedBy ,
		                                 bool AV46OrderedDsc ,
		                                 string AV108TFCveEntidadControl_SelDsc ,
		                                 GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV43GridState ,
		                                 bool AV137DynamicFiltersIgnoreFirst ,
		                                 bool AV136DynamicFiltersRemoving ,
		                                 string AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt ,
		                                 string AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol )
		{
			// Runs first so AV177Pgmname is set and context.Gx_err is 0 before RFDQ2 runs.
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "") ;
			// Only the current-record counter is reset here. GRID_nFirstRecordOnPage is left
			// alone, so the grid keeps its page, unlike Refresh.
			GRID_nCurrentRecord = 0 ;
			RFDQ2( ) ;
			// Footer hashes are only sent when the page is in full Ajax mode.
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}
		/// <summary>
		/// Has an empty body, so the call to it in Refresh writes nothing.
		/// </summary>
		protected void send_integrity_hashes( )
		{
		}
		protected void clear_multi_value_controls( )
		{
			// Dynamic loading actions run only for Ajax requests; a full page request skips them.
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
			}
		}
		/// <summary>
		/// Runs the same two steps for each of the nine combo boxes, in the order selector,
		/// operator, status for rows 1, 2 and 3. First, when the combo has items, the bound
		/// variable is replaced by getValidValue's result and recorded with AssignAttri. Second, on
		/// an Ajax request, the combo's CurrentValue is set and its item list is sent to the
		/// client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// The ItemCount check skips the getValidValue step while the combo has no items, so
			// the variable keeps its value in that case.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				AV119DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV119DynamicFiltersSelector1);
				AssignAttri("", false, "AV119DynamicFiltersSelector1", AV119DynamicFiltersSelector1);
			}
			if ( context.isAjaxRequest( ) )
			{
				// RTrim removes trailing padding so the current value is compared with the combo's
				// item values without it.
				cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV119DynamicFiltersSelector1);
				AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// Round trip through text: Str gives a 4-wide field, Trim removes the padding,
				// getValidValue checks the result, and Val parses it with "." as the decimal
				// point. The value is then rounded to 18 places, half to even, and cast to short.
				// For example, operator 2 becomes "   2", then "2", then 2.0, then 2.
				AV120DynamicFiltersOperator1 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0))), "."), 18, MidpointRounding.ToEven));
				// The client receives the operator as left-trimmed text, for example "2", not as a
				// padded field.
				AssignAttri("", false, "AV120DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// The operator must be in the same trimmed text form as the combo's values,
				// otherwise CurrentValue would not match any item.
				cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
				// ToJavascriptSource serializes the combo's items; sending them under "Values"
				// updates the list in the browser.
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus1.ItemCount > 0 )
			{
				AV121ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV121ControlTramiteOREstatus1);
				AssignAttri("", false, "AV121ControlTramiteOREstatus1", AV121ControlTramiteOREstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV121ControlTramiteOREstatus1);
				AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				AV125DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV125DynamicFiltersSelector2);
				AssignAttri("", false, "AV125DynamicFiltersSelector2", AV125DynamicFiltersSelector2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV125DynamicFiltersSelector2);
				AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				AV126DynamicFiltersOperator2 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "AV126DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus2.ItemCount > 0 )
			{
				AV127ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV127ControlTramiteOREstatus2);
				AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
				AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV131DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV131DynamicFiltersSelector3);
				AssignAttri("", false, "AV131DynamicFiltersSelector3", AV131DynamicFiltersSelector3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV131DynamicFiltersSelector3);
				AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				AV132DynamicFiltersOperator3 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "AV132DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus3.ItemCount > 0 )
			{
				AV133ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV133ControlTramiteOREstatus3);
				AssignAttri("", false, "AV133ControlTramiteOREstatus3", AV133ControlTramiteOREstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus3);
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			}
		}
		/// <summary>
		/// Jumps the grid back to its first page and redraws it. The paging offset is set before it
		/// is written to the hidden field, so the client always receives 0. RFDQ2 then runs on the
		/// reset counters.
		/// </summary>
		public void Refresh( )
		{
			GRID_nFirstRecordOnPage = 0;
			GRID_nCurrentRecord = 0;
			/*  Sending Event outputs  */
			GXCCtl = "GRID_nFirstRecordOnPage_" + sGXsfl_120_idx;
			// NToC formats the offset with up to 15 digits and no decimals, and LTrim drops the
			// leading blanks, so an offset of 0 is written as "0".
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			send_integrity_hashes( ) ;
			// Runs after the counters and the hidden field are set, so the grid is rebuilt from
			// the first record.
			RFDQ2( ) ;
			// As in gxgrGrid_refresh, footer hashes are only sent in full Ajax mode.
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}
		protected void initialize_formulas( )
		{
			/* GeneXus formulas */
			AV177Pgmname = "CALQUE.AsistenteMultiplesAutorizaciones";
			// The error code is set to 0 on every call, so each refresh starts with no error left
			// over from an earlier step.
			context.Gx_err = 0 ;
		}
	}
}
