/*
 * Works out paging for a grid of records filtered by up to three rows of dynamic filters plus
 * column filters. subGrid_fnc_Recordcount copies the screen's filter values into a second set of
 * variables, builds prefix patterns from the text filters and runs cursor 1 to get the total
 * number of matching rows. subGrid_fnc_Recordsperpage and subGrid_fnc_Currentpage turn
 * subGrid_Rows and GRID_nFirstRecordOnPage into a page size and a 1-based page number.
 * subgrid_firstpage copies the same filter values, moves the offset back to the first record,
 * publishes it as a hidden field, refreshes the grid in full Ajax mode and ends by sending the
 * integrity hashes. These methods share the filter variables, the offset and the pr_default data
 * provider with the rest of the partial class.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminaciontulww : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Counts the rows that match every active filter, so the pager can size itself. It
		/// snapshots the filters, declares which conditions the cursor statement needs, turns text
		/// filters into prefix patterns, runs cursor 1 and reads the single count it returns.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// The count runs on the "ds" copies, not on the screen variables, so these assignments
			// must run first. If a filter were left out here, the count would use a stale value
			// and could disagree with the rows the grid shows.
			AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
			AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
			AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
			AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
			AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
			AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = AV23ControlTramiteORTermVariante1;
			AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = AV24ControlTramiteORDocumentoVigenciaFecha1;
			AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = AV25ControlTramiteORDocumentoVigenciaFecha_To1;
			// The enabled flags for the second and third filter rows are copied too. The first row
			// has no such flag, so its selector and operator are always passed on.
			AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 = AV26DynamicFiltersEnabled2;
			AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = AV27DynamicFiltersSelector2;
			AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 = AV28DynamicFiltersOperator2;
			AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
			AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = AV30ControlTramiteOREstatus2;
			AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = AV31ControlTramiteORPredioCveCatastral2;
			AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = AV32ControlTramiteORDocumentoFolio2;
			AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = AV33ControlTramiteORSolicitanteNombreCompleto2;
			AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = AV34ControlTramiteORTermVariante2;
			AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = AV35ControlTramiteORDocumentoVigenciaFecha2;
			AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = AV36ControlTramiteORDocumentoVigenciaFecha_To2;
			AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
			AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
			AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
			AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = AV40ControlTramiteORNumeroExpediente3;
			AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = AV41ControlTramiteOREstatus3;
			AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = AV42ControlTramiteORPredioCveCatastral3;
			AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = AV43ControlTramiteORDocumentoFolio3;
			AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = AV44ControlTramiteORSolicitanteNombreCompleto3;
			AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = AV45ControlTramiteORTermVariante3;
			AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = AV46ControlTramiteORDocumentoVigenciaFecha3;
			AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = AV47ControlTramiteORDocumentoVigenciaFecha_To3;
			// Values from the column-title filters: a free-text number filter, an exact selected
			// number and a from/to date range.
			AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = AV75TFControlTramiteORNumeroExpediente;
			AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = AV76TFControlTramiteORNumeroExpediente_Sel;
			AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = AV78TFControlTramiteORDocumentoVigenciaFecha;
			AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = AV79TFControlTramiteORDocumentoVigenciaFecha_To;
			// The two status filters are collections of selected values. Both the collections and
			// their Count are handed to dynParam below, so an empty selection can be told apart
			// from a filled one when the conditions are chosen.
			AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = AV84TFControlTramiteOREstatus_Sels;
			// Once this last copy is made, dynParam receives the values that decide which
			// conditions cursor 1 includes, each paired with an entry in the integer code array.
			// The table column values, the sort order and the screen id are part of that set as
			// well.
			AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = AV87TFControlTramiteORPagoSigEstatus_Sels;
			/* Using cursor H00RI5 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
			A530ControlTramiteOREstatus, AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels, A784ControlTramiteORPagoSigEstatus, AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels, AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1, AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1, AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1, AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1, AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1, AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1, AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1, AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2, AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2, AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2, AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2, AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2, AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2, AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2, AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2, AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3, AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3, AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3, AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3, AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3, AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3, AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3, AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3, AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel, AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente, AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha, AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to, AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels.Count, AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels.Count, A1706ControlTramiteORNumeroExpediente, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A521ControlTramiteORSolicitanteNombreCompleto, A793ControlTramiteORTermVariante, A666ControlTramiteORDocumentoVigenciaFecha, AV13OrderedBy, AV14OrderedDsc, A1070ControlTramiteORPantallaId} ,
			new int[]{
			7, 7, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 10, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 10, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 8, 8, 3, 3, 7, 10, 7, 7, 7, 7, 8, 10, 2, 10, 3, 10
			}
			});
			// Trailing blanks are trimmed and a percent sign, the SQL wildcard for any run of
			// characters, is appended, so the value matches entries that begin with the typed
			// text. For example, "EXP-12" followed by blanks becomes "EXP-12%". An empty filter
			// becomes just "%".
			lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1), "%", "");
			lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1), "%", "");
			lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1), "%", "");
			lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
			// The variant filter is built differently: after trimming, it is padded on the right
			// with percent signs up to 210 characters. "ABC" becomes "ABC" followed by 207 percent
			// signs, which still acts as a prefix match when used as a pattern.
			lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1), 210, "%");
			// The second and third filter rows get the same prefix patterns as the first row, one
			// line per text field.
			lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2), "%", "");
			lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2), "%", "");
			lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2), "%", "");
			lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2), "%", "");
			lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2), 210, "%");
			lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3), "%", "");
			lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3), "%", "");
			lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3), "%", "");
			lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3), "%", "");
			lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3), 210, "%");
			// The free-text column filter on the number also becomes a prefix pattern. The exact
			// selection passed next to it stays as typed.
			lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente), "%", "");
			// Parameters are positional, so their order must match the placeholders in cursor 1's
			// statement. Each row's from-date is passed once before its to-date and then three
			// more times. Dropping or moving any entry would shift every parameter after it onto
			// the wrong placeholder. The "lV" variables carry the patterns built above, and the
			// "AV" ones carry raw values.
			pr_default.execute(1, new Object[] {lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1, AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1, lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1, lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1, lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1, lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2, AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2, lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2, lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2, lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2, lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3, AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3, lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3, lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3, lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3, lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente, AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel, AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha, AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to});
			// The count query produces one row, so the total is read from the first slot of the
			// cursor's output buffer.
			GRID_nRecordCount = H00RI5_AGRID_nRecordCount[0];
			// The cursor is closed right after the read, so the next count or grid load can open
			// cursor 1 again.
			pr_default.close(1);
			// The stored count is narrowed to int for the caller.
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Gives the page size the pager works with. This is subGrid_Rows when it is positive, and
		/// -1 when it is zero or negative.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			// Zero or a negative row setting is not used as a page size, so the method never
			// returns 0. This also keeps subGrid_fnc_Currentpage from dividing by zero.
			if ( subGrid_Rows > 0 )
			{
				// Multiplying by one leaves the value unchanged, so with subGrid_Rows at 10 the
				// result is 10.
				return subGrid_Rows*1 ;
			}
			else
			{
				// Callers get -1 instead of a page size when no positive row count is set.
				return -1 ;
			}
		}

		/// <summary>
		/// Gives the 1-based number of the page that holds the first record shown.
		/// </summary>
		protected int subGrid_fnc_Currentpage( )
		{
			// The offset is divided by the page size, the fraction is dropped when casting to
			// long, and one is added. An offset of 20 with 10 rows gives 2 + 1 = page 3, and an
			// offset of 25 also gives page 3. With a page size of -1 and an offset of 0, the
			// result is page 1.
			return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Jumps the grid to its first page. It refreshes the filter snapshot, resets the offset
		/// and publishes it, and in full Ajax mode reloads the grid. It always returns 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			// The same snapshot as in subGrid_fnc_Recordcount, so that the "ds" copies match the
			// screen filters when the grid is reloaded from the first record.
			AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
			AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
			AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
			AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
			AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
			AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = AV23ControlTramiteORTermVariante1;
			AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = AV24ControlTramiteORDocumentoVigenciaFecha1;
			AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = AV25ControlTramiteORDocumentoVigenciaFecha_To1;
			AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 = AV26DynamicFiltersEnabled2;
			AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = AV27DynamicFiltersSelector2;
			AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 = AV28DynamicFiltersOperator2;
			AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
			AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = AV30ControlTramiteOREstatus2;
			AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = AV31ControlTramiteORPredioCveCatastral2;
			AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = AV32ControlTramiteORDocumentoFolio2;
			AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = AV33ControlTramiteORSolicitanteNombreCompleto2;
			AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = AV34ControlTramiteORTermVariante2;
			AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = AV35ControlTramiteORDocumentoVigenciaFecha2;
			AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = AV36ControlTramiteORDocumentoVigenciaFecha_To2;
			AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
			AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
			AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
			AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = AV40ControlTramiteORNumeroExpediente3;
			AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = AV41ControlTramiteOREstatus3;
			AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = AV42ControlTramiteORPredioCveCatastral3;
			AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = AV43ControlTramiteORDocumentoFolio3;
			AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = AV44ControlTramiteORSolicitanteNombreCompleto3;
			AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = AV45ControlTramiteORTermVariante3;
			AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = AV46ControlTramiteORDocumentoVigenciaFecha3;
			AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = AV47ControlTramiteORDocumentoVigenciaFecha_To3;
			AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = AV75TFControlTramiteORNumeroExpediente;
			AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = AV76TFControlTramiteORNumeroExpediente_Sel;
			AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = AV78TFControlTramiteORDocumentoVigenciaFecha;
			AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = AV79TFControlTramiteORDocumentoVigenciaFecha_To;
			AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = AV84TFControlTramiteOREstatus_Sels;
			AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = AV87TFControlTramiteORPagoSigEstatus_Sels;
			// An offset of 0 is the first record. After this, subGrid_fnc_Currentpage returns 1
			// whatever the page size is.
			GRID_nFirstRecordOnPage = 0;
			// The new offset is written to a hidden field so the page keeps it for later requests.
			// NToC formats it with up to 15 digits and no decimals, and LTrim removes the leading
			// padding, so 0 is sent as "0".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is reloaded on the server only in full Ajax mode. In any other mode, only
			// the offset and the hashes are sent.
			if ( isFullAjaxMode( ) )
			{
				// The refresh gets the screen variables, not the "ds" copies, along with the page
				// size, sort column and direction, the filter-management step, the column
				// selector, the grid state, the program name, the dynamic-filter removal flags and
				// the current date. Any change to this argument list must match gxgrGrid_refresh's
				// parameters in order.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORTermVariante1, AV24ControlTramiteORDocumentoVigenciaFecha1, AV25ControlTramiteORDocumentoVigenciaFecha_To1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteOREstatus2, AV31ControlTramiteORPredioCveCatastral2, AV32ControlTramiteORDocumentoFolio2, AV33ControlTramiteORSolicitanteNombreCompleto2, AV34ControlTramiteORTermVariante2, AV35ControlTramiteORDocumentoVigenciaFecha2, AV36ControlTramiteORDocumentoVigenciaFecha_To2, AV38DynamicFiltersSelector3, AV39DynamicFiltersOperator3, AV40ControlTramiteORNumeroExpediente3, AV41ControlTramiteOREstatus3, AV42ControlTramiteORPredioCveCatastral3, AV43ControlTramiteORDocumentoFolio3, AV44ControlTramiteORSolicitanteNombreCompleto3, AV45ControlTramiteORTermVariante3, AV46ControlTramiteORDocumentoVigenciaFecha3, AV47ControlTramiteORDocumentoVigenciaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV73ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV37DynamicFiltersEnabled3, AV64ColumnsSelector, AV88Grid_InternalName, AV75TFControlTramiteORNumeroExpediente, AV76TFControlTramiteORNumeroExpediente_Sel, AV78TFControlTramiteORDocumentoVigenciaFecha, AV79TFControlTramiteORDocumentoVigenciaFecha_To, AV84TFControlTramiteOREstatus_Sels, AV87TFControlTramiteORPagoSigEstatus_Sels, AV136Pgmname, AV10GridState, AV49DynamicFiltersIgnoreFirst, AV48DynamicFiltersRemoving, Gx_date) ;
			}
			// The integrity hashes are sent last, after the hidden offset and any refresh, in
			// every mode.
			send_integrity_footer_hashes( ) ;
			// A fixed 0 is returned. Nothing in this method can return any other value.
			return 0;
		}
	}
}
