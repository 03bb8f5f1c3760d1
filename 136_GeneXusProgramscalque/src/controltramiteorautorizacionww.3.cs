/*
 * Counts the records for this page's grid and works out its paging figures. The count comes from a
 * database cursor that is filtered by three dynamic filter rows and a set of per-column filters.
 * subGrid_fnc_Recordcount copies the current filter fields into working copies and hands them to
 * cursor 1. It then turns the free-text filters into patterns, runs the cursor, stores the total
 * in GRID_nRecordCount and closes the cursor. subGrid_fnc_Currentpage calls
 * subGrid_fnc_Recordsperpage and divides GRID_nFirstRecordOnPage by its result, so the current
 * page depends on subGrid_Rows and the first-record offset both being up to date.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many records match the current filters, independent of paging. The steps must
      /// run in this order: refresh the working copies, call dynParam, build the patterns, call
      /// execute, read the result, close. All of these calls use cursor number 1, so the cursor's
      /// parameters, execution, read and close stay paired. As a side effect the count is also kept
      /// in the GRID_nRecordCount field.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Copies the first dynamic filter row (selector, operator and its four text values) into
         // the working fields. The cursor is only ever given these copies, so a filter that is
         // added or renamed on the page has no effect on the count unless it is also copied here.
         // The first row has no enabled flag of its own, unlike rows two and three below.
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV21ControlTramiteORGestorNombreCompleto1;
         // The second filter row starts with its enabled flag, followed by its selector, operator
         // and the same four text values as row one.
         AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
         AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV26ControlTramiteORPropietarioNombreCompleto2;
         AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = AV28ControlTramiteORGestorNombreCompleto2;
         // The third filter row mirrors the second one: enabled flag, selector, operator, folio,
         // owner, applicant and manager names.
         AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
         AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV33ControlTramiteORPropietarioNombreCompleto3;
         AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = AV35ControlTramiteORGestorNombreCompleto3;
         // From here on the per-column filters are copied. Most of them come in pairs: a free-text
         // value and a _Sel value. Further down, the free-text value is turned into a pattern,
         // while the _Sel value is passed to the cursor unchanged.
         AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         // The record id filter is a from/to pair instead of a text and _Sel pair. Both bounds
         // reach the cursor as they are, with no pattern building.
         AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = AV69TFControlTramiteORDocumentoFolio;
         AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = AV70TFControlTramiteORDocumentoFolio_Sel;
         AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV72TFCatTramitesDUDescripcion;
         AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV73TFCatTramitesDUDescripcion_Sel;
         AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV75TFCatTramitesDUVarianteDescripcion;
         AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV76TFCatTramitesDUVarianteDescripcion_Sel;
         AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV78TFControlTramiteORSolicitanteNombreCompleto;
         AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV79TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV81TFControlTramiteORSolicitanteRFC;
         AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV82TFControlTramiteORSolicitanteRFC_Sel;
         // These three are selection collections for the status, payment-status and
         // document-status columns. The collections are copied by reference, so these fields share
         // one collection object with the AV85, AV88 and AV91 fields.
         AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV85TFControlTramiteOREstatus_Sels;
         AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV88TFControlTramiteORPagoEstatus_Sels;
         AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV91TFControlTramiteORDocumentoEstatus_Sels;
         // Gives cursor 1 its dynamic parameters before it is executed. The first array holds the
         // record field values (A-prefixed), the filter working copies and the Count of each
         // status collection. It also holds the ordering choice, AV13OrderedBy and AV14OrderedDsc.
         // The int array runs in parallel with the first one, so adding or removing an entry in
         // one array means changing the other array at the same position. Execute must follow this
         // call on the same cursor number.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels ,
                                              AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 ,
                                              AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 ,
                                              AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 ,
                                              AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                              AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 ,
                                              AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 ,
                                              AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 ,
                                              AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 ,
                                              AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 ,
                                              AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                              AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 ,
                                              AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 ,
                                              AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 ,
                                              AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 ,
                                              AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 ,
                                              AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                              AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 ,
                                              AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel ,
                                              AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol ,
                                              AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid ,
                                              AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to ,
                                              AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel ,
                                              AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio ,
                                              AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel ,
                                              AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion ,
                                              AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel ,
                                              AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion ,
                                              AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                              AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto ,
                                              AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel ,
                                              AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc ,
                                              AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels.Count ,
                                              AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels.Count ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A525ControlTramiteORGestorNombreCompleto ,
                                              A489NombreEntidadControl ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A523ControlTramiteORSolicitanteRFC ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 10, 7, 7, 2, 10
                                              }
         });
         // Builds the pattern for the row-one folio filter. RTrim removes trailing blanks and
         // Concat adds "%" after the text, so for example "AB12  " becomes "AB12%". An empty
         // filter becomes just "%". The execute call passes each of these patterns twice, in
         // consecutive positions.
         lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
         lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
         // The same trim and "%" treatment is applied to the row-one owner, applicant and manager
         // names. For example, "ANA " becomes "ANA%".
         lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
         lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
         // Row-two patterns are built the same way as row one: the folio and the three names each
         // get RTrim plus a trailing "%". They are built whether or not the enabled flag for row
         // two is set.
         lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
         lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
         lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
         lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
         // Row-three patterns follow the same rule as rows one and two. Each pattern is built from
         // the working copy, not from the AV32 to AV35 fields directly.
         lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
         lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
         lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
         lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
         // The control-entity key filter is not given a single "%". Instead it is right-padded
         // with "%" up to 40 characters. For example, "AB" becomes "AB" followed by 38 "%"
         // characters. A value already 40 characters long after trimming gets no "%" added.
         lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol), 40, "%");
         // The column folio filter gets the trimmed text plus one "%", the same as the dynamic-row
         // folio filters. Its _Sel companion AV126 stays unchanged.
         lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio), "%", "");
         // The two procedure-description filters are right-padded with "%" to 210 characters
         // instead of getting a single "%". For example, a 10-character text gets 200 "%"
         // characters added. The variant description on the next line uses the same length.
         lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion), 210, "%");
         lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion), 210, "%");
         // The applicant-name and RFC column filters each get the trimmed text plus a single "%".
         // Their _Sel values go to the cursor unchanged.
         lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc), "%", "");
         /* Using cursor H006B3 */
         pr_default.execute(1, new Object[] {lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel});
         // The cursor's result buffer holds the count in its first element. The value is stored in
         // GRID_nRecordCount, so other code that reads that field sees the latest count after this
         // call.
         GRID_nRecordCount = H006B3_AGRID_nRecordCount[0];
         // Closes cursor 1 after its single value has been read, so the cursor can be given new
         // parameters and executed again on the next count.
         pr_default.close(1);
         // GRID_nRecordCount is cast to int on return. A count above int.MaxValue would not come
         // back unchanged.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size used for paging arithmetic. The result is never zero: a positive
      /// subGrid_Rows is returned as it is, and anything else gives -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a strictly positive row count is treated as a page size. A zero or negative
         // subGrid_Rows falls through to the -1 branch.
         if ( subGrid_Rows > 0 )
         {
            // Multiplying by 1 leaves the value unchanged. For example, subGrid_Rows = 10 returns
            // 10.
            return subGrid_Rows*1 ;
         }
         else
         {
            // -1 is returned for zero or negative rows, so callers that divide by this result
            // never divide by zero.
            return -1 ;
         }
      }

      /// <summary>
      /// Works out the 1-based page number from the offset of the first record shown. It relies on
      /// subGrid_fnc_Recordsperpage and on GRID_nFirstRecordOnPage being set before the call.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Divides the first-record offset by the page size in decimal, keeps the whole part
         // through NumberUtil.Int, and adds 1. For example, offset 20 with 10 rows per page gives
         // 20 / 10 = 2, so page 3. Offset 0 gives page 1 for any page size, including the -1 case,
         // because 0 / -1 is 0.
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }
   }

}
