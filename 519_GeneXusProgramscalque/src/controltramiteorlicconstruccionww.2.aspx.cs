/*
 * Restores up to five dynamic filter rows of a grid page from a saved grid state object. It copies
 * each row's selector, operator and values into that row's page variables and publishes every
 * change through AssignAttri or AssignProp. S232 first resets the add and remove images and the
 * operator combos to a one-row layout. It then reads Dynamicfilters items 1 to 5 in nested blocks,
 * each entered only when the collection holds at least that many items, and calls a per-row
 * routine after each row, returning at once if returnInSub is set. For two or more rows it builds
 * a jQuery ready script in a label caption that calls WWPDynFilterShow_AL for rows 2 onward, and a
 * true AV39DynamicFiltersRemoving empties that caption at the end.
 */
using GeneXus.Attributes;
using System.Runtime.Caching;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Deploy.AzureCloudNative.Configuration;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Reads only AV10GridState and AV39DynamicFiltersRemoving as input and writes page fields.
		/// The per-row value fields are not cleared before loading, so any field not named by a
		/// row's selector keeps whatever value it held before this call. The same holds for the
		/// operator field of a row whose selector is one of the status keys.
		/// </summary>
		protected void S232( )
		{
			// Baseline layout: row 1 shows its add image and hides its remove image, and rows 2 to
			// 4 get the same pair below. Rows that turn out to have a successor are flipped later.
			// Visibility is an integer, 1 shown and 0 hidden, sent as text through LTrimStr with
			// length 5 and no decimals, so 1 is published as "1".
			imgAdddynamicfilters1_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// Every operator combo, 1 through 5, is hidden in this reset, and nothing later in
			// S232 sets any of them visible again.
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
			// Row 4 is the last row with an add/remove image pair. Row 5 has no images reset here,
			// only its operator combo below.
			imgAdddynamicfilters4_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			imgRemovedynamicfilters4_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator4.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			// The fifth operator combo is hidden like the other four; it is the only row-5 control
			// this reset touches.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// Collection items are addressed by 1-based position, so this count check guards
			// Item(1). With an empty collection no row is loaded, no script is built, and only the
			// removing check at the end runs.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// AV12GridStateDynamicFilter is one working slot shared by all rows. Each deeper
				// level overwrites it with the next item before reading from it, so it always
				// holds the row currently being loaded.
				AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				// The saved selector decides which row-1 variables receive the value. Matching is
				// an exact StrCmp against fixed upper-case keys. A selector that matches none of
				// the thirteen keys leaves only AV16DynamicFiltersSelector1 set for this row.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// The three status keys at the top copy only the saved value. The operator is not
				// read, so AV17DynamicFiltersOperator1 keeps its earlier value for them, and
				// likewise for CONTROLTRAMITEORDOCUMENTOESTATUS further down.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					AV126ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV126ControlTramiteOREstatus1", AV126ControlTramiteOREstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					AV176ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV176ControlTramiteORPagoEstatus1", AV176ControlTramiteORPagoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDROESTATUS") == 0 )
				{
					AV177ControlTramiteORDROEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV177ControlTramiteORDROEstatus1", AV177ControlTramiteORDROEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// For every non-status key the operator is copied before the value. It is
					// published as text of length 4 with no decimals, so an operator of 2 becomes
					// "2".
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The saved value is stored as text. NumberUtil.Val parses it with '.' as the
					// decimal separator, and the int cast drops any fraction, so "42" gives 42 and
					// "42.9" gives 42. The result is published back as text of length 8 with no
					// decimals.
					AV155ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV155ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV155ControlTramiteORId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Date keys carry a range: Value is the lower bound and Valueto the upper.
					// Both are parsed by CToD with date format code 2 and published with the
					// 99/99/9999 picture, which is two digits, two digits and four digits
					// separated by slashes.
					AV114ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV114ControlTramiteORAltaFecha1", context.localUtil.Format(AV114ControlTramiteORAltaFecha1, "99/99/9999"));
					// The upper bound is read from Valueto, the only place in the row where the
					// second value field is used. Only the three date keys read it.
					AV115ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV115ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV115ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Text keys such as the cadastral key, folio and name copy the saved value
					// unchanged, with no trimming or parsing. Only the operator decides how it is
					// matched.
					AV138ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV138ControlTramiteORPredioCveCatastral1", AV138ControlTramiteORPredioCveCatastral1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV158ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV158ControlTramiteORDocumentoFolio1", AV158ControlTramiteORDocumentoFolio1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The expedition date follows the same two-bound pattern as the alta date,
					// writing the AV178 and AV179 pair for row 1.
					AV178ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV178ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV178ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
					AV179ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV179ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV179ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The validity date is the third range key, writing AV180 as lower bound and
					// AV181 as upper bound from Value and Valueto.
					AV180ControlTramiteORDocumentoVigenciaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV180ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV180ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
					AV181ControlTramiteORDocumentoVigenciaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV181ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV181ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// The document status behaves like the other status keys: value only, with the
					// row's operator left untouched.
					AV182ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus1", AV182ControlTramiteORDocumentoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The two CATTRAMITES keys are text filters like the folio and name keys,
					// carrying an operator plus the raw saved value.
					AV107CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV107CatTramitesDUDescripcion1", AV107CatTramitesDUDescripcion1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV108CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV108CatTramitesDUVarianteDescripcion1", AV108CatTramitesDUVarianteDescripcion1);
				}
				// S122 runs after row 1's variables are filled, so it sees this row's selector and
				// values. If returnInSub is true afterwards, S232 returns here, and rows 2 to 5,
				// the script text and the removing check are not processed.
				S122 ();
				if (returnInSub) return;
				// Row 2 and the client script exist only with two or more saved filters. With
				// exactly one filter, this method does not touch the label caption, which keeps
				// its prior value unless the removing flag clears it.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption is restarted from the jQuery ready opener, not appended to, so
					// any script text from before this call is dropped. It is published now and
					// again after each append, so the label holds the latest partial string at
					// every step.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format replaces %1 with the dynamic-filters table's internal
					// name, and the eight empty arguments fill no placeholder in this template.
					// Example: with a table named T this appends WWPDynFilterShow_AL('T', 2, 0);
					// to the caption.
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Because a second row exists, row 1 swaps its add image for a remove image.
					// The last loaded row keeps the baseline add image, so with two filters row 1
					// shows remove and row 2 shows add.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// AV23DynamicFiltersEnabled2 marks row 2 as in use. The enabled flags for rows
					// 2 to 5 are only ever set true in this method, never false.
					AV23DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
					// Item(2) replaces the row-1 item in the shared working slot. Row 1's values
					// were already copied into their own variables, so nothing from row 1 is lost.
					AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
					// Row 2 tests the same thirteen keys in the same order as row 1, but writes
					// the row-2 set of value variables and AV25DynamicFiltersOperator2.
					if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV127ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						AV183ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV183ControlTramiteORPagoEstatus2", AV183ControlTramiteORPagoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDROESTATUS") == 0 )
					{
						AV184ControlTramiteORDROEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV184ControlTramiteORDROEstatus2", AV184ControlTramiteORDROEstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// Same parse as row 1. "7" gives 7 in AV156ControlTramiteORId2, published
						// with length 8.
						AV156ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV156ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV156ControlTramiteORId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// Row 2 alta date range, written to AV116 and AV117 from Value and Valueto
						// with format code 2.
						AV116ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV116ControlTramiteORAltaFecha2", context.localUtil.Format(AV116ControlTramiteORAltaFecha2, "99/99/9999"));
						AV117ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV117ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV117ControlTramiteORAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV139ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV139ControlTramiteORPredioCveCatastral2", AV139ControlTramiteORPredioCveCatastral2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV159ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV159ControlTramiteORDocumentoFolio2", AV159ControlTramiteORDocumentoFolio2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// Row 2 expedition date range, lower bound AV185 and upper bound AV186.
						AV185ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV185ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV185ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
						AV186ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV186ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV186ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV187ControlTramiteORDocumentoVigenciaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV187ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV187ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
						AV188ControlTramiteORDocumentoVigenciaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV188ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV188ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						// Value only for the document status, as on row 1.
						// AV25DynamicFiltersOperator2 keeps whatever it held.
						AV189ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus2", AV189ControlTramiteORDocumentoEstatus2);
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
						AV109CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV109CatTramitesDUDescripcion2", AV109CatTramitesDUDescripcion2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV110CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV110CatTramitesDUVarianteDescripcion2", AV110CatTramitesDUVarianteDescripcion2);
					}
					// S132 runs once row 2 is filled. A true returnInSub afterwards ends S232
					// before row 3, the closing script text and the removing check.
					S132 ();
					if (returnInSub) return;
					// Row 3 is loaded only with three or more saved filters. From here on the
					// caption is extended, not restarted, so the row-2 call stays in it.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// After this append, with table T, the caption reads the ready opener,
						// then WWPDynFilterShow_AL('T', 2, 0);, then WWPDynFilterShow_AL('T', 3,
						// 0);, with the closer still to come.
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row 2 now has a successor, so its add image is hidden and its remove
						// image shown. With three filters, rows 1 and 2 show remove and row 3
						// keeps add.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						// AV31DynamicFiltersEnabled3 marks row 3 as in use, set only when the
						// third item exists.
						AV31DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
						// The third item overwrites the shared working slot; rows 1 and 2 are
						// already copied out.
						AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV32DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
						// Row 3 dispatch writes the row-3 value variables and
						// AV33DynamicFiltersOperator3, with the same value-only rule for the four
						// status keys.
						if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV128ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV128ControlTramiteOREstatus3", AV128ControlTramiteOREstatus3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV190ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV190ControlTramiteORPagoEstatus3", AV190ControlTramiteORPagoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDROESTATUS") == 0 )
						{
							AV191ControlTramiteORDROEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV191ControlTramiteORDROEstatus3", AV191ControlTramiteORDROEstatus3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							// Row 3 identifier, parsed and truncated the same way, so "15.5" gives
							// 15 in AV157ControlTramiteORId3.
							AV157ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV157ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV157ControlTramiteORId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							// Row 3 alta date range into AV118 and AV119, both formatted as
							// 99/99/9999 when published.
							AV118ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV118ControlTramiteORAltaFecha3", context.localUtil.Format(AV118ControlTramiteORAltaFecha3, "99/99/9999"));
							AV119ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV140ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV140ControlTramiteORPredioCveCatastral3", AV140ControlTramiteORPredioCveCatastral3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV160ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV160ControlTramiteORDocumentoFolio3", AV160ControlTramiteORDocumentoFolio3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV192ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV192ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV192ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
							AV193ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV193ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV193ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							// Row 3 validity date range into AV194 and AV195.
							AV194ControlTramiteORDocumentoVigenciaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV194ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV194ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
							AV195ControlTramiteORDocumentoVigenciaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV195ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV195ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							AV196ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus3", AV196ControlTramiteORDocumentoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV37ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV111CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV111CatTramitesDUDescripcion3", AV111CatTramitesDUDescripcion3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV112CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV112CatTramitesDUVarianteDescripcion3", AV112CatTramitesDUVarianteDescripcion3);
						}
						// S142 runs once row 3 is filled. A true returnInSub afterwards ends S232
						// here, leaving the caption without its closing text.
						S142 ();
						if (returnInSub) return;
						// Row 4 is loaded only with four or more saved filters; the caption is
						// extended again.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							// Appends the row-4 call. With four filters the caption carries calls
							// for rows 2, 3 and 4 in that order before the closer.
							lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							// Row 3 has a successor, so it swaps add for remove. Row 4 keeps the
							// baseline add image unless a fifth filter exists.
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							// Row 4 and row 5 variables sit in the AV197 to AV234 numbers rather
							// than next to their row 1 to 3 counterparts. To trace them, follow
							// the row suffix in the name rather than the number.
							AV197DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV197DynamicFiltersEnabled4", AV197DynamicFiltersEnabled4);
							// The fourth item replaces the shared working slot before its selector
							// is read.
							AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							AV198DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV198DynamicFiltersSelector4", AV198DynamicFiltersSelector4);
							// Row 4 dispatch writes the row-4 value variables and
							// AV199DynamicFiltersOperator4, with the same thirteen keys and rules
							// as the rows above.
							if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV200ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV200ControlTramiteOREstatus4", AV200ControlTramiteOREstatus4);
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV201ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV201ControlTramiteORPagoEstatus4", AV201ControlTramiteORPagoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDROESTATUS") == 0 )
							{
								AV202ControlTramiteORDROEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV202ControlTramiteORDROEstatus4", AV202ControlTramiteORDROEstatus4);
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								// Operator for row 4, published with length 4, set only for the
								// non-status keys.
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								// Row 4 identifier in AV203, parsed with '.' as separator and
								// truncated to an int.
								AV203ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV203ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV203ControlTramiteORId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								// Row 4 alta date range into AV204 and AV205.
								AV204ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV204ControlTramiteORAltaFecha4", context.localUtil.Format(AV204ControlTramiteORAltaFecha4, "99/99/9999"));
								AV205ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV205ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV205ControlTramiteORAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								AV206ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV206ControlTramiteORPredioCveCatastral4", AV206ControlTramiteORPredioCveCatastral4);
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								AV207ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV207ControlTramiteORDocumentoFolio4", AV207ControlTramiteORDocumentoFolio4);
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								// Row 4 expedition date range into AV208 and AV209.
								AV208ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV208ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV208ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
								AV209ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV209ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV209ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
							{
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								AV210ControlTramiteORDocumentoVigenciaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV210ControlTramiteORDocumentoVigenciaFecha4", context.localUtil.Format(AV210ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"));
								AV211ControlTramiteORDocumentoVigenciaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV211ControlTramiteORDocumentoVigenciaFecha_To4", context.localUtil.Format(AV211ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								// Document status on row 4 copies the value into AV212 only;
								// AV199DynamicFiltersOperator4 is not read here.
								AV212ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV212ControlTramiteORDocumentoEstatus4", AV212ControlTramiteORDocumentoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								AV213ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV213ControlTramiteORSolicitanteNombreCompleto4", AV213ControlTramiteORSolicitanteNombreCompleto4);
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								AV214CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV214CatTramitesDUDescripcion4", AV214CatTramitesDUDescripcion4);
							}
							else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV199DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
								AV215CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV215CatTramitesDUVarianteDescripcion4", AV215CatTramitesDUVarianteDescripcion4);
							}
							// S152 runs once row 4 is filled. A true returnInSub afterwards ends
							// S232 before row 5 and the closer.
							S152 ();
							if (returnInSub) return;
							// Row 5 is the last slot read. A collection with six or more items
							// loads only its first five, and the rest are ignored by this method.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// Appends the row-5 call. With five filters the caption holds
								// calls for rows 2 through 5.
								lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								// Row 4 swaps add for remove because row 5 exists. Row 5 has no
								// add or remove image handled in this method, so its own layout is
								// not changed here.
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// AV216DynamicFiltersEnabled5 marks the fifth row as in use.
								AV216DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV216DynamicFiltersEnabled5", AV216DynamicFiltersEnabled5);
								// The fifth item is the last one placed in the shared working
								// slot.
								AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								AV217DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
								// Row 5 dispatch writes AV219 to AV234 and
								// AV218DynamicFiltersOperator5, under the same thirteen keys and
								// status rules.
								if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV219ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV220ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV220ControlTramiteORPagoEstatus5", AV220ControlTramiteORPagoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDROESTATUS") == 0 )
								{
									AV221ControlTramiteORDROEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV221ControlTramiteORDROEstatus5", AV221ControlTramiteORDROEstatus5);
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									// Row 5 identifier in AV222, with the same parse, truncation
									// and length-8 publishing.
									AV222ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV222ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV222ControlTramiteORId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									// Row 5 alta date range into AV223 and AV224.
									AV223ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV223ControlTramiteORAltaFecha5", context.localUtil.Format(AV223ControlTramiteORAltaFecha5, "99/99/9999"));
									AV224ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV224ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									AV225ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV225ControlTramiteORPredioCveCatastral5", AV225ControlTramiteORPredioCveCatastral5);
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									AV226ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV226ControlTramiteORDocumentoFolio5", AV226ControlTramiteORDocumentoFolio5);
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									AV227ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
									AV228ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV228ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									// Row 5 validity date range into AV229 and AV230.
									AV229ControlTramiteORDocumentoVigenciaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV229ControlTramiteORDocumentoVigenciaFecha5", context.localUtil.Format(AV229ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"));
									AV230ControlTramiteORDocumentoVigenciaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV230ControlTramiteORDocumentoVigenciaFecha_To5", context.localUtil.Format(AV230ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									AV231ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV231ControlTramiteORDocumentoEstatus5", AV231ControlTramiteORDocumentoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									AV232ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV232ControlTramiteORSolicitanteNombreCompleto5", AV232ControlTramiteORSolicitanteNombreCompleto5);
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									AV233CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV233CatTramitesDUDescripcion5", AV233CatTramitesDUDescripcion5);
								}
								else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
									AV234CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV234CatTramitesDUVarianteDescripcion5", AV234CatTramitesDUVarianteDescripcion5);
								}
								// S162 runs once row 5 is filled. A true returnInSub afterwards
								// skips the closing text below and the removing check.
								S162 ();
								if (returnInSub) return;
							}
						}
					}
					// Closes the ready handler and the script tag after the deepest row reached,
					// for any count from 2 up. Example with three filters: the opener, the calls
					// for rows 2 and 3, then this closer, giving one complete script block in the
					// caption.
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// Checked after all loading, including when the collection is empty. A true
			// AV39DynamicFiltersRemoving empties the caption so no WWPDynFilterShow_AL calls reach
			// the page. The row variables and image visibilities set above stay as they are.
			if ( AV39DynamicFiltersRemoving )
			{
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

	}
}
