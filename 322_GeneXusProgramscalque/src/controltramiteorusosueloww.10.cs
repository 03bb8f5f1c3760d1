/*
 * Restores the dynamic filter rows of a grid screen from a saved grid state. It takes up to five
 * stored filters in order and copies each one's selected field name, operator, and value or date
 * range into the row variables for that field, sending every change to the client through
 * AssignAttri or AssignProp. Before reading the state it resets the row buttons and hides every
 * operator combo. It then switches a row from add to remove whenever a later row exists. From the
 * second row on, each restored row also appends a show call to a client script held in a label
 * caption, and after each row a companion subroutine runs whose returnInSub flag can end the
 * method early.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Data.SqlClient ;
using System.Xml.Serialization ;
using System.Web;
using System.Web.Security ;
using System.Web.UI ;
using System.Web.SessionState  ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Http;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using GeneXus.Reorg ;
using GeneXus.Application ;
using GeneXus.Resources ;
using GeneXus.Data ;
using GeneXus.Configuration ;
using GeneXus.WebControls ;
using GeneXus.Data.ADO ;
using Array = System.Array ;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosueloww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rows are restored strictly in order: row k is read only inside the block for row k-1 and
		/// only when the state holds at least k filters, so no gap between restored rows can occur.
		/// The collection is read with indexes 1 to 5 through Item, and any stored filter past the
		/// fifth is ignored. With an empty collection only the visibility reset below takes effect,
		/// and all row variables keep the values they had before.
		/// </summary>
		protected void S232( )
		{
			// Default layout before restoring: each of rows one to four shows its add image and
			// hides its remove image, as if it were the last row. The nested blocks below flip a
			// row to remove mode only once a later row is known to exist. Each assignment is
			// followed by AssignProp so the property also reaches the client, with the number
			// passed as trimmed text, so 1 is sent as "1".
			imgAdddynamicfilters1_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// All five operator combos start hidden, and nothing in this method sets any of them
			// visible again.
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
			// Row five has only its operator combo reset; no add or remove image of row five is
			// touched anywhere in this method.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// Row one is restored only when at least one filter is stored. A count of zero skips
			// everything down to the removal check at the end.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// The shared AV12GridStateDynamicFilter variable is reused as a cursor for each
				// row, so after the method it refers to the last row that was read.
				AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector string decides which variable receives the value. It is stored and
				// sent to the client even when it matches none of the names below, and in that
				// case nothing else is copied for this row.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// The three status selectors (record status, payment status, document status) copy
				// only the value and not the operator. For them AV17DynamicFiltersOperator1 keeps
				// whatever value it already had, and the same holds in rows two to five.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					AV189ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					// Payment status follows the same value-only rule as the status branch above.
					AV201ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV201ControlTramiteORPagoEstatus1", AV201ControlTramiteORPagoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// For the id the operator is copied too. It is sent to the client as trimmed
					// text with length 4 and no decimals.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The stored value is text. NumberUtil.Val parses it with '.' as the decimal
					// separator, and the int cast drops any fraction: "42" gives 42 and "42.9"
					// gives 42. The result is sent as trimmed text with length 8 and no decimals.
					AV202ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV202ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV202ControlTramiteORId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Date filters hold a range: gxTpr_Value is the start and gxTpr_Valueto the
					// end. Both are parsed by CToD with the same format argument and sent back
					// formatted with the mask 99/99/9999.
					AV203ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV203ControlTramiteORAltaFecha1", context.localUtil.Format(AV203ControlTramiteORAltaFecha1, "99/99/9999"));
					// The end of the range is read from gxTpr_Valueto and handled exactly like the
					// start, so each bound is restored separately.
					AV204ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV204ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV204ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					// Text filters such as the cadastral key copy the operator and the raw value
					// text with no parsing.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV190ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV190ControlTramiteORPredioCveCatastral1", AV190ControlTramiteORPredioCveCatastral1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					// Folio is a text filter: operator plus raw value, as in the cadastral key
					// branch.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV18ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// Expedition date uses the same start and end pair handling as the creation
					// date branch above, with its own pair of variables.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV205ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
					AV206ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV206ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Document status is value-only, like the other status selectors.
					AV207ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV207ControlTramiteORDocumentoEstatus1", AV207ControlTramiteORDocumentoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					// The applicant's full name is a text filter with operator and raw value.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV20ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					// CatTramitesDU description and its variant description, handled in the next
					// branch, both follow the text filter pattern.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV208CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV208CatTramitesDUDescripcion1", AV208CatTramitesDUDescripcion1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV195CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV195CatTramitesDUVarianteDescripcion1", AV195CatTramitesDUVarianteDescripcion1);
				}
				// S122 runs once row one's variables are set and before row two is considered. If
				// it sets returnInSub, the method returns at once, leaving later rows unread, no
				// script caption built and the removal check at the end not run.
				S122( ) ;
				if (returnInSub) return;
				// A second stored filter is the only point where the client script is started.
				// With exactly one filter this method never assigns the caption, so it keeps its
				// earlier text unless the removal flag at the end clears it.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption is reset rather than appended to, so script text from an earlier
					// pass is discarded before the new one is built. The script runs on document
					// ready, and each row from two on appends one WWPDynFilterShow_AL call inside
					// it.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format puts the internal name of the dynamic filter table in
					// place of %1, and the remaining empty arguments fill no placeholder. The
					// number is the row to show, here 2. With three stored filters the finished
					// caption is the opening text, then WWPDynFilterShow_AL('<table name>', 2, 0);
					// then the same call with 3, then the closing text.
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Row one now has a row after it, so its add image is hidden and its remove
					// image shown. The same swap is made for row k whenever row k+1 exists, which
					// leaves the add image visible only on the last restored row among rows one to
					// four.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// Enabled flags are only ever set to true in this method. When fewer rows are
					// stored, AV22DynamicFiltersEnabled2 and the later flags are not set back to
					// false here.
					AV22DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
					// Moves the cursor to the second filter. The branches that follow repeat row
					// one's list exactly, writing to the row two variables and
					// AV24DynamicFiltersOperator2.
					AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV23DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
					// The selector lists of all five rows must stay in step. A selector added to
					// one row's list but not another is restored only for the rows that list it.
					if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV191ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV191ControlTramiteOREstatus2", AV191ControlTramiteOREstatus2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						AV209ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV209ControlTramiteORPagoEstatus2", AV209ControlTramiteORPagoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						// Same parse as row one: '.' as the decimal separator, with any fraction
						// dropped by the int cast.
						AV210ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV210ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV210ControlTramiteORId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						// Same range handling as row one, with CToD for parsing and the 99/99/9999
						// mask for display.
						AV211ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV211ControlTramiteORAltaFecha2", context.localUtil.Format(AV211ControlTramiteORAltaFecha2, "99/99/9999"));
						AV212ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV212ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV212ControlTramiteORAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV192ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV192ControlTramiteORPredioCveCatastral2", AV192ControlTramiteORPredioCveCatastral2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV25ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio2", AV25ControlTramiteORDocumentoFolio2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV213ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
						AV214ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV214ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						AV215ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV215ControlTramiteORDocumentoEstatus2", AV215ControlTramiteORDocumentoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV27ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV27ControlTramiteORSolicitanteNombreCompleto2", AV27ControlTramiteORSolicitanteNombreCompleto2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV216CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV216CatTramitesDUDescripcion2", AV216CatTramitesDUDescripcion2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV196CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV196CatTramitesDUVarianteDescripcion2", AV196CatTramitesDUVarianteDescripcion2);
					}
					// S132 follows row two as S122 follows row one. Returning here skips the
					// closing text appended below, so the caption last sent to the client holds
					// only the opened script and the row 2 call.
					S132( ) ;
					if (returnInSub) return;
					// Row three is checked only inside row two's block, so it is reached only with
					// three or more stored filters.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Appends the show call for row 3 and resends the whole caption, so the
						// client always holds the latest concatenated text.
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row two gets a row after it, so it switches from add to remove.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						// Sets the third row's enabled flag; like the others it is only ever set
						// to true here.
						AV29DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
						// Cursor moves to the third filter, and the branches below write to the
						// row three variables and AV31DynamicFiltersOperator3.
						AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV30DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV193ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV193ControlTramiteOREstatus3", AV193ControlTramiteOREstatus3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV217ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV217ControlTramiteORPagoEstatus3", AV217ControlTramiteORPagoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							// Same id parse as the earlier rows.
							AV218ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV218ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV218ControlTramiteORId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							// Same date range handling as the earlier rows.
							AV219ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV219ControlTramiteORAltaFecha3", context.localUtil.Format(AV219ControlTramiteORAltaFecha3, "99/99/9999"));
							AV220ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV220ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV220ControlTramiteORAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV194ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV194ControlTramiteORPredioCveCatastral3", AV194ControlTramiteORPredioCveCatastral3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV32ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio3", AV32ControlTramiteORDocumentoFolio3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV221ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV221ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV221ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
							AV222ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV222ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV222ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							AV223ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV223ControlTramiteORDocumentoEstatus3", AV223ControlTramiteORDocumentoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV34ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV34ControlTramiteORSolicitanteNombreCompleto3", AV34ControlTramiteORSolicitanteNombreCompleto3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV224CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV224CatTramitesDUDescripcion3", AV224CatTramitesDUDescripcion3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV197CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV197CatTramitesDUVarianteDescripcion3", AV197CatTramitesDUVarianteDescripcion3);
						}
						// S142 runs after row three. An early return from it also leaves the
						// caption unclosed and rows four and five unread.
						S142( ) ;
						if (returnInSub) return;
						// Row four requires four or more stored filters.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							// Appends the show call for row 4 to the caption and resends it.
							lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							// Row three switches from add to remove because row four follows it.
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							// Enabled flag for row four, only ever set to true here.
							AV225DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV225DynamicFiltersEnabled4", AV225DynamicFiltersEnabled4);
							// Cursor moves to the fourth filter. The branches write to the row
							// four variables and AV227DynamicFiltersOperator4.
							AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							AV226DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV226DynamicFiltersSelector4", AV226DynamicFiltersSelector4);
							if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV228ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV228ControlTramiteOREstatus4", AV228ControlTramiteOREstatus4);
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV229ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV229ControlTramiteORPagoEstatus4", AV229ControlTramiteORPagoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								AV227DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
								// Same id parse as the earlier rows.
								AV230ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV230ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV230ControlTramiteORId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV227DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
								// Same date range handling as the earlier rows.
								AV231ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV231ControlTramiteORAltaFecha4", context.localUtil.Format(AV231ControlTramiteORAltaFecha4, "99/99/9999"));
								AV232ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV227DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
								AV233ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV233ControlTramiteORPredioCveCatastral4", AV233ControlTramiteORPredioCveCatastral4);
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV227DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
								AV234ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV234ControlTramiteORDocumentoFolio4", AV234ControlTramiteORDocumentoFolio4);
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV227DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
								AV235ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV235ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV235ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
								AV236ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV236ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV236ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								AV237ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV237ControlTramiteORDocumentoEstatus4", AV237ControlTramiteORDocumentoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV227DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
								AV238ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV238ControlTramiteORSolicitanteNombreCompleto4", AV238ControlTramiteORSolicitanteNombreCompleto4);
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV227DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
								AV239CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV239CatTramitesDUDescripcion4", AV239CatTramitesDUDescripcion4);
							}
							else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV227DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
								AV240CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV240CatTramitesDUVarianteDescripcion4", AV240CatTramitesDUVarianteDescripcion4);
							}
							// S152 runs after row four, with the same early-return behaviour as
							// the earlier subroutines.
							S152( ) ;
							if (returnInSub) return;
							// Row five, the deepest level, requires five or more stored filters. A
							// sixth or later stored filter is never read.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// Appends the show call for row 5, the last call the caption can
								// receive.
								lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								// Row four switches to remove because a fifth row exists, which
								// leaves no add image visible on rows one to four.
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// Enabled flag for row five, only ever set to true here.
								AV241DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV241DynamicFiltersEnabled5", AV241DynamicFiltersEnabled5);
								// Cursor moves to the fifth filter. The branches write to the row
								// five variables and AV243DynamicFiltersOperator5.
								AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								AV242DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV242DynamicFiltersSelector5", AV242DynamicFiltersSelector5);
								if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV244ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV244ControlTramiteOREstatus5", AV244ControlTramiteOREstatus5);
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV245ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV245ControlTramiteORPagoEstatus5", AV245ControlTramiteORPagoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV243DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
									// Same id parse as the earlier rows.
									AV246ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV246ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV246ControlTramiteORId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV243DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
									// Same date range handling as the earlier rows.
									AV247ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV247ControlTramiteORAltaFecha5", context.localUtil.Format(AV247ControlTramiteORAltaFecha5, "99/99/9999"));
									AV248ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV248ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV248ControlTramiteORAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV243DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
									AV249ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV249ControlTramiteORPredioCveCatastral5", AV249ControlTramiteORPredioCveCatastral5);
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV243DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
									AV250ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV250ControlTramiteORDocumentoFolio5", AV250ControlTramiteORDocumentoFolio5);
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV243DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
									AV251ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV251ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV251ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
									AV252ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV252ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV252ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									AV253ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV253ControlTramiteORDocumentoEstatus5", AV253ControlTramiteORDocumentoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV243DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
									AV254ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV254ControlTramiteORSolicitanteNombreCompleto5", AV254ControlTramiteORSolicitanteNombreCompleto5);
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV243DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
									AV255CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV255CatTramitesDUDescripcion5", AV255CatTramitesDUDescripcion5);
								}
								else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV243DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
									AV256CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV256CatTramitesDUVarianteDescripcion5", AV256CatTramitesDUVarianteDescripcion5);
								}
								// S162 runs after the last row. Its early return skips only the
								// closing text and the removal check.
								S162( ) ;
								if (returnInSub) return;
							}
						}
					}
					// Closes the ready handler and the script tag once, after however many rows
					// were appended. This runs for any count of two or more, so with exactly two
					// filters the caption ends as the opening text, one call for row 2, then this
					// text.
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// Checked after restoring, whatever the filter count. When AV36DynamicFiltersRemoving
			// is true the script caption is emptied and sent as empty, so no show calls reach the
			// client, while the restored variables and button visibility keep the values set
			// above.
			if ( AV36DynamicFiltersRemoving )
			{
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}
	}
}
