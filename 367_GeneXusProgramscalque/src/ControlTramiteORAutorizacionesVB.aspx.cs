/*
 * Keeps a GeneXus web grid's view state in the session and prepares the context for opening the
 * record transaction from this listing. S192 reads the stored grid state, overwrites its ordering
 * and filters, rebuilds the dynamic-filter list through S212, adds page size and current page, and
 * hands the XML to savegridstate under the key AV181Pgmname + "GridState". S212 turns up to five
 * filter rows (selector, operator, value) into grid-state entries, and every row follows the same
 * rules. S172 writes a transaction context into the session. E34Q02 syncs the five operator combos
 * and sends three structured variables to the client. All four routines share the page fields
 * AV10GridState, AV12GridStateDynamicFilter and AV100Session.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs ;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionesvbww : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Order matters here. The stored state is loaded first, then ordering is overwritten,
		/// filter values are cleared, dynamic filters are rebuilt, and paging is set last before
		/// saving. Any property not touched in this routine keeps the value it had in the session
		/// copy.
		/// </summary>
		protected void S192( )
		{
			/* 'LOADGRIDSTATE' Routine */
			AV10GridState.FromXml(AV100Session.Get(AV181Pgmname+"GridState"), null, "WWPGridState", "Calque");
			AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
			AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
			// Nothing later in this routine adds filter values back, so the state saved below
			// always has an empty filter-value list.
			AV10GridState.gxTpr_Filtervalues.Clear();
			S212( ) ;
			// returnInSub is a shared page flag. When it is set after S212, the page size, current
			// page and save steps are skipped, and nothing is written for this call.
			if (returnInSub) return;
			// The row count is stored as text, not as a number. StringUtil.Str formats it in a
			// 10-character field with 0 decimals, so a grid of 10 rows stores the number 10 in
			// that field.
			AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			// The current page from subGrid_fnc_Currentpage is cast to short before it is stored.
			AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage());
			// The state is serialized with the same root name and namespace used by FromXml above.
			// It is then passed to savegridstate under the same session key it was read from.
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV181Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
		}

		/// <summary>
		/// Rebuilds the dynamic-filter list from the five filter rows on the page. Row 1 is
		/// included unless AV81DynamicFiltersIgnoreFirst is true. Rows 2 to 5 are included only
		/// when their DynamicFiltersEnabled flag is true. Each included row adds exactly one entry,
		/// even when its value is empty, so the list holds between zero and five entries.
		/// </summary>
		protected void S212( )
		{
			/* 'LOADCOMPONENTSSTATE' Routine */
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			if ( ! AV81DynamicFiltersIgnoreFirst )
			{
				// A new filter object is created for each row instead of changing the one added
				// for an earlier row. Its Selected property always takes the row's selector text,
				// whatever branch matches below.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
				// The status selector is the only text case with no emptiness check and no
				// operator. Its value is copied as is, even when blank.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					// For the status selector, the operator field of the entry stays unassigned.
					AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1;
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					// The payment-status selector stores its value only when it is not blank after
					// RTrim. Like status, it never records the row operator.
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPagoEstatus1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 )
				{
					// This is the rule for free-text selectors, which also covers the cadastral
					// key, applicant name and both description selectors below. Value and operator
					// are stored only when the text is non-blank after RTrim. A blank row keeps
					// only its selector.
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV20CveEntidadControl1)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV20CveEntidadControl1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// For the numeric id, zero means no value was entered. A non-zero id is stored
					// as text in an 8-character field with no decimals, together with the row
					// operator.
					if ( ! (0==AV21ControlTramiteORId1) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV21ControlTramiteORId1), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// The date range is kept when either bound is set. Both bounds are then
					// written, so a range with only a start date still stores the end bound as the
					// DToC text of DateTime.MinValue. The same holds in the other direction.
					if ( ! (DateTime.MinValue==AV22ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV23ControlTramiteORAltaFecha_To1) )
					{
						// Dates are turned to text with DToC using mode 2 and "/" as the
						// separator. This is the same call used for Valueto below, so both bounds
						// share one format.
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV22ControlTramiteORAltaFecha1, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV23ControlTramiteORAltaFecha_To1, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ControlTramiteORPredioCveCatastral1)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV24ControlTramiteORPredioCveCatastral1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ControlTramiteORSolicitanteNombreCompleto1)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV25ControlTramiteORSolicitanteNombreCompleto1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV26CatTramitesDUDescripcion1)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV26CatTramitesDUDescripcion1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV27CatTramitesDUVarianteDescripcion1)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV27CatTramitesDUVarianteDescripcion1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				// The entry is added even when no branch matched, for example when the selector is
				// unknown or the value is blank. In that case it carries only the selector.
				AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
			}
			// Row 2 follows exactly the same selector rules as row 1. It uses its own fields, AV29
			// for the selector, AV30 for the operator and AV31 to AV40 for the values, and it runs
			// only when its enabled flag is true.
			if ( AV28DynamicFiltersEnabled2 )
			{
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV29DynamicFiltersSelector2;
				// As in row 1, the status value is copied without a blank check and without the
				// operator.
				if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					AV12GridStateDynamicFilter.gxTpr_Value = AV31ControlTramiteOREstatus2;
				}
				else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteORPagoEstatus2)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV32ControlTramiteORPagoEstatus2;
					}
				}
				else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV33CveEntidadControl2)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV33CveEntidadControl2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV30DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
				{
					// As in row 1, an id of zero means unset, and a non-zero id is written in an
					// 8-character field.
					if ( ! (0==AV34ControlTramiteORId2) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV34ControlTramiteORId2), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV30DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// As in row 1, either bound being set keeps the range, and both bounds are
					// written.
					if ( ! (DateTime.MinValue==AV35ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV36ControlTramiteORAltaFecha_To2) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV35ControlTramiteORAltaFecha2, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV30DynamicFiltersOperator2;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV36ControlTramiteORAltaFecha_To2, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORPredioCveCatastral2)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV37ControlTramiteORPredioCveCatastral2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV30DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV38ControlTramiteORSolicitanteNombreCompleto2)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV38ControlTramiteORSolicitanteNombreCompleto2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV30DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV39CatTramitesDUDescripcion2)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV39CatTramitesDUDescripcion2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV30DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUVarianteDescripcion2)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV40CatTramitesDUVarianteDescripcion2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV30DynamicFiltersOperator2;
					}
				}
				// When row 2 is enabled, it always contributes one entry, whether or not a value
				// was stored.
				AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
			}
			// Row 3 applies the same rules. It uses selector AV42, operator AV43 and values AV44
			// to AV53.
			if ( AV41DynamicFiltersEnabled3 )
			{
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV42DynamicFiltersSelector3;
				if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					AV12GridStateDynamicFilter.gxTpr_Value = AV44ControlTramiteOREstatus3;
				}
				else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV45ControlTramiteORPagoEstatus3)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV45ControlTramiteORPagoEstatus3;
					}
				}
				else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CVEENTIDADCONTROL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV46CveEntidadControl3)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV46CveEntidadControl3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
				{
					if ( ! (0==AV47ControlTramiteORId3) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV47ControlTramiteORId3), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// For row 3, the date range is kept when either bound differs from
					// DateTime.MinValue.
					if ( ! (DateTime.MinValue==AV48ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV49ControlTramiteORAltaFecha_To3) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV48ControlTramiteORAltaFecha3, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV49ControlTramiteORAltaFecha_To3, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV50ControlTramiteORPredioCveCatastral3)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV50ControlTramiteORPredioCveCatastral3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV51ControlTramiteORSolicitanteNombreCompleto3)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV51ControlTramiteORSolicitanteNombreCompleto3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV52CatTramitesDUDescripcion3)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV52CatTramitesDUDescripcion3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV53CatTramitesDUVarianteDescripcion3)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV53CatTramitesDUVarianteDescripcion3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
					}
				}
				// When row 3 is enabled, it always contributes one entry, with or without a value.
				AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
			}
			// Row 4 applies the same rules. It uses selector AV55, operator AV56 and values AV57
			// to AV66.
			if ( AV54DynamicFiltersEnabled4 )
			{
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV55DynamicFiltersSelector4;
				if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					AV12GridStateDynamicFilter.gxTpr_Value = AV57ControlTramiteOREstatus4;
				}
				else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV58ControlTramiteORPagoEstatus4)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV58ControlTramiteORPagoEstatus4;
					}
				}
				else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CVEENTIDADCONTROL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV59CveEntidadControl4)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV59CveEntidadControl4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV56DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
				{
					// For row 4, a zero id is treated as empty, and only non-zero ids are stored
					// with the operator.
					if ( ! (0==AV60ControlTramiteORId4) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV60ControlTramiteORId4), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV56DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					if ( ! (DateTime.MinValue==AV61ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV62ControlTramiteORAltaFecha_To4) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV61ControlTramiteORAltaFecha4, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV56DynamicFiltersOperator4;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV62ControlTramiteORAltaFecha_To4, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV63ControlTramiteORPredioCveCatastral4)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV63ControlTramiteORPredioCveCatastral4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV56DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV64ControlTramiteORSolicitanteNombreCompleto4)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV64ControlTramiteORSolicitanteNombreCompleto4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV56DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV65CatTramitesDUDescripcion4)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV65CatTramitesDUDescripcion4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV56DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV66CatTramitesDUVarianteDescripcion4)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV66CatTramitesDUVarianteDescripcion4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV56DynamicFiltersOperator4;
					}
				}
				// When row 4 is enabled, it always contributes one entry, with or without a value.
				AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
			}
			// Row 5, the last one, applies the same rules. It uses selector AV68, operator AV69
			// and values AV70 to AV79.
			if ( AV67DynamicFiltersEnabled5 )
			{
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV68DynamicFiltersSelector5;
				if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					AV12GridStateDynamicFilter.gxTpr_Value = AV70ControlTramiteOREstatus5;
				}
				else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV71ControlTramiteORPagoEstatus5)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV71ControlTramiteORPagoEstatus5;
					}
				}
				else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CVEENTIDADCONTROL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV72CveEntidadControl5)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV72CveEntidadControl5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
				{
					if ( ! (0==AV73ControlTramiteORId5) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV73ControlTramiteORId5), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// For row 5, the date range is kept when either bound is set, and both bounds
					// are then written.
					if ( ! (DateTime.MinValue==AV74ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV75ControlTramiteORAltaFecha_To5) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV74ControlTramiteORAltaFecha5, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator5;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV75ControlTramiteORAltaFecha_To5, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV76ControlTramiteORPredioCveCatastral5)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV76ControlTramiteORPredioCveCatastral5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV77ControlTramiteORSolicitanteNombreCompleto5)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV77ControlTramiteORSolicitanteNombreCompleto5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV78CatTramitesDUDescripcion5)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV78CatTramitesDUDescripcion5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV79CatTramitesDUVarianteDescripcion5)) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV79CatTramitesDUVarianteDescripcion5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator5;
					}
				}
				// After row 5 the list is complete. S192 then continues with page size and current
				// page.
				AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
			}
		}

		/// <summary>
		/// Builds a fresh transaction context on every call and stores it in the session under the
		/// fixed key "TrnContext". Each call therefore replaces whatever context an earlier call
		/// stored there.
		/// </summary>
		protected void S172( )
		{
			/* 'TRNCONTEXT' Routine */
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// The caller object is the program name, the same value S192 uses to build the
			// grid-state key.
			AV8TrnContext.gxTpr_Callerobject = AV181Pgmname;
			// Callerondelete is set to true here. Nothing in this routine ever sets it to false.
			AV8TrnContext.gxTpr_Callerondelete = true;
			// The return URL is the script name, a "?" and the raw query string. For a script
			// "/app/page.aspx" with query "a=1", it becomes "/app/page.aspx?a=1". With an empty
			// query the "?" is still appended, giving "/app/page.aspx?".
			AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
			// The transaction name is a fixed text, so every context built here points to the same
			// transaction.
			AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORAutorizacionesVB";
			// The context is serialized with root "WWPTransactionContext" and namespace "Calque".
			// Anything that reads this session key must use those same names to parse it.
			AV100Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>
		/// Runs the page's load step. It requests an Ajax refresh, puts the five operator values
		/// back into their combos, and adds three structured variables to the Ajax response.
		/// </summary>
		protected void E34Q02( )
		{
			/* Load Routine */
			context.DoAjaxRefresh();
			// Each operator number is formatted in a 4-character field and then trimmed, so an
			// operator of 1 becomes "1", with no padding, for the combo's current value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// AssignProp sends the combo's values in its JavaScript form to the client under its
			// internal name. Each of the four pairs that follow repeats this step for rows 2 to 5.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// The columns selector, manage-filters data and grid state are written to the Ajax
			// response under their variable names. The grid state is sent as it stands when this
			// routine runs.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
