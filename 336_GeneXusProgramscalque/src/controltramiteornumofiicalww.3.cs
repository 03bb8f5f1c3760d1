/*
 * Supplies the paging figures for the page's grid: the total number of records matching the
 * current filters, the page size and the current page number. The count is obtained by copying the
 * page's filter variables into a second set of WWDS variables, registering with the data provider
 * for cursor 1 the values that shape the query, building text patterns that end in %, and then
 * running that cursor to read one count value. The page size comes from subGrid_Rows. The current
 * page number divides GRID_nFirstRecordOnPage by that page size, so it depends on both fields
 * being set before it is called. None of the three methods takes arguments; they work only on
 * class state.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Returns how many records match the filters currently set on the page, and also stores the
      /// figure in GRID_nRecordCount. The steps have to run in this order: copy the filters,
      /// register the dynamic parameters for cursor 1, build the pattern strings, execute the
      /// cursor, read the count and close the cursor. Only a single count value is read; no record
      /// rows are loaded here.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Copies the first dynamic filter row: its selector, its operator and its four value
         // fields (Estatus, PropietarioNombreCompleto, SolicitanteNombreCompleto,
         // PredioCveCatastral). The rest of the method reads only these copies, so a filter that
         // is not copied here never reaches the count.
         AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 = AV143ControlTramiteOREstatus1 ;
         AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1 ;
         AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
         AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1 ;
         // The second row also has an enabled flag, which is copied first. Its selector, operator
         // and four value fields follow in the same layout as row one.
         AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 = AV145ControlTramiteOREstatus2 ;
         AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2 ;
         AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
         AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2 ;
         // The third row is copied the same way as the second, enabled flag included.
         AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
         AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
         AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
         AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 = AV147ControlTramiteOREstatus3 ;
         AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3 ;
         AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3 ;
         AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3 ;
         // The column filters follow. Id, AltaFecha and DocumentoExpedicionFecha come as from/to
         // pairs. Each text column comes as a typed value plus a _Sel value. The three status
         // columns come as selection collections.
         AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid = AV72TFControlTramiteORId ;
         AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to = AV73TFControlTramiteORId_To ;
         AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha = AV151TFControlTramiteORAltaFecha ;
         AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to = AV152TFControlTramiteORAltaFecha_To ;
         AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = AV114TFControlTramiteORPredioCveCatastral ;
         AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel = AV115TFControlTramiteORPredioCveCatastral_Sel ;
         // These _Sels values are collections, not single values. Their Count is passed to the
         // dynamic parameters below, next to the collections themselves.
         AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels = AV97TFControlTramiteOREstatus_Sels ;
         AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels = AV100TFControlTramiteORPagoEstatus_Sels ;
         AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = AV75TFControlTramiteORDocumentoFolio ;
         AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel = AV76TFControlTramiteORDocumentoFolio_Sel ;
         AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha = AV156TFControlTramiteORDocumentoExpedicionFecha ;
         AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to = AV157TFControlTramiteORDocumentoExpedicionFecha_To ;
         AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels = AV109TFControlTramiteORDocumentoEstatus_Sels ;
         AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = AV161TFControlTramiteORSolicitanteNombreCompleto ;
         AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV162TFControlTramiteORSolicitanteNombreCompleto_Sel ;
         AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = AV81TFCatTramitesDUDescripcion ;
         AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel = AV82TFCatTramitesDUDescripcion_Sel ;
         AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = AV90TFCatTramitesDUVarianteDescripcion ;
         AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel = AV91TFCatTramitesDUVarianteDescripcion_Sel ;
         // Registers for cursor 1, before it runs, the values that shape the query. They are: the
         // record status fields, each paired with its selection collection; each dynamic row's
         // selector, value, operator and text values; the column filter values, with the Count of
         // each selection collection; further record fields; and the sort settings AV13OrderedBy
         // and AV14OrderedDsc. The order differs from the copy block above: each row's Estatus
         // comes before its operator, and each _Sel comes before its typed text. The int array
         // holds 57 entries, the same count as the object array.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
                                              AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
                                              AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
                                              AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
                                              AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                              AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 ,
                                              AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 ,
                                              AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 ,
                                              AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 ,
                                              AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 ,
                                              AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                              AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 ,
                                              AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 ,
                                              AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 ,
                                              AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 ,
                                              AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 ,
                                              AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                              AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 ,
                                              AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid ,
                                              AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to ,
                                              AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha ,
                                              AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to ,
                                              AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
                                              AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral ,
                                              AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels.Count ,
                                              AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
                                              AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio ,
                                              AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
                                              AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
                                              AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels.Count ,
                                              AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                              AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
                                              AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel ,
                                              AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion ,
                                              AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
                                              AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A762CatTramitesDUPantallaID } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 2, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 3, 3, 8, 8, 7, 7, 3, 3, 7, 7, 8, 8, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 8, 7, 8, 10, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Builds row one's PropietarioNombreCompleto pattern by trimming trailing blanks and
         // appending %, so "ABC   " becomes "ABC%". The identical assignment on the next line uses
         // the same input, so the variable ends with that same value.
         lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         // Row one's SolicitanteNombreCompleto pattern follows the same trim-and-append rule, so
         // "XY  " becomes "XY%".
         lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // Row one's PredioCveCatastral pattern follows the same rule. Only the lV copy changes;
         // the AV value stays unpadded for the dynamic parameters above.
         lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1), "%", "");
         lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1), "%", "");
         // Rows two and three build their own PropietarioNombreCompleto, SolicitanteNombreCompleto
         // and PredioCveCatastral patterns in the same way. This happens whether or not those rows
         // are enabled, because no condition guards these lines. The enabled flags reach the data
         // layer only through the dynamic parameters registered above.
         lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         // Row two's SolicitanteNombreCompleto pattern uses the same trailing-% rule.
         lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         // Row two's PredioCveCatastral pattern uses the same trailing-% rule.
         lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2), "%", "");
         lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2), "%", "");
         // Row three begins here, with its PropietarioNombreCompleto pattern built the same way.
         lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         // Row three's SolicitanteNombreCompleto pattern uses the same rule.
         lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         // Row three's PredioCveCatastral pattern uses the same rule.
         lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
         lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
         // The column-filter text patterns use the same trim-and-append rule. In the execute call
         // each of them is bound once, next to its _Sel value. Each dynamic-row pattern, by
         // contrast, is bound twice in a row.
         lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral), "%", "");
         // DocumentoFolio pattern: "F12  " becomes "F12%", and it is bound just before AV194's
         // _Sel value.
         lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio), "%", "");
         // The SolicitanteNombreCompleto column pattern works like the DocumentoFolio one.
         lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         // The two description patterns are built differently. After trimming, the value is padded
         // on the right with % up to 210 characters, so "ABC" becomes ABC followed by 207 %
         // characters instead of a single %.
         lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion), 210, "%");
         // The variant description pattern is padded in the same way to 210 characters.
         lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion), 210, "%");
         /* Using cursor H009I3 */
         pr_default.execute(1, new Object[] {AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1, lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1, lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1, lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1, lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1, AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2, lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2, lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2, lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2, lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2, AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3, lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3, lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3, lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3, lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3, AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid, AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to, AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha, AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to, lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral, AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel, lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio, AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel, AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha, AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to, lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto, AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion, AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel, lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion, AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel});
         // The count comes back in the first element of cursor 1's output buffer. It is kept in
         // GRID_nRecordCount as well as being returned.
         GRID_nRecordCount = H009I3_AGRID_nRecordCount[0] ;
         // Cursor 1 is closed as soon as its one value has been read. The figure already lives in
         // GRID_nRecordCount, so nothing after this point needs the cursor open.
         pr_default.close(1);
         // The stored count is converted to int for callers that work in int.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size used for paging: subGrid_Rows when it is positive, otherwise -1.
      /// Because the result is never 0, the division in subGrid_fnc_Currentpage never divides by
      /// zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // For example, subGrid_Rows = 10 gives 10, while 0 or -5 both give -1.
         if ( subGrid_Rows > 0 )
         {
            // The value of subGrid_Rows is returned unchanged.
            return subGrid_Rows*1 ;
         }
         else
         {
            // A zero or negative row setting is reported as -1, not as its own value.
            return -1 ;
         }
      }

      /// <summary>
      /// Returns the page number, counting from 1, of the page holding GRID_nFirstRecordOnPage. It
      /// treats that field as a zero-based record offset, since offset 0 yields page 1. The result
      /// is the offset divided by subGrid_fnc_Recordsperpage, with the fraction dropped, plus one.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Worked example with 10 rows per page: offset 25 gives 2.5, the long cast truncates it
         // to 2, and adding one gives page 3. Offset 20 gives exactly 2 and also page 3, and
         // offsets 0 to 9 give page 1. When the page size is -1, offset 0 still gives 0 / -1 = 0,
         // so page 1.
         return (int)(NumberUtil.Int( (long)(((decimal)GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( )))+1));
      }

   }

}
