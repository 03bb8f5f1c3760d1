/*
 * Rebuilds the dynamic-filter list inside the grid state object AV10GridState from up to five
 * filter rows held in fields of this partial class. Each row has a selector naming the filtered
 * column, an operator, and one or two typed values. S212 empties the list, then visits rows 1 to 5
 * in order. For each row that is in play, it builds a fresh filter object, copies in the value
 * that matches the selector as text, and adds the object only when there is something to keep. The
 * method changes only AV10GridState's list and the scratch field AV12GridStateDynamicFilter, so it
 * must run after the row fields have been filled from the screen.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamientoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Serialises the five dynamic filter rows into AV10GridState. The list it leaves behind is
		/// the only result. Every row runs the same eleven-way selector test against its own
		/// numbered fields, for example AV143/AV145/AV147/AV209/AV225 for status, so a change to
		/// one row's handling must be copied into the other four.
		/// </summary>
		protected void S212( )
		 {
			 ((IGxCollection)AV10GridState.gxTpr_Dynamicfilters).Clear();
			 // Row 1 is skipped when AV40DynamicFiltersIgnoreFirst is set. It is the only row with
			 // no enabled flag of its own. Rows 2 to 5 depend instead on AV23, AV31, AV206 and
			 // AV222.
			 if ( ! AV40DynamicFiltersIgnoreFirst )
			 {
				// Each row gets a new object, so a Value, Operator or Valueto set for an earlier
				// row cannot carry over into this one.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				// Selected is stored before any value check, so a kept row always records which
				// column it filters, even when its value is blank.
				AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
				// The status, payment-status and document-status branches copy only Value and
				// never set Operator. For these three columns the operator field of the row is
				// ignored. A status made only of spaces is treated as empty, because of the RTrim
				// test.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143ControlTramiteOREstatus1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV143ControlTramiteOREstatus1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185ControlTramiteORPagoEstatus1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV185ControlTramiteORPagoEstatus1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// An Id of 0 counts as no filter, so Value stays unset and the row is dropped
					// unless a removal is in progress. Filtering on Id 0 therefore cannot be
					// saved.
					if ( AV18ControlTramiteORId1 != 0 )
					{
						// Str with length 8 and 0 decimals turns the number into fixed-width text.
						// For example, Id 1234 becomes "    1234", four leading spaces then the
						// digits. The keep test below uses RTrim, so these leading spaces do not
						// make the value look empty.
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV18ControlTramiteORId1), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// A date range counts as set if either end differs from DateTime.MinValue. A
					// range with only a start date, or only an end date, is still saved.
					if ( ! (DateTime.MinValue==AV186ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV187ControlTramiteORAltaFecha_To1) )
					{
						// Both ends are formatted with DToC, format 2 and "/" as the separator,
						// even when one of them is still DateTime.MinValue. Value and Valueto are
						// therefore always written as a pair for date filters.
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV186ControlTramiteORAltaFecha1, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV187ControlTramiteORAltaFecha_To1, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					// Text filters such as the cadastral key, folio, applicant name and the two
					// descriptions carry the row operator. The status filters above do not.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144ControlTramiteORPredioCveCatastral1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV144ControlTramiteORPredioCveCatastral1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167ControlTramiteORDocumentoFolio1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV167ControlTramiteORDocumentoFolio1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					if ( ! (DateTime.MinValue==AV188ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV189ControlTramiteORDocumentoExpedicionFecha_To1) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV188ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV189ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Document status follows the status pattern: it sets Value only and leaves
					// Operator untouched.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV190ControlTramiteORDocumentoEstatus1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191CatTramitesDUDescripcion1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV191CatTramitesDUDescripcion1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CatTramitesDUVarianteDescripcion1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV168CatTramitesDUVarianteDescripcion1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				// Keep test for row 1. The row is added when AV39DynamicFiltersRemoving is set, or
				// when Value or Valueto is non-blank after RTrim. Otherwise a row with no usable
				// value is dropped from the saved state. A selector that matches none of the
				// eleven branches sets no value, so it survives only while removing.
				if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					// Rows are added in order 1 to 5, each with 0 as the second argument to Add.
					// Whatever position that argument gives, the list order follows the order in
					// which rows pass the keep test.
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 2 is handled only when AV23DynamicFiltersEnabled2 is set. It reads the selector
			// AV24, the operator AV25 and the row-2 value fields, with the same branch rules as
			// row 1.
			if ( AV23DynamicFiltersEnabled2 )
			{
				// A new object is built again here, so a filter kept from row 1 is not changed
				// when row 2's fields are written.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
				// Status sets Value without Operator, so the operator chosen for row 2 has no
				// effect on a status filter.
				if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145ControlTramiteOREstatus2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV145ControlTramiteOREstatus2;
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192ControlTramiteORPagoEstatus2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV192ControlTramiteORPagoEstatus2;
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
				{
					// An Id of 0 in row 2 means no filter, just as in row 1.
					if ( AV26ControlTramiteORId2 != 0 )
					{
						// The Id is written as 8-character, zero-decimal text, so 56 becomes "
						// 56" with the row-2 operator.
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV26ControlTramiteORId2), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// Either end of the row-2 registration date range being set is enough to write
					// both Value and Valueto.
					if ( ! (DateTime.MinValue==AV193ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV194ControlTramiteORAltaFecha_To2) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV193ControlTramiteORAltaFecha2, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV194ControlTramiteORAltaFecha_To2, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146ControlTramiteORPredioCveCatastral2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV146ControlTramiteORPredioCveCatastral2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169ControlTramiteORDocumentoFolio2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV169ControlTramiteORDocumentoFolio2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// Issue-date ranges in row 2 follow the same either-end rule, using the
					// separate fields AV195 and AV196.
					if ( ! (DateTime.MinValue==AV195ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV196ControlTramiteORDocumentoExpedicionFecha_To2) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV195ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV196ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Document status in row 2 sets Value only.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197ControlTramiteORDocumentoEstatus2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV197ControlTramiteORDocumentoEstatus2;
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CatTramitesDUDescripcion2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV198CatTramitesDUDescripcion2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CatTramitesDUVarianteDescripcion2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV170CatTramitesDUVarianteDescripcion2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
					}
				}
				// Same keep test as row 1. AV39DynamicFiltersRemoving is shared by all five rows,
				// so while it is set every enabled row is kept, even with blank values.
				if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					// Row 2 is added after row 1 if row 1 was kept, so list order follows row
					// order.
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 3 runs only when AV31DynamicFiltersEnabled3 is set, independently of whether row
			// 2 was enabled. A disabled row 2 with an enabled row 3 still produces a row-3 entry.
			if ( AV31DynamicFiltersEnabled3 )
			{
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				// The selector is copied into Selected before it is tested, so an unknown selector
				// is still recorded if the row is kept.
				AV12GridStateDynamicFilter.gxTpr_Selected = AV32DynamicFiltersSelector3;
				if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147ControlTramiteOREstatus3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV147ControlTramiteOREstatus3;
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV199ControlTramiteORPagoEstatus3;
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
				{
					// Id 0 is skipped in row 3 as well.
					if ( AV34ControlTramiteORId3 != 0 )
					{
						// Row-3 Id text uses the same fixed width of 8. For example, 12345678
						// fills all eight characters with no padding.
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV34ControlTramiteORId3), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// For row 3, setting only the end date AV201 still writes both ends. The start
					// is formatted from its unset value.
					if ( ! (DateTime.MinValue==AV200ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV201ControlTramiteORAltaFecha_To3) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV200ControlTramiteORAltaFecha3, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV201ControlTramiteORAltaFecha_To3, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148ControlTramiteORPredioCveCatastral3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV148ControlTramiteORPredioCveCatastral3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171ControlTramiteORDocumentoFolio3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV171ControlTramiteORDocumentoFolio3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// Row-3 issue-date range uses the same either-end rule with AV202 and AV203.
					if ( ! (DateTime.MinValue==AV202ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV203ControlTramiteORDocumentoExpedicionFecha_To3) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV202ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV203ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Row-3 document status has no operator.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV204ControlTramiteORDocumentoEstatus3;
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV37ControlTramiteORSolicitanteNombreCompleto3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CatTramitesDUDescripcion3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV205CatTramitesDUDescripcion3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CatTramitesDUVarianteDescripcion3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV172CatTramitesDUVarianteDescripcion3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
					}
				}
				// Keep test for row 3. A blank row is dropped unless a removal is in progress.
				if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 4 depends on AV206DynamicFiltersEnabled4. Its fields use a different numbering
			// range from rows 1 to 3, with AV207 for the selector, AV208 for the operator and
			// AV209 to AV221 for the values.
			if ( AV206DynamicFiltersEnabled4 )
			{
				// A fresh object is used for row 4, for the same reason as in the earlier rows.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV207DynamicFiltersSelector4;
				// Status in row 4 ignores the operator AV208.
				if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209ControlTramiteOREstatus4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV209ControlTramiteOREstatus4;
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210ControlTramiteORPagoEstatus4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV210ControlTramiteORPagoEstatus4;
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
				{
					// AV211 equal to 0 leaves row 4 without a value.
					if ( AV211ControlTramiteORId4 != 0 )
					{
						// The row-4 Id is formatted to 8 characters with no decimals, for example
						// 7 becomes "       7".
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV211ControlTramiteORId4), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV208DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// Row-4 registration dates AV212 and AV213 are written together when either
					// one is set.
					if ( ! (DateTime.MinValue==AV212ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV213ControlTramiteORAltaFecha_To4) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV212ControlTramiteORAltaFecha4, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV208DynamicFiltersOperator4;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV213ControlTramiteORAltaFecha_To4, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214ControlTramiteORPredioCveCatastral4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV214ControlTramiteORPredioCveCatastral4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV208DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215ControlTramiteORDocumentoFolio4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV215ControlTramiteORDocumentoFolio4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV208DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// Row-4 issue dates AV216 and AV217 use the same pairing.
					if ( ! (DateTime.MinValue==AV216ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV217ControlTramiteORDocumentoExpedicionFecha_To4) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV216ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV208DynamicFiltersOperator4;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV217ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Row-4 document status sets Value only.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218ControlTramiteORDocumentoEstatus4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV218ControlTramiteORDocumentoEstatus4;
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219ControlTramiteORSolicitanteNombreCompleto4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV219ControlTramiteORSolicitanteNombreCompleto4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV208DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CatTramitesDUDescripcion4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV220CatTramitesDUDescripcion4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV208DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CatTramitesDUVarianteDescripcion4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV221CatTramitesDUVarianteDescripcion4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV208DynamicFiltersOperator4;
					}
				}
				// Keep test for row 4, identical to the other rows.
				if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 5 is the last row, controlled by AV222DynamicFiltersEnabled5. It reads the
			// selector AV223, the operator AV224 and the value fields AV225 to AV237.
			if ( AV222DynamicFiltersEnabled5 )
			{
				// A new object is built for row 5, so entries already added for rows 1 to 4 stay
				// as they were.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV223DynamicFiltersSelector5;
				// Status in row 5 ignores the operator AV224.
				if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225ControlTramiteOREstatus5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV225ControlTramiteOREstatus5;
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226ControlTramiteORPagoEstatus5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV226ControlTramiteORPagoEstatus5;
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
				{
					// A row-5 Id of 0 is treated as no filter.
					if ( AV227ControlTramiteORId5 != 0 )
					{
						// The row-5 Id becomes 8-character text, for example 305 becomes "
						// 305", with operator AV224.
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV227ControlTramiteORId5), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV224DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// Either row-5 registration date being set is enough to write both AV228 and
					// AV229.
					if ( ! (DateTime.MinValue==AV228ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV229ControlTramiteORAltaFecha_To5) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV228ControlTramiteORAltaFecha5, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV224DynamicFiltersOperator5;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV229ControlTramiteORAltaFecha_To5, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230ControlTramiteORPredioCveCatastral5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV230ControlTramiteORPredioCveCatastral5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV224DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231ControlTramiteORDocumentoFolio5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV231ControlTramiteORDocumentoFolio5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV224DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// Row-5 issue dates AV232 and AV233 follow the same rule.
					if ( ! (DateTime.MinValue==AV232ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV233ControlTramiteORDocumentoExpedicionFecha_To5) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV232ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV224DynamicFiltersOperator5;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV233ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Row-5 document status sets Value only.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234ControlTramiteORDocumentoEstatus5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV234ControlTramiteORDocumentoEstatus5;
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235ControlTramiteORSolicitanteNombreCompleto5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV235ControlTramiteORSolicitanteNombreCompleto5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV224DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236CatTramitesDUDescripcion5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV236CatTramitesDUDescripcion5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV224DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237CatTramitesDUVarianteDescripcion5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV237CatTramitesDUVarianteDescripcion5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV224DynamicFiltersOperator5;
					}
				}
				// Final keep test. After it, the list holds between zero and five entries, one for
				// each row that was in play and either had a value or was kept because a removal
				// is in progress.
				if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
		 }

	}
}
