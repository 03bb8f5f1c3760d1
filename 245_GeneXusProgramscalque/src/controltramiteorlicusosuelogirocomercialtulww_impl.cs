/*
 * Computes the paging figures for this page's grid: how many rows match the filters now set, how
 * many rows a page holds, and which page is showing. The record count assigns the three dynamic
 * filter groups and the column filters to a second set of AV variables, registers them with the
 * sort settings on cursor 1 through dynParam, turns the text filters into trailing-% patterns,
 * runs the count cursor and leaves the total in GRID_nRecordCount. The page-size method maps a
 * nonpositive row setting to -1, so the current-page method, which divides by that size, never
 * divides by zero. All three methods take no arguments and work only on fields of the partial
 * class.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.reports;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns how many rows match the current filters by running count cursor 1 instead of
		/// reading the rows. The steps run in a fixed order: assign the filter values, register
		/// them with dynParam, build the pattern strings, execute, read the single count value,
		/// then close. The result is also stored in the GRID_nRecordCount field, so code that reads
		/// that field after this call gets the same number that was returned.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			/* Optimized group. */
			AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			// Each screen filter variable in this block is assigned to its AV178 to AV211
			// counterpart. The dynParam and execute calls below read only these counterparts, so a
			// filter added to the screen has no effect on the count unless it is also assigned
			// here and passed on below.
			AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = AV147ControlTramiteORNumeroExpediente1;
			AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 = AV148ControlTramiteOREstatus1;
			AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = AV149ControlTramiteORPredioCveCatastral1;
			AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = AV150ControlTramiteORDocumentoFolio1;
			AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
			AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = AV151CatTramitesDUVarianteDescripcion1;
			// Group 2 begins with its enabled flag. dynParam receives that flag next to the
			// group's selector, operator and values, in the same order as here.
			AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
			AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
			AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
			AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = AV152ControlTramiteORNumeroExpediente2;
			AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 = AV153ControlTramiteOREstatus2;
			AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = AV154ControlTramiteORPredioCveCatastral2;
			AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = AV155ControlTramiteORDocumentoFolio2;
			AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
			AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2;
			// Group 3 has the same layout as group 2: an enabled flag, a selector, an operator and
			// the same six value filters, each with suffix 3.
			AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
			AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
			AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
			AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = AV157ControlTramiteORNumeroExpediente3;
			AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 = AV158ControlTramiteOREstatus3;
			AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = AV159ControlTramiteORPredioCveCatastral3;
			AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3;
			AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
			AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = AV161CatTramitesDUVarianteDescripcion3;
			// The column filters start here. Each text column has a typed value and a _Sel
			// partner. The date column has a lower bound, AV206, and an upper bound, AV207, from
			// the _To variable.
			AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = AV163TFControlTramiteORNumeroExpediente;
			AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV164TFControlTramiteORNumeroExpediente_Sel;
			AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha = AV166TFControlTramiteORAltaFecha;
			AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to = AV167TFControlTramiteORAltaFecha_To;
			// The two selection collections are the only filters whose size is also sent. dynParam
			// receives each collection and, further down its list, that collection's Count.
			AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels = AV110TFControlTramiteOREstatus_Sels;
			AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels = AV113TFControlTramiteORPagoEstatus_Sels;
			AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV171TFControlTramiteORPropietarioNombreCompleto;
			AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV172TFControlTramiteORPropietarioNombreCompleto_Sel;
			// Registers the dynamic parameters for cursor 1 before it is executed. These are the
			// current A-prefixed attribute values, every filter copy, the Count of both selection
			// collections, AV13OrderedBy with the AV14OrderedDsc flag, and an int array. The
			// object list and the int array both have 48 entries, so an added or removed filter
			// has to change both lists. In this list each _Sel value comes before its typed value
			// (AV205 before AV204), while the execute call below puts the typed value first.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     A530ControlTramiteOREstatus ,
			                                     AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels ,
			                                     A531ControlTramiteORPagoEstatus ,
			                                     AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels ,
			                                     AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 ,
			                                     AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1 ,
			                                     AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 ,
			                                     AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 ,
			                                     AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 ,
			                                     AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 ,
			                                     AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
			                                     AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 ,
			                                     AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2 ,
			                                     AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 ,
			                                     AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2 ,
			                                     AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 ,
			                                     AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 ,
			                                     AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 ,
			                                     AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 ,
			                                     AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 ,
			                                     AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 ,
			                                     AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3 ,
			                                     AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 ,
			                                     AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3 ,
			                                     AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 ,
			                                     AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 ,
			                                     AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 ,
			                                     AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 ,
			                                     AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 ,
			                                     AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 ,
			                                     AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel ,
			                                     AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente ,
			                                     AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha ,
			                                     AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to ,
			                                     AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels.Count ,
			                                     AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels.Count ,
			                                     AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel ,
			                                     AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto ,
			                                     A1706ControlTramiteORNumeroExpediente ,
			                                     A550ControlTramiteORPredioCveCatastral ,
			                                     A664ControlTramiteORDocumentoFolio ,
			                                     A521ControlTramiteORSolicitanteNombreCompleto ,
			                                     A470CatTramitesDUVarianteDescripcion ,
			                                     A535ControlTramiteORAltaFecha ,
			                                     A507ControlTramiteORPropietarioNombreCompleto ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc ,
			                                     A1070ControlTramiteORPantallaId } ,
			                                     new int[]{
			                                     7, 7, 7, 2, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 3, 3, 7, 7, 7, 10, 7, 7, 7, 7, 8, 7, 2, 10, 3, 10
			                                     }
			});
			// Text filters become patterns: trailing blanks are trimmed and one '%' is appended. A
			// typed value such as 'AB12  ' becomes 'AB12%'. Without the trim the blanks would stay
			// inside the pattern before the '%'.
			lV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1), "%", "");
			// execute receives these lV pattern variables, not the raw AV values, for these
			// filters. The status filters AV181, AV190 and AV199 are passed raw and get no
			// pattern.
			lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1), "%", "");
			lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1), "%", "");
			lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1), "%", "");
			lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1), "%", "");
			lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
			lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
			// The variant description pattern is built another way: after trimming, the value is
			// padded on the right with '%' up to 210 characters. For example, 'Local' (5
			// characters) becomes 'Local' followed by 205 percent signs.
			lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1), 210, "%");
			lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1), 210, "%");
			// Group 2 follows the same rules as group 1: a trailing '%' for the text filters and
			// 210-character '%' padding for the variant description.
			lV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2), "%", "");
			lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2), "%", "");
			lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2), "%", "");
			lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2), "%", "");
			lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2), "%", "");
			lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2), "%", "");
			lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2), "%", "");
			lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2), 210, "%");
			lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2), 210, "%");
			// Group 3 repeats the group 2 rules, using the filters with suffix 3.
			lV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3), "%", "");
			lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3), "%", "");
			lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3), "%", "");
			lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3), "%", "");
			lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3), "%", "");
			lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3), "%", "");
			lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3), "%", "");
			lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3), 210, "%");
			lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3), 210, "%");
			// Only two column filters, AV204 and AV210, get a trailing '%'. Their _Sel partners
			// AV205 and AV211 and the date bounds AV206 and AV207 go to execute unchanged.
			lV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente), "%", "");
			lV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto), "%", "");
			/* Using cursor H00UR3 */
			pr_default.execute(1, new Object[] {lV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1, AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1, lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1, lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1, lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1, lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1, lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1, lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1, lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1, lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1, lV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2, AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2, lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2, lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2, lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2, lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2, lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2, lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2, lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2, lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2, lV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3, AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3, lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3, lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3, lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3, lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3, lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3, lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3, lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3, lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3, lV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente, AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel, AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha, AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to, lV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto, AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel});
			// The count comes back as the first element of the result buffer
			// H00UR3_AGRID_nRecordCount. It is copied into the GRID_nRecordCount field so it is
			// still there after the cursor is closed.
			GRID_nRecordCount = H00UR3_AGRID_nRecordCount[0];
			// Cursor 1 is closed once its single value has been read. Nothing else is fetched from
			// it in this method.
			pr_default.close(1);
			// The stored count is cast to int to match the method's return type.
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Gives the grid's page size: subGrid_Rows when it is positive, and -1 otherwise. It never
		/// returns 0, and subGrid_fnc_Currentpage depends on that because it divides by this value.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			// Only a positive row setting is treated as a real page size. With subGrid_Rows = 10
			// the result is 10.
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows ;
			}
			else
			{
				// A subGrid_Rows of 0 or less gives -1 here instead of that value, which also
				// keeps the divisor in subGrid_fnc_Currentpage away from zero.
				return -1 ;
			}
		}

		/// <summary>
		/// Returns the 1-based number of the page whose first row is GRID_nFirstRecordOnPage, using
		/// the size from subGrid_fnc_Recordsperpage.
		/// </summary>
		protected int subGrid_fnc_Currentpage( )
		{
			// The division is done in decimal, and the cast to long drops the fraction before 1 is
			// added. With GRID_nFirstRecordOnPage = 25 and 10 rows per page, 25/10 = 2.5 becomes 2
			// and then page 3. With a first record of 0, the result is page 1 whatever the page
			// size.
			return (int)(NumberUtil.Int( (long)(decimal)(((decimal)(GRID_nFirstRecordOnPage))/ (decimal)(subGrid_fnc_Recordsperpage( )))+1)) ;
		}

	}
}
