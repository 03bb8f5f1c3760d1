/*
 * Counts and pages the rows of a grid filtered by up to three dynamic filter slots and two column
 * filters, and resets the grid to its first page. Both subGrid_fnc_Recordcount and
 * subgrid_firstpage start by copying the screen's filter variables (AV16–AV76) into a parallel
 * AV87–AV119 set, and the query on pr_default cursor 1 reads only from that copied set. The count
 * is kept in GRID_nRecordCount. The current page is derived from GRID_nFirstRecordOnPage and
 * subGrid_Rows. subgrid_firstpage sets that first-record offset to zero, publishes it as a hidden
 * field and, only in full Ajax mode, calls gxgrGrid_refresh with the page's filter, order and
 * state variables.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
	using System.Web.SessionState;
	using GeneXus.Http;
	using System.Drawing.Drawing2D;
	using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizaciontulww : GXDataArea, IRequiresSessionState
   {
		/// <summary>
		/// Returns the number of rows matching the current filters. It copies the filter variables,
		/// prepares cursor 1 with dynParam, builds LIKE patterns for the text filters, executes the
		/// cursor and reads a single count value from its result buffer.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Each copy takes the current value of one screen filter variable. dynParam and
			// execute below read only these copies and the lV patterns built from them, so this
			// block must run first or the count would use stale filter values.
			AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
			AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = AV19ControlTramiteORNumeroExpediente1;
			AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
			AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
			AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
			AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = AV23CatTramitesDUDescripcion1;
			AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1;
			// Slots 2 and 3 each carry an enabled flag, and slot 1 has none in this set. Like the
			// selectors and operators, these flags go only to dynParam and never to execute.
			AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2;
			AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 = AV26DynamicFiltersSelector2;
			AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 = AV27DynamicFiltersOperator2;
			AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
			AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
			AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 = AV30ControlTramiteORPagoEstatus2;
			AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 = AV31ControlTramiteORAltaFecha2;
			AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 = AV32ControlTramiteORAltaFecha_To2;
			AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = AV33CatTramitesDUDescripcion2;
			AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = AV34CatTramitesDUVarianteDescripcion2;
			AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 = AV35DynamicFiltersEnabled3;
			AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 = AV36DynamicFiltersSelector3;
			AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 = AV37DynamicFiltersOperator3;
			AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 = AV38ControlTramiteOREstatus3;
			AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = AV39ControlTramiteORNumeroExpediente3;
			AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 = AV40ControlTramiteORPagoEstatus3;
			AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 = AV41ControlTramiteORAltaFecha3;
			AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 = AV42ControlTramiteORAltaFecha_To3;
			AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = AV43CatTramitesDUDescripcion3;
			AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3;
			// The last four copies are a free-text value and a _Sel value for each of two columns.
			// Below, each text value becomes a prefix pattern, while each _Sel value is passed to
			// execute unchanged.
			AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = AV72TFControlTramiteORNumeroExpediente;
			AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel = AV73TFControlTramiteORNumeroExpediente_Sel;
			AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = AV75TFControlTramiteORPropietarioNombreCompleto;
			AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel = AV76TFControlTramiteORPropietarioNombreCompleto_Sel;
			// dynParam for cursor 1 receives the slot selectors, operators and enabled flags,
			// which the execute call does not include. It also gets the filter values, the row
			// attributes A530 through A507, and the ordering pair AV13OrderedBy/AV14OrderedDsc. An
			// int array is passed alongside these values. This call must come before execute on
			// the same cursor number.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 ,
			                                     AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 ,
			                                     AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 ,
			                                     AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 ,
			                                     AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 ,
			                                     AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 ,
			                                     AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 ,
			                                     AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 ,
			                                     AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 ,
			                                     AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 ,
			                                     AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 ,
			                                     AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 ,
			                                     AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 ,
			                                     AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 ,
			                                     AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 ,
			                                     AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 ,
			                                     AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 ,
			                                     AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 ,
			                                     AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 ,
			                                     AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 ,
			                                     AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 ,
			                                     AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 ,
			                                     AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 ,
			                                     AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 ,
			                                     AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 ,
			                                     AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 ,
			                                     AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 ,
			                                     AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 ,
			                                     AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 ,
			                                     AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel ,
			                                     AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente ,
			                                     AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel ,
			                                     AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto ,
			                                     A530ControlTramiteOREstatus ,
			                                     A1706ControlTramiteORNumeroExpediente ,
			                                     A531ControlTramiteORPagoEstatus ,
			                                     A535ControlTramiteORAltaFecha ,
			                                     A461CatTramitesDUDescripcion ,
			                                     A470CatTramitesDUVarianteDescripcion ,
			                                     A507ControlTramiteORPropietarioNombreCompleto ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc } ,
			                                     new int[]{
			                                     7, 7, 2, 7, 7, 8, 8, 7, 7, 10, 7, 7, 2, 7, 7, 8, 8, 7, 7, 10, 7, 7, 2, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 8, 7, 10, 7, 7, 2, 10
			                                     }
			});
			// Builds a prefix pattern for the number filter of slot 1. Trailing blanks are trimmed
			// and a single "%" is appended, so "EXP-12  " becomes "EXP-12%".
			lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1), "%", "");
			// Builds the description pattern for slot 1. It trims trailing blanks, then right-pads
			// with "%" up to 210 characters. For example, "Licencia" (8 characters) is followed by
			// 202 "%" signs. A value already 210 characters long gets no wildcard.
			lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1), 210, "%");
			lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1), 210, "%");
			// The variant-description pattern for slot 1 uses the same trim and 210-character "%"
			// padding. The execute call passes this pattern twice, as it does for each padded
			// description pattern.
			lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1), 210, "%");
			lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1), 210, "%");
			// Slot 2 number pattern: trailing blanks removed and one "%" appended, as for slot 1.
			lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2), "%", "");
			// Slot 2 description pattern, padded with "%" to 210 characters like slot 1.
			lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2), 210, "%");
			lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2), 210, "%");
			// Slot 2 variant-description pattern, padded with "%" to 210 characters.
			lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2), 210, "%");
			lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2), 210, "%");
			// Slot 3 number pattern, formed the same way as slots 1 and 2.
			lV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3), "%", "");
			// Slot 3 description pattern, padded with "%" to 210 characters.
			lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3), 210, "%");
			lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3), 210, "%");
			// Slot 3 variant-description pattern, padded with "%" to 210 characters.
			lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3), 210, "%");
			lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3), 210, "%");
			// Column text filter for the number gets one trailing "%". Its _Sel counterpart goes
			// to execute as an unchanged AV value.
			lV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente), "%", "");
			// Column text filter for the full-name column becomes a prefix pattern in the same
			// way. Its _Sel value is passed as is.
			lV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto), "%", "");
			/* Using cursor H00S23 */
			pr_default.execute(1, new Object[] {AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1, lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1, AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1, AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1, AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1, lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1, lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1, lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1, lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1, AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2, lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2, AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2, AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2, AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2, lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2, lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2, lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2, lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2, AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3, lV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3, AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3, AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3, AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3, lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3, lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3, lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3, lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3, lV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente, AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel, lV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto, AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel});
			// The count is read from the first element of the cursor's result buffer and stored in
			// GRID_nRecordCount, so the field holds the latest count after this call as well as
			// being returned.
			GRID_nRecordCount = H00S23_AGRID_nRecordCount[0];
			// Cursor 1 is closed once its single value has been read, before the method returns.
			pr_default.close(1);
			// The stored count is cast to int for the return value.
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Gives the page size used by the paging helpers. It returns subGrid_Rows when positive
		/// and -1 for zero or negative values, so the method never returns 0.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				// Multiplying by 1 leaves subGrid_Rows unchanged. For example, 20 rows gives a
				// page size of 20.
				return subGrid_Rows*1 ;
			}
			else
			{
				// Any non-positive subGrid_Rows maps to -1 rather than 0. This keeps the division
				// in subGrid_fnc_Currentpage from dividing by zero.
				return -1 ;
			}
		}

		/// <summary>
		/// Computes the one-based page number from the offset of the first row on the page and the
		/// page size.
		/// </summary>
		protected int subGrid_fnc_Currentpage( )
		{
			// The quotient is computed in decimal and the long cast drops the fraction, then 1 is
			// added. Example: offset 45 with 20 rows per page gives 2.25, then 2, then page 3.
			// Offset 0 gives page 1 for any page size, including -1.
			return (int)(NumberUtil.Int( (long)((decimal)GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Moves the grid to its first page. It resynchronises the copied filter set, zeroes the
		/// first-row offset, sends that offset to the client, refreshes the grid in full Ajax mode
		/// and then emits the integrity hashes. It returns 0 on every path.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			// Same copy block as in subGrid_fnc_Recordcount. It brings the AV87–AV119 set in line
			// with the screen filters before the offset is reset and the grid is refreshed.
			AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
			AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = AV19ControlTramiteORNumeroExpediente1;
			AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
			AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
			AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
			AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = AV23CatTramitesDUDescripcion1;
			AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1;
			AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2;
			AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 = AV26DynamicFiltersSelector2;
			AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 = AV27DynamicFiltersOperator2;
			AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
			AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
			AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 = AV30ControlTramiteORPagoEstatus2;
			AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 = AV31ControlTramiteORAltaFecha2;
			AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 = AV32ControlTramiteORAltaFecha_To2;
			AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = AV33CatTramitesDUDescripcion2;
			AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = AV34CatTramitesDUVarianteDescripcion2;
			AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 = AV35DynamicFiltersEnabled3;
			AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 = AV36DynamicFiltersSelector3;
			AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 = AV37DynamicFiltersOperator3;
			AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 = AV38ControlTramiteOREstatus3;
			AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = AV39ControlTramiteORNumeroExpediente3;
			AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 = AV40ControlTramiteORPagoEstatus3;
			AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 = AV41ControlTramiteORAltaFecha3;
			AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 = AV42ControlTramiteORAltaFecha_To3;
			AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = AV43CatTramitesDUDescripcion3;
			AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3;
			AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = AV72TFControlTramiteORNumeroExpediente;
			AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel = AV73TFControlTramiteORNumeroExpediente_Sel;
			AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = AV75TFControlTramiteORPropietarioNombreCompleto;
			AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel = AV76TFControlTramiteORPropietarioNombreCompleto_Sel;
			// Offset 0 places the first matching row at the top. With this value
			// subGrid_fnc_Currentpage returns 1.
			GRID_nFirstRecordOnPage = 0;
			// The offset is written to a hidden field named "GRID_nFirstRecordOnPage". NToC
			// formats it with up to 15 digits, no decimals and "." as separator, and LTrim strips
			// the leading blanks, so zero is sent as "0".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The refresh runs only in full Ajax mode. Otherwise only the hidden field and the
			// integrity hashes are emitted here.
			if ( isFullAjaxMode( ) )
			{
				// The call receives the screen variables AV16–AV76 rather than the AV87–AV119
				// copies. It also gets the row count, ordering, manage-filters step, columns
				// selector, grid name, program name, grid state and the two dynamic-filter flags
				// AV46 and AV45.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2, AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV70ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV35DynamicFiltersEnabled3, AV61ColumnsSelector, AV77Grid_InternalName, AV72TFControlTramiteORNumeroExpediente, AV73TFControlTramiteORNumeroExpediente_Sel, AV75TFControlTramiteORPropietarioNombreCompleto, AV76TFControlTramiteORPropietarioNombreCompleto_Sel, AV120Pgmname, AV10GridState, AV46DynamicFiltersIgnoreFirst, AV45DynamicFiltersRemoving) ;
			}
			// Runs on both paths, after the refresh when one happens, so the hashes follow the
			// updated hidden field.
			send_integrity_footer_hashes( ) ;
			// The return value is a constant 0 regardless of the mode taken above.
			return 0 ;
		}

	}

}
