/*
 * Counts the records the Grid would show under the current filters. The page's filter fields are
 * first copied into a second set of fields. That set holds three dynamic filter slots, each with a
 * selector, an operator and one value per searchable column, plus an enabled flag for slots 2 and
 * 3. It also holds column filters with a typed value, an exact selection or a from/to range. These
 * copies, with record fields and the ordering, go to pr_default.dynParam for cursor 1; text
 * filters then become '%'-padded patterns, cursor 1 runs with them, and the count is read from its
 * result buffer before the cursor is closed.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Html;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
	public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns the number of matching records as an int and leaves the same number in
		/// GRID_nRecordCount. It takes no arguments: all input comes from the AV filter fields and
		/// the AV13OrderedBy/AV14OrderedDsc fields of the instance, so those need to hold the
		/// wanted filters before the call. Each call overwrites the AV122 to AV177 copies and every
		/// lV pattern field, so after it returns they describe the filters of this count and of no
		/// earlier one.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Slot 1 of the dynamic filters. The selector and operator are copied together with
			// every per-column value of the slot, whichever column the selector names, so the slot
			// moves as a whole. Unlike slots 2 and 3, no enabled flag is copied for slot 1.
			AV122Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV123Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1 = AV18TramiteCitaFecha1 ;
			AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1 ;
			AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = AV20TramiteCitaFolio1 ;
			AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = AV21TramiteCitaCatTramitesDUDescripcion1 ;
			AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = AV22TramiteCitaInicialHora1 ;
			AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = AV23TramiteCitaCUsuarioEditEmail1 ;
			AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = AV24TramiteCitaCUsuarioEditNombre1 ;
			AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = AV25TramiteCitaCUsuarioEditApellidoPaterno1 ;
			AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = AV26TramiteCitaCUsuarioEditApellidoMaterno1 ;
			// Slot 2 starts with its enabled flag. This flag, like the selectors and operators of
			// all three slots, is handed only to dynParam and never appears in the execute
			// argument list.
			AV133Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 = AV27DynamicFiltersEnabled2 ;
			AV134Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 = AV28DynamicFiltersSelector2 ;
			AV135Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 = AV29DynamicFiltersOperator2 ;
			AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2 ;
			AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = AV31TramiteCitaAgrupadorCitaNombre2 ;
			AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = AV32TramiteCitaFolio2 ;
			AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = AV33TramiteCitaCatTramitesDUDescripcion2 ;
			AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = AV34TramiteCitaInicialHora2 ;
			AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = AV35TramiteCitaCUsuarioEditEmail2 ;
			AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = AV36TramiteCitaCUsuarioEditNombre2 ;
			AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = AV37TramiteCitaCUsuarioEditApellidoPaterno2 ;
			AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = AV38TramiteCitaCUsuarioEditApellidoMaterno2 ;
			// Slot 3 repeats the slot 2 layout field for field: enabled flag, selector, operator,
			// then the same nine column values (date, grouping name, folio, description, start
			// time, email and the three name fields).
			AV145Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3 ;
			AV146Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 = AV40DynamicFiltersSelector3 ;
			AV147Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3 ;
			AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3 = AV42TramiteCitaFecha3 ;
			AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = AV43TramiteCitaAgrupadorCitaNombre3 ;
			AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = AV44TramiteCitaFolio3 ;
			AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = AV45TramiteCitaCatTramitesDUDescripcion3 ;
			AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = AV46TramiteCitaInicialHora3 ;
			AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = AV47TramiteCitaCUsuarioEditEmail3 ;
			AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = AV48TramiteCitaCUsuarioEditNombre3 ;
			AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = AV49TramiteCitaCUsuarioEditApellidoPaterno3 ;
			AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = AV50TramiteCitaCUsuarioEditApellidoMaterno3 ;
			// Column filters begin here. The date filter is a range: AV157 takes the lower bound
			// and AV158 the upper bound. Both bounds are passed to execute exactly as copied, with
			// no pattern built from them.
			AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha = AV78TFTramiteCitaFecha ;
			AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to = AV79TFTramiteCitaFecha_To ;
			// Most text column filters come in pairs. The plain value (here AV159) is later turned
			// into a '%' pattern, while the _sel value (here AV160) is passed to execute unchanged
			// as an exact selection.
			AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = AV83TFTramiteCitaInicialHora ;
			AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel = AV84TFTramiteCitaInicialHora_Sel ;
			AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = AV86TFTramiteCitaFolio ;
			AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel = AV87TFTramiteCitaFolio_Sel ;
			// The grouping id filter is a from/to range like the date range above, and both of its
			// bounds reach execute unchanged.
			AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid = AV118TFTramiteCitaAgrupadorCitaId ;
			AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to = AV119TFTramiteCitaAgrupadorCitaId_To ;
			AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = AV89TFTramiteCitaAgrupadorCitaNombre ;
			AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel = AV90TFTramiteCitaAgrupadorCitaNombre_Sel ;
			// The status filter is a collection of selected values rather than one value. dynParam
			// receives both the collection and its Count, while the execute argument list contains
			// no status argument at all.
			AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels = AV93TFTramiteCitaEstatus_Sels ;
			AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = AV95TFTramiteCitaCatTramitesDUDescripcion ;
			AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel = AV96TFTramiteCitaCatTramitesDUDescripcion_Sel ;
			AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = AV98TFTramiteCitaCUsuarioEditEmail ;
			AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel = AV99TFTramiteCitaCUsuarioEditEmail_Sel ;
			AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = AV101TFTramiteCitaCUsuarioEditNombre ;
			AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel = AV102TFTramiteCitaCUsuarioEditNombre_Sel ;
			AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = AV104TFTramiteCitaCUsuarioEditApellidoPaterno ;
			AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel = AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel ;
			AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = AV107TFTramiteCitaCUsuarioEditApellidoMaterno ;
			AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel = AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel ;
			// Registers values for cursor 1, the same cursor number that execute and close use
			// below. The object array mixes the filter copies, the Count of selected statuses,
			// record fields with the A prefix, and AV13OrderedBy with AV14OrderedDsc. The int
			// array is passed alongside it. Neither array carries names, so meaning rests on
			// position alone. In this list the _sel value of a column precedes its plain value,
			// while in the execute list the plain pattern comes first. Each list's own order has
			// to be kept when entries are added or removed.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     A1839TramiteCitaEstatus ,
			                                     AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels ,
			                                     AV122Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 ,
			                                     AV123Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 ,
			                                     AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1 ,
			                                     AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 ,
			                                     AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 ,
			                                     AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 ,
			                                     AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 ,
			                                     AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 ,
			                                     AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 ,
			                                     AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 ,
			                                     AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 ,
			                                     AV133Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ,
			                                     AV134Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 ,
			                                     AV135Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 ,
			                                     AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2 ,
			                                     AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 ,
			                                     AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 ,
			                                     AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 ,
			                                     AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 ,
			                                     AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 ,
			                                     AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 ,
			                                     AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 ,
			                                     AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 ,
			                                     AV145Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ,
			                                     AV146Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 ,
			                                     AV147Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 ,
			                                     AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3 ,
			                                     AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 ,
			                                     AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 ,
			                                     AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 ,
			                                     AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 ,
			                                     AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 ,
			                                     AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 ,
			                                     AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 ,
			                                     AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 ,
			                                     AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha ,
			                                     AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to ,
			                                     AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel ,
			                                     AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora ,
			                                     AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel ,
			                                     AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio ,
			                                     AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid ,
			                                     AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to ,
			                                     AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel ,
			                                     AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre ,
			                                     AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels.Count ,
			                                     AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel ,
			                                     AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion ,
			                                     AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel ,
			                                     AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail ,
			                                     AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel ,
			                                     AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre ,
			                                     AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel ,
			                                     AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno ,
			                                     AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel ,
			                                     AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno ,
			                                     A1788TramiteCitaFecha ,
			                                     A1808TramiteCitaAgrupadorCitaNombre ,
			                                     A1838TramiteCitaFolio ,
			                                     A1837TramiteCitaCatTramitesDUDescripcion ,
			                                     A1840TramiteCitaInicialHora ,
			                                     A1937TramiteCitaCUsuarioEditEmail ,
			                                     A1938TramiteCitaCUsuarioEditNombre ,
			                                     A1939TramiteCitaCUsuarioEditApellidoPaterno ,
			                                     A1940TramiteCitaCUsuarioEditApellidoMaterno ,
			                                     A1787TramiteCitaAgrupadorCitaId ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc } ,
			                                     new int[]{
			                                     7, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 4, 4, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7, 10, 7, 7, 7, 10, 7, 10, 7, 10, 4, 2, 10
			                                     }
			});
			// Text filters become patterns: the value is right-trimmed, then padded on the right
			// with '%' up to 60 characters, '%' being the SQL wildcard for any run of characters.
			// Example: 'ABC  ' trims to 'ABC' and then pads to 'ABC' followed by 57 '%' signs.
			// Without the RTrim, the two trailing spaces would stay in the pattern ahead of the
			// wildcards and would have to be matched literally. An empty filter yields 60 '%'
			// signs.
			lV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1), 60, "%") ;
			// Folio uses the same 60-character width as the grouping name and the three name
			// fields.
			lV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = StringUtil.PadR( StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1), 60, "%") ;
			// Description filters are padded to 210 characters instead of 60. The resulting
			// pattern fills two consecutive positions of the execute argument list.
			lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1), 210, "%") ;
			lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1), 210, "%") ;
			// The start-time filter is padded only to 8 characters. Example: '10:3' becomes
			// '10:3%%%%', four characters of input followed by four '%' signs.
			lV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = StringUtil.PadR( StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1), 8, "%") ;
			// The email filter gets no fixed width. Concat with an empty separator appends a
			// single '%', so 'abc' becomes 'abc%' and an empty filter becomes just '%'.
			lV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = StringUtil.Concat( StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1), "%", "") ;
			// The three name fields of slot 1 (nombre, apellidopaterno, apellidomaterno) use the
			// 60-character width, in the same order they take in the execute list.
			lV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = StringUtil.PadR( StringUtil.RTrim( AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1), 60, "%") ;
			lV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = StringUtil.PadR( StringUtil.RTrim( AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1), 60, "%") ;
			lV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = StringUtil.PadR( StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1), 60, "%") ;
			// Slot 2 patterns are built exactly as in slot 1, with the same width per column. That
			// is 60 for grouping name, folio and name fields, 210 for descriptions and 8 for the
			// start time, with a single trailing '%' for email.
			lV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2), 60, "%") ;
			lV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = StringUtil.PadR( StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2), 60, "%") ;
			// As in slot 1, this description pattern fills two consecutive positions of the
			// execute argument list.
			lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2), 210, "%") ;
			lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2), 210, "%") ;
			lV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = StringUtil.PadR( StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2), 8, "%") ;
			lV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = StringUtil.Concat( StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2), "%", "") ;
			lV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = StringUtil.PadR( StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2), 60, "%") ;
			lV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = StringUtil.PadR( StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2), 60, "%") ;
			lV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = StringUtil.PadR( StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2), 60, "%") ;
			// Slot 3 repeats the slot 1 and slot 2 rules. The date values of all three slots
			// (AV124, AV136, AV148) get no pattern and reach execute unchanged.
			lV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3), 60, "%") ;
			lV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = StringUtil.PadR( StringUtil.RTrim( AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3), 60, "%") ;
			lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3), 210, "%") ;
			lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3), 210, "%") ;
			lV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = StringUtil.PadR( StringUtil.RTrim( AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3), 8, "%") ;
			lV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = StringUtil.Concat( StringUtil.RTrim( AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3), "%", "") ;
			lV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = StringUtil.PadR( StringUtil.RTrim( AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3), 60, "%") ;
			lV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = StringUtil.PadR( StringUtil.RTrim( AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3), 60, "%") ;
			lV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = StringUtil.PadR( StringUtil.RTrim( AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3), 60, "%") ;
			// Column-filter patterns are built only from plain values. Their _sel counterparts
			// keep their exact text and are neither trimmed nor padded. Example for the start
			// time: '09' becomes '09%%%%%%'.
			lV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = StringUtil.PadR( StringUtil.RTrim( AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora), 8, "%") ;
			// Example: a folio filter of 'A-1' becomes 'A-1' followed by 57 '%' signs. Under SQL
			// LIKE each '%' matches zero or more characters, so the run of wildcards still matches
			// any value that starts with 'A-1'.
			lV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = StringUtil.PadR( StringUtil.RTrim( AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio), 60, "%") ;
			lV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = StringUtil.PadR( StringUtil.RTrim( AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre), 60, "%") ;
			// The description column filter uses the same 210-character width as the slot
			// descriptions, but here the pattern is passed once and is followed by its _sel value.
			lV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion), 210, "%") ;
			// The email column filter follows the same rule as the slot email filters: one '%'
			// appended and no fixed width.
			lV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = StringUtil.Concat( StringUtil.RTrim( AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail), "%", "") ;
			lV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = StringUtil.PadR( StringUtil.RTrim( AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre), 60, "%") ;
			lV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = StringUtil.PadR( StringUtil.RTrim( AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno), 60, "%") ;
			// This is the last pattern. The execute call right after this line reads every lV
			// field at the moment it runs, so any new pattern has to be built above it. Its
			// argument list takes dates, ids and _sel values as copied and text values as their lV
			// patterns, all by position.
			lV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = StringUtil.PadR( StringUtil.RTrim( AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno), 60, "%") ;
			/* Using cursor H00U83 */
			pr_default.execute(1, new Object[] {AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1, lV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1, lV126Landador_tramitecitapatternwwds_5_tramitecitafolio1, lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1, lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1, lV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1, lV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1, lV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1, lV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1, lV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1, AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2, lV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2, lV138Landador_tramitecitapatternwwds_17_tramitecitafolio2, lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2, lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2, lV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2, lV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2, lV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2, lV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2, lV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2, AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3, lV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3, lV150Landador_tramitecitapatternwwds_29_tramitecitafolio3, lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3, lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3, lV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3, lV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3, lV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3, lV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3, lV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3, AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha, AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to, lV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora, AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel, lV161Landador_tramitecitapatternwwds_40_tftramitecitafolio, AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel, AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid, AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to, lV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre, AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel, lV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion, AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel, lV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail, AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel, lV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre, AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel, lV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno, AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel, lV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno, AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel});
			// Cursor 1 leaves its result in H00U83_AGRID_nRecordCount, and element 0 holds the
			// count. The value is copied into GRID_nRecordCount here, before the cursor is closed
			// on the next line.
			GRID_nRecordCount = H00U83_AGRID_nRecordCount[0] ;
			// Cursor 1 is closed after the read, so each call to this method registers its
			// parameters and executes the cursor anew.
			pr_default.close(1);
			// The count is returned through a cast to int, and GRID_nRecordCount keeps the same
			// value after the method returns.
			return (int)(GRID_nRecordCount) ;
		}
	}
}
