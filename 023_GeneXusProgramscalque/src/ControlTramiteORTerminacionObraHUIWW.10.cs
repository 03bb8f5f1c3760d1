/*
 * Restores the dynamic-filter area of a grid page from a saved grid state, for up to five filter
 * rows. The routine first resets the add and remove images and the operator combos to a default
 * state. It then walks the state's dynamic-filter collection in order, copying each row's
 * selector, operator and value into the per-row fields the form is bound to. A row is read only
 * when every earlier row exists, and after each row a companion routine is called and the shared
 * returnInSub flag is checked. For two or more rows it builds a script caption that reveals the
 * extra rows on the client, and it clears that caption while a removal is in progress.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Xml;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using String = System.String;
using Exception = System.Exception;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionobrahuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads AV10GridState, which must already be loaded before the call, because this routine
		/// never fetches it. It writes the selector, operator and value fields of rows 1 to 5, the
		/// enabled flags of rows 2 to 5, the visibility of the row images and operator combos, and
		/// the lblJsdynamicfilters caption. Value fields whose selector is not matched keep
		/// whatever they held before the call. Each field change is followed by an AssignProp or
		/// AssignAttri call that carries the same value as text, so the control property or client
		/// attribute receives what the server field now holds.
		/// </summary>
		protected void S232( )
		{
			/* 'SHOW DYNAMIC FILTERS' Routine */
			imgAdddynamicfilters1_Visible = 1;
			// LTrimStr(value, 5, 0) turns the integer visibility flag into text with no decimals
			// and no leading blanks, so 1 is sent as "1" and 0 as "0".
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// The default state shows only the add image of each row, with remove images and
			// operator combos hidden. Remove images are turned on further down only for rows that
			// have a following row. This routine itself never makes an operator combo visible
			// again.
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// Rows 2, 3 and 4 get the same reset as row 1: add image shown, remove image hidden,
			// operator combo hidden.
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
			// Row 5 only has its operator combo reset here, and no add or remove image for row 5
			// is touched anywhere in this routine.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// With an empty collection none of the row logic runs, so every row stays in the reset
			// state and the caption is changed only by the removal check at the end.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Item is 1-based, so Item(1) is the first saved row. The cast expects each entry
				// to be a SdtWWPGridState_DynamicFilter. AV12GridStateDynamicFilter is reused for
				// every row, and each later row overwrites it.
				AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector text decides which field receives the stored value, by exact
				// comparison with StrCmp. A selector that matches none of the branches below
				// leaves every value field unchanged, but S122 is still called and the later rows
				// are still read.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// The status selectors copy only the value and never read the operator, so
				// AV17DynamicFiltersOperator1 keeps its earlier value. The payment-status and
				// document-status branches behave the same way.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					// The value is copied as text, with no parsing or trimming.
					AV18ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					// Value-only copy into the row-1 PAGOESTATUS field, with no operator read.
					AV83ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV83ControlTramiteORPagoEstatus1", AV83ControlTramiteORPagoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// Every selector other than the three status ones copies the stored operator
					// number first. LTrimStr with length 4 sends it as plain text, so operator 2
					// goes out as "2".
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The saved value is text. NumberUtil.Val parses it with "." as the decimal
					// separator, and the cast to int drops any fraction, so "1234" gives 1234 and
					// "12.9" gives 12. The result is sent back as text of up to 8 digits.
					AV84ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV84ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV84ControlTramiteORId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// Date selectors carry a range: gxTpr_Value holds its start and gxTpr_Valueto
					// its end, and the two are parsed separately.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// CToD turns the stored text into a date, with 2 passed as its format
					// argument. The result is echoed to the client in the picture "99/99/9999":
					// two digits, two digits, then a four-digit year.
					AV85ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV85ControlTramiteORAltaFecha1", context.localUtil.Format(AV85ControlTramiteORAltaFecha1, "99/99/9999"));
					// The end of the range comes from Valueto, not Value, so a single row keeps
					// two independent dates.
					AV86ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					// Text selectors copy the operator and then the value unchanged, with no
					// trimming or case change at this point.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV19ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					// Same operator-then-text pattern, stored in the row-1 DOCUMENTOFOLIO field.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV20ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// Same two-date pattern as the ALTAFECHA branch, but stored in the
					// DOCUMENTOEXPEDICIONFECHA start and end fields of row 1.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Start date parsed from Value with format argument 2.
					AV87ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV87ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
					AV88ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV88ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Value-only copy like the other status selectors, so the row-1 operator is
					// left as it was.
					AV89ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV89ControlTramiteORDocumentoEstatus1", AV89ControlTramiteORDocumentoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					// Operator and text value for the SOLICITANTENOMBRECOMPLETO selector of row 1.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					// Operator and text value for the CATTRAMITESDUDESCRIPCION selector.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV90CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV90CatTramitesDUDescripcion1", AV90CatTramitesDUDescripcion1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					// Operator and text value for the CATTRAMITESDUVARIANTEDESCRIPCION selector,
					// the last branch checked for row 1.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV22CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
				}
				// S122 runs after the row-1 fields are set and before row 2 is read, so it sees
				// row 1 already filled in.
				S122 ();
				// returnInSub is shared with the called routines. If one of them sets it, this
				// routine stops at once and skips every later step, including the remaining rows,
				// the closing script text and the removal check.
				if (returnInSub) return;
				// A second saved row exists. Only from this point is the client script built, so a
				// state with a single row never produces one.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption is overwritten rather than appended, which drops any earlier
					// script. It opens a jQuery document-ready handler, and that handler is closed
					// further down after all row calls are appended.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format puts the table's internal name in place of %1. The
					// trailing empty arguments fill the unused placeholder slots. The resulting
					// call asks the client to show row 2 of that table.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Because row 2 exists, row 1 trades its add image for a remove image, since
					// the next row is already on screen.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					// Row 1's remove image is shown, which reverses the reset done at the top.
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// Marks row 2 as enabled. This routine only ever sets the enabled flags to
					// true and never clears them.
					AV23DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
					// Row 2 goes through the same selector dispatch as row 1, but it writes the
					// row-2 fields and AV25DynamicFiltersOperator2.
					AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					// The selector of row 2 is independent of row 1, so two rows may even carry
					// the same selector, each filling its own set of fields.
					AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
					// As in row 1, the status branches skip the operator, so
					// AV25DynamicFiltersOperator2 keeps its previous value for them.
					if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV26ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						AV91ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV91ControlTramiteORPagoEstatus2", AV91ControlTramiteORPagoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						// The operator is copied before the numeric ID value, matching row 1.
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// Same parsing as row 1: "." is the decimal separator and the fraction is
						// truncated by the int cast.
						AV92ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV92ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV92ControlTramiteORId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// The row-2 date range is parsed from Value and Valueto with the same
						// format argument as row 1.
						AV93ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV93ControlTramiteORAltaFecha2", context.localUtil.Format(AV93ControlTramiteORAltaFecha2, "99/99/9999"));
						AV94ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV94ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV94ControlTramiteORAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV27ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV27ControlTramiteORPredioCveCatastral2", AV27ControlTramiteORPredioCveCatastral2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV28ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV28ControlTramiteORDocumentoFolio2", AV28ControlTramiteORDocumentoFolio2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// Document-issue start date for row 2, followed by its end date from
						// Valueto.
						AV95ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV95ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
						AV96ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV96ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						AV97ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV97ControlTramiteORDocumentoEstatus2", AV97ControlTramiteORDocumentoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV29ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV98CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV98CatTramitesDUDescripcion2", AV98CatTramitesDUDescripcion2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV30CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
					}
					// S132 has the same role for row 2 that S122 has for row 1, and it runs before
					// row 3 is considered.
					S132 ();
					// A set returnInSub here also skips the closing script text, so the caption
					// keeps only what was appended so far.
					if (returnInSub) return;
					// Worked example: with three saved rows, the caption becomes the opening text,
					// then WWPDynFilterShow_AL(table, 2, 0), then WWPDynFilterShow_AL(table, 3,
					// 0), then the closing text. Rows 1 and 2 show remove images, row 3 keeps its
					// add image, and rows 4 and 5 keep their reset state.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Each further row appends one more call to the existing caption and never
						// replaces it, so the calls run on the client in row order.
						lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						// The full caption is resent after every append, so the label always
						// carries the whole script built so far.
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row 2 now has a following row, so its add image is hidden and its remove
						// image shown.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						// Marks row 3 as enabled, and only when a third saved row exists.
						AV99DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV99DynamicFiltersEnabled3", AV99DynamicFiltersEnabled3);
						// Row 3 uses the same dispatch, writing the row-3 fields and
						// AV101DynamicFiltersOperator3.
						AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV100DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV102ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV103ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV103ControlTramiteORPagoEstatus3", AV103ControlTramiteORPagoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							// Numeric ID for row 3, parsed and truncated the same way as in rows 1
							// and 2.
							AV104ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV104ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV104ControlTramiteORId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							// The row-3 ALTAFECHA range is parsed from Value and Valueto.
							AV105ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV105ControlTramiteORAltaFecha3", context.localUtil.Format(AV105ControlTramiteORAltaFecha3, "99/99/9999"));
							AV106ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV106ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV106ControlTramiteORAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV107ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV107ControlTramiteORPredioCveCatastral3", AV107ControlTramiteORPredioCveCatastral3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV108ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV108ControlTramiteORDocumentoFolio3", AV108ControlTramiteORDocumentoFolio3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							// Document-issue start date for row 3, echoed in the "99/99/9999"
							// picture.
							AV109ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV109ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
							AV110ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV110ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							AV111ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV111ControlTramiteORDocumentoEstatus3", AV111ControlTramiteORDocumentoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV112ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV112ControlTramiteORSolicitanteNombreCompleto3", AV112ControlTramiteORSolicitanteNombreCompleto3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV113CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV113CatTramitesDUDescripcion3", AV113CatTramitesDUDescripcion3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV114CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV114CatTramitesDUVarianteDescripcion3", AV114CatTramitesDUVarianteDescripcion3);
						}
						// S142 runs after row 3 is filled in and before row 4 is read.
						S142 ();
						if (returnInSub) return;
						// A fourth saved row exists.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							// Appends the call that reveals row 4 on the client.
							lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							// Row 3 now has a following row, so its add image is hidden and its
							// remove image shown.
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							// Marks row 4 as enabled.
							AV115DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV115DynamicFiltersEnabled4", AV115DynamicFiltersEnabled4);
							// Row 4 uses the same dispatch, writing the row-4 fields and
							// AV117DynamicFiltersOperator4.
							AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							AV116DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
							if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV118ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV119ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV119ControlTramiteORPagoEstatus4", AV119ControlTramiteORPagoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								// Numeric ID for row 4, using the same parsing and truncation as
								// the earlier rows.
								AV120ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV120ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV120ControlTramiteORId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								// The row-4 ALTAFECHA range is parsed from Value and Valueto.
								AV121ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV121ControlTramiteORAltaFecha4", context.localUtil.Format(AV121ControlTramiteORAltaFecha4, "99/99/9999"));
								AV122ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV122ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV122ControlTramiteORAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV123ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV123ControlTramiteORPredioCveCatastral4", AV123ControlTramiteORPredioCveCatastral4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV124ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV124ControlTramiteORDocumentoFolio4", AV124ControlTramiteORDocumentoFolio4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								// Document-issue start date for row 4.
								AV125ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV125ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
								AV126ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV126ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								AV127ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV127ControlTramiteORDocumentoEstatus4", AV127ControlTramiteORDocumentoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV128ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV128ControlTramiteORSolicitanteNombreCompleto4", AV128ControlTramiteORSolicitanteNombreCompleto4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV129CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV129CatTramitesDUDescripcion4", AV129CatTramitesDUDescripcion4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV130CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV130CatTramitesDUVarianteDescripcion4", AV130CatTramitesDUVarianteDescripcion4);
							}
							// S152 runs after row 4 is filled in and before row 5 is read.
							S152 ();
							if (returnInSub) return;
							// Row 5 is the last one this routine reads. Entries after Item(5) in
							// the collection are not copied to any field.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// Appends the call that reveals row 5. Its caption arguments
								// follow the same pattern as rows 2 to 4, with only the row number
								// changing.
								lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								// Row 4's add image is hidden and its remove image shown. Row 5
								// has no image handling in this routine, so it never gets an add
								// or remove image here.
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// Marks row 5 as enabled.
								AV131DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV131DynamicFiltersEnabled5", AV131DynamicFiltersEnabled5);
								// Row 5 uses the same dispatch, writing the row-5 fields and
								// AV133DynamicFiltersOperator5.
								AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								AV132DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
								if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV134ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV135ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV135ControlTramiteORPagoEstatus5", AV135ControlTramiteORPagoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									// Numeric ID for row 5, echoed with up to 8 digits like the
									// other rows.
									AV136ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV136ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV136ControlTramiteORId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									// The row-5 ALTAFECHA range is parsed from Value and Valueto.
									AV137ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV137ControlTramiteORAltaFecha5", context.localUtil.Format(AV137ControlTramiteORAltaFecha5, "99/99/9999"));
									AV138ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV138ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV138ControlTramiteORAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV139ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV139ControlTramiteORPredioCveCatastral5", AV139ControlTramiteORPredioCveCatastral5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV140ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV140ControlTramiteORDocumentoFolio5", AV140ControlTramiteORDocumentoFolio5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									// Document-issue start date for row 5, followed by its end
									// date from Valueto.
									AV141ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV141ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
									AV142ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV142ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									AV143ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV143ControlTramiteORDocumentoEstatus5", AV143ControlTramiteORDocumentoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV144ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV144ControlTramiteORSolicitanteNombreCompleto5", AV144ControlTramiteORSolicitanteNombreCompleto5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV145CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV145CatTramitesDUDescripcion5", AV145CatTramitesDUDescripcion5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV146CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV146CatTramitesDUVarianteDescripcion5", AV146CatTramitesDUVarianteDescripcion5);
								}
								// S162 runs after row 5, and its returnInSub check is the last
								// early exit before the closing text is added.
								S162 ();
								if (returnInSub) return;
							}
						}
					}
					// Closes the document-ready handler and the script tag opened when the second
					// row was found. Both steps sit inside the same two-or-more block, so the
					// closing text is only ever added after the opening text.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// The removal flag is checked whatever the row count is. When it is set, it overrides
			// the script built above, because the caption is emptied after all rows are processed.
			if ( AV31DynamicFiltersRemoving )
			{
				// An empty caption means this label sends no row-reveal calls to the client. The
				// field values and image visibility set above are not undone.
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

	}
}
