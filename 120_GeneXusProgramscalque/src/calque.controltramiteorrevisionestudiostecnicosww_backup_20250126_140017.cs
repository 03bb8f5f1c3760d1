/*
 * Restores up to five dynamic filter rows of a list page from a saved grid state, copying each
 * row's chosen field, operator and values into per-row page variables and mirroring every change
 * to the client. It first resets the add and remove images and the operator combos to a one-row
 * layout. It then walks the state's dynamic filter collection one nested level per row, so row n
 * is read only when row n-1 was read. After each row it runs a numbered subroutine and stops at
 * once if the shared returnInSub flag is set. While rows 2 to 5 are present it builds a client
 * script in a label caption, and it blanks that caption when a filter removal is in progress.
 */
using System.Web.UI;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrevisionestudiostecnicosww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Takes no arguments and returns nothing. Its inputs are the fields AV10GridState and
	   /// AV95DynamicFiltersRemoving, which it only reads. Its outputs are the per-row AV fields
	   /// and the control properties. Each change is reported with AssignAttri or AssignProp right
	   /// after it is made, so the value held on the server and the value sent to the page stay in
	   /// step.
	   /// </summary>
	   protected void S232( )
	   {
		  // Default layout before any row is read: add images 1 to 4 are shown and remove images 1
		  // to 4 are hidden. Each later block for row n (2 to 5) flips the pair of row n-1, so
		  // only the last row read keeps its add image.
		  imgAdddynamicfilters1_Visible = 1;
		  // Visibility is an int flag (1 shown, 0 hidden). It is sent as trimmed text through
		  // LTrimStr with width 5, so 1 goes to the client as "1", with no padding.
		  AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
		  imgRemovedynamicfilters1_Visible = 0;
		  AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		  // Operator combos 1 to 5 start hidden. This method only ever sets them to 0 and never
		  // makes any of them visible again.
		  cmbavDynamicfiltersoperator1.Visible = 0;
		  AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
		  imgAdddynamicfilters2_Visible = 1;
		  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
		  imgRemovedynamicfilters2_Visible = 0;
		  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		  cmbavDynamicfiltersoperator2.Visible = 0;
		  AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
		  imgAdddynamicfilters3_Visible = 1;
		  AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
		  imgRemovedynamicfilters3_Visible = 0;
		  AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
		  cmbavDynamicfiltersoperator3.Visible = 0;
		  AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
		  imgAdddynamicfilters4_Visible = 1;
		  AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
		  imgRemovedynamicfilters4_Visible = 0;
		  AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
		  cmbavDynamicfiltersoperator4.Visible = 0;
		  AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
		  // Row 5 has an operator combo but no add or remove image in this method. The nesting
		  // below reads at most five rows, so images exist only for rows 1 to 4.
		  cmbavDynamicfiltersoperator5.Visible = 0;
		  AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
		  // With an empty collection no row is read and the defaults above stay in place. The only
		  // other possible change is the caption clear at the end, when a removal is in progress.
		  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
		  {
			 // Item is used 1-based here: Item(1) is the first row, and the Count >= 1 guard makes
			 // sure it exists. The same AV12GridStateDynamicFilter field is reassigned before each
			 // row is read, so after the method it holds the last row read.
			 AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
			 // The selector is copied and sent even when it matches none of the names tested
			 // below. In that case no value field changes, and that row's variables keep whatever
			 // they held before.
			 AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
			 AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			 // The three status selectors (CONTROLTRAMITEORESTATUS, CONTROLTRAMITEORPAGOESTATUS,
			 // CONTROLTRAMITEORDOCUMENTOESTATUS) copy only the value. Unlike every other branch
			 // they do not touch AV17DynamicFiltersOperator1, so the operator keeps its previous
			 // value for these selectors.
			 if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
			 {
				AV18ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
				AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			 {
				AV19ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
				AssignAttri("", false, "AV19ControlTramiteORPagoEstatus1", AV19ControlTramiteORPagoEstatus1);
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
			 {
				// For the id filter the operator is taken from the state entry along with the
				// value. The operator is an int, sent to the client as trimmed text with width 4.
				AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// The stored value is text. NumberUtil.Val parses it with "." as the decimal
				// separator, and the int cast drops any fraction. For example, "125" gives 125 and
				// "12.7" gives 12. The result is echoed with width 8.
				AV20ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
				AssignAttri("", false, "AV20ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV20ControlTramiteORId1), 8, 0));
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			 {
				// Date filters are ranges. One state entry carries both bounds: Value holds the
				// lower bound and Valueto the upper one. The single operator is read as for the
				// other non-status branches.
				AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// CToD turns the stored text into a date using date format code 2. The value is
				// then sent back through the "99/99/9999" picture: two digits, two digits and four
				// digits, separated by slashes.
				AV21ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
				AssignAttri("", false, "AV21ControlTramiteORAltaFecha1", context.localUtil.Format(AV21ControlTramiteORAltaFecha1, "99/99/9999"));
				// The upper bound is parsed the same way but from Valueto. The two bounds go to
				// separate fields (AltaFecha1 and AltaFecha_To1) and are sent separately.
				AV22ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
				AssignAttri("", false, "AV22ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV22ControlTramiteORAltaFecha_To1, "99/99/9999"));
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			 {
				// Text filters, such as this cadastral key, copy the stored value as-is, with no
				// trimming or parsing. Only the operator needs a numeric conversion for display.
				AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AV23ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
				AssignAttri("", false, "AV23ControlTramiteORPredioCveCatastral1", AV23ControlTramiteORPredioCveCatastral1);
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			 {
				// Same operator-plus-text pattern as the cadastral key branch, filling the
				// document folio field for row 1.
				AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AV24ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
				AssignAttri("", false, "AV24ControlTramiteORDocumentoFolio1", AV24ControlTramiteORDocumentoFolio1);
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			 {
				// Second date-range selector for row 1. It follows the same two-bound CToD and
				// "99/99/9999" handling as the registration date branch above.
				AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AV25ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
				AssignAttri("", false, "AV25ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV25ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				AV26ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
				AssignAttri("", false, "AV26ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV26ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			 {
				// Like the other status branches, the document status branch sets no operator. It
				// only copies the text value.
				AV27ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
				AssignAttri("", false, "AV27ControlTramiteORDocumentoEstatus1", AV27ControlTramiteORDocumentoEstatus1);
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			 {
				// Applicant full-name filter. The operator and the raw text are copied in the same
				// way as the other text branches.
				AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AV28ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
				AssignAttri("", false, "AV28ControlTramiteORSolicitanteNombreCompleto1", AV28ControlTramiteORSolicitanteNombreCompleto1);
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			 {
				// The two CATTRAMITESDU selectors fill the description fields. They use the same
				// operator-plus-text handling as the ControlTramiteOR text filters.
				AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AV29CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
				AssignAttri("", false, "AV29CatTramitesDUDescripcion1", AV29CatTramitesDUDescripcion1);
			 }
			 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			 {
				// Last selector tested for row 1. Any selector not matched by now leaves every
				// value field of row 1 unchanged.
				AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AV30CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
				AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion1", AV30CatTramitesDUVarianteDescripcion1);
			 }
			 // The row-1 subroutine runs after all row-1 fields are set and before row 2 is looked
			 // at. If it sets returnInSub, the method leaves here, and rows 2 to 5, the script and
			 // the removal check at the end are all skipped.
			 S122 ();
			 if (returnInSub) return;
			 // The script is built only when a second row exists. With exactly one row the caption
			 // is neither built nor closed here.
			 if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
			 {
				// Plain assignment rather than +=, so any earlier script in the caption is
				// replaced. It opens a jQuery document-ready handler that the row blocks below
				// append calls to.
				lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				// %1 is replaced by the internal name of the dynamic filters table. The second
				// argument is the row number, here 2. The remaining empty strings fill the unused
				// placeholder slots of StringUtil.Format.
				lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				// Now that row 2 exists, row 1 hides its add image and shows its remove image.
				// Only the last row read keeps an add image.
				imgAdddynamicfilters1_Visible = 0;
				AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
				imgRemovedynamicfilters1_Visible = 1;
				AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
				// The enabled flags for rows 2 to 5 are only ever set to true in this method. When
				// fewer rows exist, the flags of the missing rows keep their previous values.
				AV31DynamicFiltersEnabled2 = true;
				AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
				// Row 2 is read exactly as row 1 was, but into the row-2 fields AV32 to AV46.
				// AV33DynamicFiltersOperator2 is likewise left alone by the three status
				// selectors.
				AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
				AV32DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
				// Same selector chain as row 1. Each name is compared with StrCmp, and only the
				// first match is applied.
				if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
				{
				   AV34ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
				   AssignAttri("", false, "AV34ControlTramiteOREstatus2", AV34ControlTramiteOREstatus2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
				   AV35ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
				   AssignAttri("", false, "AV35ControlTramiteORPagoEstatus2", AV35ControlTramiteORPagoEstatus2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
				{
				   AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
				   AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				   // Same parse as row 1: "." is the decimal separator and the int cast truncates,
				   // so "7.9" gives 7.
				   AV36ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
				   AssignAttri("", false, "AV36ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV36ControlTramiteORId2), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
				   AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
				   AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				   // Row 2 date range. The lower bound comes from Value and the upper bound from
				   // Valueto, both parsed with date format code 2.
				   AV37ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
				   AssignAttri("", false, "AV37ControlTramiteORAltaFecha2", context.localUtil.Format(AV37ControlTramiteORAltaFecha2, "99/99/9999"));
				   AV38ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
				   AssignAttri("", false, "AV38ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV38ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
				   AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
				   AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				   AV39ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
				   AssignAttri("", false, "AV39ControlTramiteORPredioCveCatastral2", AV39ControlTramiteORPredioCveCatastral2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
				   AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
				   AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				   AV40ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
				   AssignAttri("", false, "AV40ControlTramiteORDocumentoFolio2", AV40ControlTramiteORDocumentoFolio2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
				   AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
				   AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				   AV41ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
				   AssignAttri("", false, "AV41ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV41ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				   AV42ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
				   AssignAttri("", false, "AV42ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV42ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
				   AV43ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
				   AssignAttri("", false, "AV43ControlTramiteORDocumentoEstatus2", AV43ControlTramiteORDocumentoEstatus2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
				   AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
				   AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				   AV44ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
				   AssignAttri("", false, "AV44ControlTramiteORSolicitanteNombreCompleto2", AV44ControlTramiteORSolicitanteNombreCompleto2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
				   AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
				   AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				   AV45CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
				   AssignAttri("", false, "AV45CatTramitesDUDescripcion2", AV45CatTramitesDUDescripcion2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
				   AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
				   AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				   AV46CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
				   AssignAttri("", false, "AV46CatTramitesDUVarianteDescripcion2", AV46CatTramitesDUVarianteDescripcion2);
				}
				// The row-2 subroutine runs after row 2 is filled. An early return here also skips
				// the "});</script>" text that is appended only after the nested blocks.
				S132 ();
				if (returnInSub) return;
				// Example with Count = 3. The caption ends up with one reveal call for row 2 and
				// one for row 3, then the closing text. Add images 1 and 2 are hidden and remove
				// images 1 and 2 are shown. Add image 3 stays visible and remove image 3 stays
				// hidden. The enabled flags for rows 2 and 3 are set to true.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
				{
				   // Appends the reveal call for row 3 to the open handler. The whole caption is
				   // sent again after each append.
				   lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
				   AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				   // Row 2 swaps its add image for its remove image, because a later row now
				   // exists.
				   imgAdddynamicfilters2_Visible = 0;
				   AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
				   imgRemovedynamicfilters2_Visible = 1;
				   AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
				   AV47DynamicFiltersEnabled3 = true;
				   AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
				   // Item(3) is read only inside the Count >= 3 guard, so the index is always
				   // within the collection.
				   AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
				   AV48DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
				   AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
				   // Row 3 uses the same selector names and branch layout as rows 1 and 2. Its
				   // values go into the fields AV48 to AV62.
				   if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
				   {
					  AV50ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
					  AssignAttri("", false, "AV50ControlTramiteOREstatus3", AV50ControlTramiteOREstatus3);
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				   {
					  AV51ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
					  AssignAttri("", false, "AV51ControlTramiteORPagoEstatus3", AV51ControlTramiteORPagoEstatus3);
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
				   {
					  AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
					  AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
					  // Row 3 id, parsed and truncated as in rows 1 and 2.
					  AV52ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					  AssignAttri("", false, "AV52ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV52ControlTramiteORId3), 8, 0));
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
				   {
					  AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
					  AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
					  // Row 3 date range, converted with the same format code and display picture.
					  AV53ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					  AssignAttri("", false, "AV53ControlTramiteORAltaFecha3", context.localUtil.Format(AV53ControlTramiteORAltaFecha3, "99/99/9999"));
					  AV54ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					  AssignAttri("", false, "AV54ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV54ControlTramiteORAltaFecha_To3, "99/99/9999"));
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				   {
					  AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
					  AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
					  AV55ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
					  AssignAttri("", false, "AV55ControlTramiteORPredioCveCatastral3", AV55ControlTramiteORPredioCveCatastral3);
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				   {
					  AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
					  AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
					  AV56ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
					  AssignAttri("", false, "AV56ControlTramiteORDocumentoFolio3", AV56ControlTramiteORDocumentoFolio3);
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				   {
					  AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
					  AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
					  AV57ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					  AssignAttri("", false, "AV57ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV57ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
					  AV58ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					  AssignAttri("", false, "AV58ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV58ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				   {
					  AV59ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
					  AssignAttri("", false, "AV59ControlTramiteORDocumentoEstatus3", AV59ControlTramiteORDocumentoEstatus3);
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				   {
					  AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
					  AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
					  AV60ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
					  AssignAttri("", false, "AV60ControlTramiteORSolicitanteNombreCompleto3", AV60ControlTramiteORSolicitanteNombreCompleto3);
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
				   {
					  AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
					  AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
					  AV61CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
					  AssignAttri("", false, "AV61CatTramitesDUDescripcion3", AV61CatTramitesDUDescripcion3);
				   }
				   else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				   {
					  AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
					  AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
					  AV62CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
					  AssignAttri("", false, "AV62CatTramitesDUVarianteDescripcion3", AV62CatTramitesDUVarianteDescripcion3);
				   }
				   // Subroutine after row 3. It follows the same early-return rule: a set
				   // returnInSub skips rows 4 and 5, the closing script text and the removal
				   // check.
				   S142 ();
				   if (returnInSub) return;
				   // Fourth nesting level. It is reached only when rows 1 to 3 were all read
				   // without an early return.
				   if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
				   {
					  // Appends the row-4 reveal call. The table name is the same as in every
					  // earlier call; only the row number changes.
					  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					  // Row 3 hides its add image and shows its remove image, because row 4
					  // exists.
					  imgAdddynamicfilters3_Visible = 0;
					  AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
					  imgRemovedynamicfilters3_Visible = 1;
					  AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
					  AV63DynamicFiltersEnabled4 = true;
					  AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
					  // Row 4 is read into AV64 to AV78, following the same selector chain.
					  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
					  AV64DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
					  AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
					  if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
					  {
						 AV66ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
						 AssignAttri("", false, "AV66ControlTramiteOREstatus4", AV66ControlTramiteOREstatus4);
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					  {
						 AV67ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
						 AssignAttri("", false, "AV67ControlTramiteORPagoEstatus4", AV67ControlTramiteORPagoEstatus4);
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
					  {
						 AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
						 AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
						 // Row 4 id uses the same NumberUtil.Val parse and int truncation.
						 AV68ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						 AssignAttri("", false, "AV68ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV68ControlTramiteORId4), 8, 0));
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
					  {
						 AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
						 AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
						 // Row 4 date bounds are parsed separately from Value and Valueto.
						 AV69ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						 AssignAttri("", false, "AV69ControlTramiteORAltaFecha4", context.localUtil.Format(AV69ControlTramiteORAltaFecha4, "99/99/9999"));
						 AV70ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						 AssignAttri("", false, "AV70ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV70ControlTramiteORAltaFecha_To4, "99/99/9999"));
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					  {
						 AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
						 AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
						 AV71ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
						 AssignAttri("", false, "AV71ControlTramiteORPredioCveCatastral4", AV71ControlTramiteORPredioCveCatastral4);
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					  {
						 AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
						 AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
						 AV72ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
						 AssignAttri("", false, "AV72ControlTramiteORDocumentoFolio4", AV72ControlTramiteORDocumentoFolio4);
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					  {
						 AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
						 AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
						 AV73ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						 AssignAttri("", false, "AV73ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV73ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
						 AV74ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						 AssignAttri("", false, "AV74ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV74ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					  {
						 AV75ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
						 AssignAttri("", false, "AV75ControlTramiteORDocumentoEstatus4", AV75ControlTramiteORDocumentoEstatus4);
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
					  {
						 AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
						 AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
						 AV76ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
						 AssignAttri("", false, "AV76ControlTramiteORSolicitanteNombreCompleto4", AV76ControlTramiteORSolicitanteNombreCompleto4);
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
					  {
						 AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
						 AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
						 AV77CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
						 AssignAttri("", false, "AV77CatTramitesDUDescripcion4", AV77CatTramitesDUDescripcion4);
					  }
					  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					  {
						 AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
						 AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
						 AV78CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
						 AssignAttri("", false, "AV78CatTramitesDUVarianteDescripcion4", AV78CatTramitesDUVarianteDescripcion4);
					  }
					  // Subroutine after row 4. If it sets returnInSub, row 5 and everything after
					  // the nested blocks is skipped.
					  S152 ();
					  if (returnInSub) return;
					  // Deepest level. Rows beyond the fifth in the collection are never read, and
					  // no sixth reveal call or image change exists.
					  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
					  {
						 // Appends the row-5 reveal call. For Count >= 5 the caption holds calls
						 // for rows 2, 3, 4 and 5, in that order.
						 lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						 AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						 // Row 4 hides its add image and shows its remove image. There is no image
						 // pair for row 5, so nothing is left showing an add image.
						 imgAdddynamicfilters4_Visible = 0;
						 AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
						 imgRemovedynamicfilters4_Visible = 1;
						 AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
						 // Sets the enabled flag for row 5. Like the other enabled flags, it is
						 // never reset to false here.
						 AV79DynamicFiltersEnabled5 = true;
						 AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
						 // Item(5) is the last index read. The Count >= 5 guard above ensures it
						 // exists.
						 AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
						 AV80DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
						 AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
						 // Row 5 fills AV80 to AV94 through the same selector chain. Unmatched
						 // selectors again leave the value fields unchanged.
						 if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
						 {
							AV82ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV82ControlTramiteOREstatus5", AV82ControlTramiteOREstatus5);
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						 {
							AV83ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV83ControlTramiteORPagoEstatus5", AV83ControlTramiteORPagoEstatus5);
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
						 {
							AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
							// Row 5 id, parsed as in the earlier rows; it is echoed with width 8.
							AV84ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV84ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV84ControlTramiteORId5), 8, 0));
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
						 {
							AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
							// Row 5 date range, parsed from Value and Valueto with format code 2.
							AV85ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV85ControlTramiteORAltaFecha5", context.localUtil.Format(AV85ControlTramiteORAltaFecha5, "99/99/9999"));
							AV86ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To5, "99/99/9999"));
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						 {
							AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
							AV87ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV87ControlTramiteORPredioCveCatastral5", AV87ControlTramiteORPredioCveCatastral5);
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						 {
							AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
							AV88ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV88ControlTramiteORDocumentoFolio5", AV88ControlTramiteORDocumentoFolio5);
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						 {
							AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
							AV89ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV89ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV89ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
							AV90ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV90ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV90ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						 {
							AV91ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV91ControlTramiteORDocumentoEstatus5", AV91ControlTramiteORDocumentoEstatus5);
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						 {
							AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
							AV92ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV92ControlTramiteORSolicitanteNombreCompleto5", AV92ControlTramiteORSolicitanteNombreCompleto5);
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
						 {
							AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
							AV93CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV93CatTramitesDUDescripcion5", AV93CatTramitesDUDescripcion5);
						 }
						 else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						 {
							AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
							AV94CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV94CatTramitesDUVarianteDescripcion5", AV94CatTramitesDUVarianteDescripcion5);
						 }
						 // Subroutine after row 5. Nothing else runs inside this block, so its
						 // return check only decides whether the closing script text and the
						 // removal check still run.
						 S162 ();
						 if (returnInSub) return;
					  }
				   }
				}
				// Closes the document-ready handler opened for row 2. It is reached for any Count
				// >= 2 unless one of the row subroutines set returnInSub.
				lblJsdynamicfilters_Caption += "});</script>";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			 }
		  }
		  // Checked whatever the number of rows read, provided no early return happened. Blanking
		  // the caption removes the whole script, so no reveal calls reach the page while a
		  // removal is in progress, even though the variables and images above were already
		  // updated.
		  if ( AV95DynamicFiltersRemoving )
		  {
			 lblJsdynamicfilters_Caption = "";
			 AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
		  }
	   }
   }
}
