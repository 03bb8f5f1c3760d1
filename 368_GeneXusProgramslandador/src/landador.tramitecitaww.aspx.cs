/*
 * Counts the rows that match the grid's current filters and works out paging figures from the
 * grid's row setting. The count method copies every filter value into a second set of variables
 * and packs them, with record fields and the sort settings, into a positional array for
 * pr_default.dynParam on cursor 1. It then turns the free-text filters into trailing-percent
 * patterns, runs cursor 1 with the parameter values and reads back one count. The page-size method
 * turns subGrid_Rows into a page size, or -1 when no positive size is set. The current-page method
 * divides GRID_nFirstRecordOnPage by that size, so both fields must be set before it is called.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.landador
{
   public partial class tramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the number of rows that match the filters, using the same cursor slot 1 for the
      /// condition set-up, the execution and the close. The count is also stored in
      /// GRID_nRecordCount before it is returned, so other code can read the last count from that
      /// field.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Copies the first dynamic filter row into the wds-numbered variables: its selector, its
         // operator and one value for each field it can filter on (date, grouping name, folio,
         // description, start hour and the four user fields). All later steps in this method read
         // only these copies and never the screen variables.
         AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV150Landador_tramitecitawwds_3_tramitecitafecha1 = AV21TramiteCitaFecha1;
         AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV152Landador_tramitecitawwds_5_tramitecitafolio1 = AV18TramiteCitaFolio1;
         AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = AV20TramiteCitaCatTramitesDUDescripcion1;
         AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = AV23TramiteCitaInicialHora1;
         AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = AV115TramiteCitaCUsuarioEditEmail1;
         AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = AV116TramiteCitaCUsuarioEditNombre1;
         AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = AV117TramiteCitaCUsuarioEditApellidoPaterno1;
         AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = AV118TramiteCitaCUsuarioEditApellidoMaterno1;
         // The second row is copied in the same shape as the first, plus its enabled flag. Only
         // rows 2 and 3 carry an enabled flag here, because row 1 is never switched off.
         AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV162Landador_tramitecitawwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = AV28TramiteCitaAgrupadorCitaNombre2;
         AV164Landador_tramitecitawwds_17_tramitecitafolio2 = AV27TramiteCitaFolio2;
         AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = AV29TramiteCitaCatTramitesDUDescripcion2;
         AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = AV32TramiteCitaInicialHora2;
         AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = AV119TramiteCitaCUsuarioEditEmail2;
         AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = AV120TramiteCitaCUsuarioEditNombre2;
         AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = AV121TramiteCitaCUsuarioEditApellidoPaterno2;
         AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = AV122TramiteCitaCUsuarioEditApellidoMaterno2;
         // The third row follows the same pattern as the second: an enabled flag, a selector, an
         // operator and the same set of field values.
         AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
         AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
         AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
         AV174Landador_tramitecitawwds_27_tramitecitafecha3 = AV39TramiteCitaFecha3;
         AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = AV37TramiteCitaAgrupadorCitaNombre3;
         AV176Landador_tramitecitawwds_29_tramitecitafolio3 = AV36TramiteCitaFolio3;
         AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = AV38TramiteCitaCatTramitesDUDescripcion3;
         AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = AV41TramiteCitaInicialHora3;
         AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = AV123TramiteCitaCUsuarioEditEmail3;
         AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = AV124TramiteCitaCUsuarioEditNombre3;
         AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
         AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
         // Copies the column filters. The date filter is a range with a _To upper bound. Each text
         // column has a typed value and a _Sel value, and the status column has a list of selected
         // values instead.
         AV183Landador_tramitecitawwds_36_tftramitecitafecha = AV69TFTramiteCitaFecha;
         AV184Landador_tramitecitawwds_37_tftramitecitafecha_to = AV70TFTramiteCitaFecha_To;
         AV185Landador_tramitecitawwds_38_tftramitecitainicialhora = AV74TFTramiteCitaInicialHora;
         AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel = AV75TFTramiteCitaInicialHora_Sel;
         AV187Landador_tramitecitawwds_40_tftramitecitafolio = AV77TFTramiteCitaFolio;
         AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel = AV78TFTramiteCitaFolio_Sel;
         AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = AV80TFTramiteCitaAgrupadorCitaNombre;
         AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel = AV81TFTramiteCitaAgrupadorCitaNombre_Sel;
         // The status filter is a collection, not a single value. Later only the collection itself
         // and its Count go into the condition array, and no LIKE pattern is built from it.
         AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels = AV87TFTramiteCitaEstatus_Sels;
         AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = AV83TFTramiteCitaCatTramitesDUDescripcion;
         AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel = AV84TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = AV104TFTramiteCitaCUsuarioEditEmail;
         AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel = AV105TFTramiteCitaCUsuarioEditEmail_Sel;
         AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = AV107TFTramiteCitaCUsuarioEditNombre;
         AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel = AV108TFTramiteCitaCUsuarioEditNombre_Sel;
         AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = AV110TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel = AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = AV113TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel = AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // GXv_Object5 is the two-slot package handed to dynParam. Slot 0 holds the condition
         // values and slot 1 holds an int array.
         Object[] GXv_Object5 = new Object[2];
         // GXv_Object6 refers to the same array as GXv_Object5, so the writes to GXv_Object6[0]
         // and [1] below fill the package that dynParam later receives.
         Object[] GXv_Object6 = GXv_Object5 ;
         // Builds the 67-entry array of values that decide which conditions and ordering apply. It
         // has no names, only positions, so an entry moved or added here must match the reader of
         // this array and the 70-entry int array in slot 1.
         Object[] GXv_Object7 = new Object[67] ;
         // The first two positions pair the record's status field with the selected status list.
         GXv_Object7[0] = A1839TramiteCitaEstatus;
         GXv_Object7[1] = AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels;
         GXv_Object7[2] = AV148Landador_tramitecitawwds_1_dynamicfiltersselector1;
         GXv_Object7[3] = AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1;
         GXv_Object7[4] = AV150Landador_tramitecitawwds_3_tramitecitafecha1;
         GXv_Object7[5] = AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1;
         GXv_Object7[6] = AV152Landador_tramitecitawwds_5_tramitecitafolio1;
         GXv_Object7[7] = AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1;
         GXv_Object7[8] = AV154Landador_tramitecitawwds_7_tramitecitainicialhora1;
         GXv_Object7[9] = AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1;
         GXv_Object7[10] = AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1;
         GXv_Object7[11] = AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1;
         GXv_Object7[12] = AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1;
         GXv_Object7[13] = AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2;
         GXv_Object7[14] = AV160Landador_tramitecitawwds_13_dynamicfiltersselector2;
         GXv_Object7[15] = AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2;
         GXv_Object7[16] = AV162Landador_tramitecitawwds_15_tramitecitafecha2;
         GXv_Object7[17] = AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2;
         GXv_Object7[18] = AV164Landador_tramitecitawwds_17_tramitecitafolio2;
         GXv_Object7[19] = AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2;
         GXv_Object7[20] = AV166Landador_tramitecitawwds_19_tramitecitainicialhora2;
         GXv_Object7[21] = AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2;
         GXv_Object7[22] = AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2;
         GXv_Object7[23] = AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2;
         GXv_Object7[24] = AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2;
         GXv_Object7[25] = AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3;
         GXv_Object7[26] = AV172Landador_tramitecitawwds_25_dynamicfiltersselector3;
         GXv_Object7[27] = AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3;
         GXv_Object7[28] = AV174Landador_tramitecitawwds_27_tramitecitafecha3;
         GXv_Object7[29] = AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3;
         GXv_Object7[30] = AV176Landador_tramitecitawwds_29_tramitecitafolio3;
         GXv_Object7[31] = AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3;
         GXv_Object7[32] = AV178Landador_tramitecitawwds_31_tramitecitainicialhora3;
         GXv_Object7[33] = AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3;
         GXv_Object7[34] = AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3;
         GXv_Object7[35] = AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3;
         GXv_Object7[36] = AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3;
         GXv_Object7[37] = AV183Landador_tramitecitawwds_36_tftramitecitafecha;
         GXv_Object7[38] = AV184Landador_tramitecitawwds_37_tftramitecitafecha_to;
         // Each column filter here pairs its _Sel value with its typed text, with the _Sel value
         // in the lower slot. For the start hour that is _Sel at 39, then the text at 40. This
         // order does not follow the variables' numbering and must be kept as it is.
         GXv_Object7[39] = AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel;
         GXv_Object7[40] = AV185Landador_tramitecitawwds_38_tftramitecitainicialhora;
         GXv_Object7[41] = AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel;
         GXv_Object7[42] = AV187Landador_tramitecitawwds_40_tftramitecitafolio;
         GXv_Object7[43] = AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel;
         GXv_Object7[44] = AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre;
         // Position 45 holds the number of selected statuses, not the list. With no status ticked
         // it is 0, so an empty list can be told apart from a list with entries.
         GXv_Object7[45] = AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels.Count;
         GXv_Object7[46] = AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel;
         GXv_Object7[47] = AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion;
         GXv_Object7[48] = AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel;
         GXv_Object7[49] = AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail;
         GXv_Object7[50] = AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel;
         GXv_Object7[51] = AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre;
         GXv_Object7[52] = AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel;
         GXv_Object7[53] = AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno;
         GXv_Object7[54] = AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel;
         GXv_Object7[55] = AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno;
         // Positions 56 to 64 hold the current record's own field values: date, grouping name,
         // folio, description, start hour and the four user fields. They sit after all the filter
         // values.
         GXv_Object7[56] = A1788TramiteCitaFecha;
         GXv_Object7[57] = A1808TramiteCitaAgrupadorCitaNombre;
         GXv_Object7[58] = A1838TramiteCitaFolio;
         GXv_Object7[59] = A1837TramiteCitaCatTramitesDUDescripcion;
         GXv_Object7[60] = A1840TramiteCitaInicialHora;
         GXv_Object7[61] = A1937TramiteCitaCUsuarioEditEmail;
         GXv_Object7[62] = A1938TramiteCitaCUsuarioEditNombre;
         GXv_Object7[63] = A1939TramiteCitaCUsuarioEditApellidoPaterno;
         GXv_Object7[64] = A1940TramiteCitaCUsuarioEditApellidoMaterno;
         // The last two positions carry the sort column and the descending flag, so the ordering
         // settings travel with the filter values.
         GXv_Object7[65] = AV13OrderedBy;
         GXv_Object7[66] = AV14OrderedDsc;
         // Places the condition array in slot 0 of the package.
         GXv_Object6[0] = GXv_Object7;
         // Slot 1 gets a fixed int array of 70 entries, three more than the 67 condition values.
         // It is built anew on each call.
         GXv_Object6[1] = new int[]{7, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7, 10, 7, 7, 7, 10, 7, 10, 7, 10, 2, 10};
         // Hands the package to the data provider for cursor 1. This happens before the pattern
         // values are built and before execute, so the conditions are in place when the parameters
         // are bound.
         pr_default.dynParam(1, GXv_Object5);
         // Builds LIKE patterns for the text filters: trailing blanks are trimmed, then the value
         // is padded on the right with percent signs up to the field width. For example, "AB" for
         // the grouping name becomes "AB" followed by 58 percent signs, 60 characters in all,
         // which matches any value starting with "AB". An empty filter becomes 60 percent signs.
         lV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1), 60, "%");
         lV152Landador_tramitecitawwds_5_tramitecitafolio1 = StringUtil.PadR( StringUtil.RTrim( AV152Landador_tramitecitawwds_5_tramitecitafolio1), 60, "%");
         // The description uses a width of 210, and the same pattern is assigned twice in a row.
         // Both assignments give the same result.
         lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1), 210, "%");
         lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1), 210, "%");
         // The start-hour pattern is padded to 8 characters. For example, "09" becomes "09"
         // followed by six percent signs.
         lV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = StringUtil.PadR( StringUtil.RTrim( AV154Landador_tramitecitawwds_7_tramitecitainicialhora1), 8, "%");
         // The e-mail pattern is not padded to a width. The trimmed value only gets one percent
         // sign appended, so "ab" becomes "ab%" and an empty filter becomes "%".
         lV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = StringUtil.Concat( StringUtil.RTrim( AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1), "%", "");
         lV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = StringUtil.PadR( StringUtil.RTrim( AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1), 60, "%");
         lV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = StringUtil.PadR( StringUtil.RTrim( AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1), 60, "%");
         lV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = StringUtil.PadR( StringUtil.RTrim( AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1), 60, "%");
         // The rows 2 and 3 patterns repeat the widths used for row 1: 60 for names and folio, 210
         // for the description, 8 for the hour and a single trailing percent for e-mail.
         lV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2), 60, "%");
         lV164Landador_tramitecitawwds_17_tramitecitafolio2 = StringUtil.PadR( StringUtil.RTrim( AV164Landador_tramitecitawwds_17_tramitecitafolio2), 60, "%");
         lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2), 210, "%");
         lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2), 210, "%");
         lV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = StringUtil.PadR( StringUtil.RTrim( AV166Landador_tramitecitawwds_19_tramitecitainicialhora2), 8, "%");
         lV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = StringUtil.Concat( StringUtil.RTrim( AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2), "%", "");
         lV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = StringUtil.PadR( StringUtil.RTrim( AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2), 60, "%");
         lV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = StringUtil.PadR( StringUtil.RTrim( AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2), 60, "%");
         lV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = StringUtil.PadR( StringUtil.RTrim( AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2), 60, "%");
         lV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3), 60, "%");
         lV176Landador_tramitecitawwds_29_tramitecitafolio3 = StringUtil.PadR( StringUtil.RTrim( AV176Landador_tramitecitawwds_29_tramitecitafolio3), 60, "%");
         lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3), 210, "%");
         lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3), 210, "%");
         lV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = StringUtil.PadR( StringUtil.RTrim( AV178Landador_tramitecitawwds_31_tramitecitainicialhora3), 8, "%");
         lV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = StringUtil.Concat( StringUtil.RTrim( AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3), "%", "");
         lV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = StringUtil.PadR( StringUtil.RTrim( AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3), 60, "%");
         lV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = StringUtil.PadR( StringUtil.RTrim( AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3), 60, "%");
         lV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = StringUtil.PadR( StringUtil.RTrim( AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3), 60, "%");
         // The column filters' typed text gets the same pattern treatment. Their _Sel values are
         // not padded: below, each one is passed next to its pattern unchanged, and the date range
         // is passed as given.
         lV185Landador_tramitecitawwds_38_tftramitecitainicialhora = StringUtil.PadR( StringUtil.RTrim( AV185Landador_tramitecitawwds_38_tftramitecitainicialhora), 8, "%");
         lV187Landador_tramitecitawwds_40_tftramitecitafolio = StringUtil.PadR( StringUtil.RTrim( AV187Landador_tramitecitawwds_40_tftramitecitafolio), 60, "%");
         lV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = StringUtil.PadR( StringUtil.RTrim( AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre), 60, "%");
         lV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion), 210, "%");
         lV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = StringUtil.Concat( StringUtil.RTrim( AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail), "%", "");
         lV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = StringUtil.PadR( StringUtil.RTrim( AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre), 60, "%");
         lV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = StringUtil.PadR( StringUtil.RTrim( AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno), 60, "%");
         lV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = StringUtil.PadR( StringUtil.RTrim( AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno), 60, "%");
         // Builds the 48 parameter values for cursor 1. Each row supplies its date as given and
         // nine text patterns, with the description pattern twice, which is 10 slots per row and
         // 30 for the three rows. The column filters fill slots 30 to 47: first the date range,
         // then a pattern and its _Sel value for each text column.
         Object[] GXv_Object8 = new Object[48] ;
         // Dates go in without a pattern, so the date filters compare whole values, while the
         // other fields of the row use the percent patterns built above.
         GXv_Object8[0] = AV150Landador_tramitecitawwds_3_tramitecitafecha1;
         GXv_Object8[1] = lV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1;
         GXv_Object8[2] = lV152Landador_tramitecitawwds_5_tramitecitafolio1;
         // The description pattern fills two consecutive slots, 3 and 4, with the same value. The
         // same happens at slots 13 and 14 for row 2 and slots 23 and 24 for row 3.
         GXv_Object8[3] = lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1;
         GXv_Object8[4] = lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1;
         GXv_Object8[5] = lV154Landador_tramitecitawwds_7_tramitecitainicialhora1;
         GXv_Object8[6] = lV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1;
         GXv_Object8[7] = lV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1;
         GXv_Object8[8] = lV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1;
         GXv_Object8[9] = lV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1;
         GXv_Object8[10] = AV162Landador_tramitecitawwds_15_tramitecitafecha2;
         GXv_Object8[11] = lV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2;
         GXv_Object8[12] = lV164Landador_tramitecitawwds_17_tramitecitafolio2;
         GXv_Object8[13] = lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2;
         GXv_Object8[14] = lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2;
         GXv_Object8[15] = lV166Landador_tramitecitawwds_19_tramitecitainicialhora2;
         GXv_Object8[16] = lV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2;
         GXv_Object8[17] = lV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2;
         GXv_Object8[18] = lV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2;
         GXv_Object8[19] = lV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2;
         GXv_Object8[20] = AV174Landador_tramitecitawwds_27_tramitecitafecha3;
         GXv_Object8[21] = lV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3;
         GXv_Object8[22] = lV176Landador_tramitecitawwds_29_tramitecitafolio3;
         GXv_Object8[23] = lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3;
         GXv_Object8[24] = lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3;
         GXv_Object8[25] = lV178Landador_tramitecitawwds_31_tramitecitainicialhora3;
         GXv_Object8[26] = lV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3;
         GXv_Object8[27] = lV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3;
         GXv_Object8[28] = lV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3;
         GXv_Object8[29] = lV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3;
         // Slots 30 and 31 hold the lower and upper dates of the column date range.
         GXv_Object8[30] = AV183Landador_tramitecitawwds_36_tftramitecitafecha;
         GXv_Object8[31] = AV184Landador_tramitecitawwds_37_tftramitecitafecha_to;
         GXv_Object8[32] = lV185Landador_tramitecitawwds_38_tftramitecitainicialhora;
         GXv_Object8[33] = AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel;
         GXv_Object8[34] = lV187Landador_tramitecitawwds_40_tftramitecitafolio;
         GXv_Object8[35] = AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel;
         GXv_Object8[36] = lV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre;
         GXv_Object8[37] = AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel;
         GXv_Object8[38] = lV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion;
         GXv_Object8[39] = AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel;
         GXv_Object8[40] = lV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail;
         GXv_Object8[41] = AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel;
         GXv_Object8[42] = lV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre;
         GXv_Object8[43] = AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel;
         GXv_Object8[44] = lV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno;
         GXv_Object8[45] = AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel;
         GXv_Object8[46] = lV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno;
         GXv_Object8[47] = AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel;
         // Runs cursor 1 with the bound values. The result lands in the H00PW3 buffers that the
         // next line reads.
         pr_default.execute(1, GXv_Object8);
         // The count is read from the first element of the result buffer, so this cursor is read
         // as returning a single count row.
         GRID_nRecordCount = H00PW3_AGRID_nRecordCount[0];
         // Closes cursor 1 after the count has been copied into the field, so the buffer is no
         // longer needed once this line runs.
         pr_default.close(1);
         // Casts the stored count to int for the caller.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the number of grid rows per page, or -1 when subGrid_Rows is zero or negative. For
      /// example, a Rows value of 10 gives 10, and 0 gives -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            // Multiplying by 1 leaves the value unchanged, so a Rows value of 25 is returned as
            // 25.
            return subGrid_Rows*1 ;
         }
         else
         {
            // A non-positive Rows setting is reported as -1 rather than 0. The current-page method
            // divides by this value, so this also keeps it from dividing by zero.
            return -1 ;
         }
      }

      /// <summary>
      /// Gives the one-based number of the page that starts at GRID_nFirstRecordOnPage. It calls
      /// the page-size method on each call, so it follows any change to subGrid_Rows.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Converts the offset to decimal, divides it by the page size, drops the fraction with
         // NumberUtil.Int and adds 1. For example, with an offset of 20 and 10 rows it gives 20/10
         // = 2, plus 1, which is page 3. An offset of 25 gives 2.5, cut to 2, which is also page
         // 3, and an offset of 0 always gives page 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }

   }

}
