/*
 * Builds a list of suggested predio cve catastral values, each with a row count, for a filter box
 * over trámite records. The typed search text becomes a prefix filter on that column. Every other
 * grid filter is copied into the parameter fields of cursor 9, and the matching rows are read one
 * at a time. A colonia name is computed for each row by a separate procedure and filtered in code,
 * because it is not one of the values the cursor binds. Adjacent rows with the same cve catastral
 * become one option, and its row count is stored at the same index in a parallel list. The steps
 * must run in this order: dynParam, pattern building, execute, read loop, close. Reading stops at
 * fifty options or when the cursor reports status 101.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelohuiwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Works only through fields of the partial class. It reads AV58SearchTxt and the filter
      /// fields, overwrites AV48 and AV49, and appends to AV63Options and AV68OptionIndexes without
      /// clearing them. Those two lists must already exist when this runs, and any entries already
      /// in them are kept ahead of the new ones. Nothing is returned; the result is the entries
      /// appended to the two lists.
      /// </summary>
      protected void S211( )
      {
         // The options built here are values of the predio cve catastral column, so the typed
         // search text replaces that column's own text filter. It reaches the query only through
         // the parameter copy made further down, so this assignment has to stay before that copy.
         this.AV48TFControlTramiteORPredioCveCatastral = this.AV58SearchTxt;
         // Clearing the exact-selection value stops a key chosen earlier from narrowing the query
         // to that one value while a new text is being typed.
         this.AV49TFControlTramiteORPredioCveCatastral_Sel = "";
         // From here on each filter field is copied into a matching parameter field. These copies,
         // not the originals, are what dynParam and execute receive. A new grid filter only
         // reaches the query if it is copied here and also placed in both argument lists.
         AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 = AV76DynamicFiltersSelector1;
         // The first dynamic filter row has a selector, an operator and five text values, but no
         // enabled flag in this list, unlike the second and third rows.
         AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 = AV77DynamicFiltersOperator1;
         AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = AV78ControlTramiteORDocumentoFolio1;
         AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = AV79ControlTramiteORPredioUbicacion1;
         AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = AV80ControlTramiteORPropietarioNombreCompleto1;
         AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV81ControlTramiteORSolicitanteNombreCompleto1;
         AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = AV82ControlTramiteORGestorNombreCompleto1;
         // The second and third dynamic filter rows each carry an enabled flag next to their
         // selector, operator and five text values, and that flag goes to dynParam with them.
         AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 = AV83DynamicFiltersEnabled2;
         AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2 = AV84DynamicFiltersSelector2;
         AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 = AV85DynamicFiltersOperator2;
         AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 = AV86ControlTramiteORDocumentoFolio2;
         AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 = AV87ControlTramiteORPredioUbicacion2;
         AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 = AV88ControlTramiteORPropietarioNombreCompleto2;
         AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV89ControlTramiteORSolicitanteNombreCompleto2;
         AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 = AV90ControlTramiteORGestorNombreCompleto2;
         AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 = AV91DynamicFiltersEnabled3;
         AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3 = AV92DynamicFiltersSelector3;
         AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 = AV93DynamicFiltersOperator3;
         AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 = AV94ControlTramiteORDocumentoFolio3;
         AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 = AV95ControlTramiteORPredioUbicacion3;
         AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 = AV96ControlTramiteORPropietarioNombreCompleto3;
         AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV97ControlTramiteORSolicitanteNombreCompleto3;
         AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 = AV98ControlTramiteORGestorNombreCompleto3;
         // From here the column filters follow: most text filters come as a value plus an
         // exact-selection value with the _sel suffix. The value becomes a LIKE pattern further
         // down; the _sel value is bound unchanged.
         AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = AV10TFCveFteMT;
         AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
         AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = AV12TFCveEntidadControl;
         AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel = AV13TFCveEntidadControl_Sel;
         // Numeric and date filters come as from/to pairs (the _to suffix). They are bound as
         // plain values and get no pattern added later.
         AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid = AV14TFControlTramiteORId;
         AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to = AV15TFControlTramiteORId_To;
         // The document folio text filter gets the single-"%" pattern form below. Its _sel partner
         // is passed straight to execute.
         AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio = AV16TFControlTramiteORDocumentoFolio;
         AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel = AV17TFControlTramiteORDocumentoFolio_Sel;
         // The trámite description filter is one of the fields later filled with "%" to a fixed
         // width of 250, not given a single "%".
         AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion = AV18TFControlTramiteORDescripcion;
         AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel = AV19TFControlTramiteORDescripcion_Sel;
         AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion = AV20TFCatTramitesDUDescripcion;
         AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel = AV21TFCatTramitesDUDescripcion_Sel;
         AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico = AV22TFCatTramitesDUFundamentoJuridico;
         AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel = AV23TFCatTramitesDUFundamentoJuridico_Sel;
         AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones = AV24TFCatTramitesDUObservaciones;
         AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel = AV25TFCatTramitesDUObservaciones_Sel;
         AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid = AV26TFCatTramitesDUVarianteID;
         AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to = AV27TFCatTramitesDUVarianteID_To;
         AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion = AV28TFCatTramitesDUVarianteDescripcion;
         AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel = AV29TFCatTramitesDUVarianteDescripcion_Sel;
         AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid = AV30TFCatTramitesDUVarianteVersionId;
         AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to = AV31TFCatTramitesDUVarianteVersionId_To;
         // The vigencia start and end date ranges are bound directly, like the numeric ranges
         // above them.
         AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha = AV32TFCatTramitesDUVarVersionVigIniFecha;
         AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to = AV33TFCatTramitesDUVarVersionVigIniFecha_To;
         AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha = AV34TFCatTramitesDUVarVersionVigFinFecha;
         AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to = AV35TFCatTramitesDUVarVersionVigFinFecha_To;
         // The status filters are lists. dynParam gets each list and its Count; the lists are not
         // among the execute values.
         AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels = AV37TFControlTramiteOREstatus_Sels;
         AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels = AV39TFControlTramiteORPagoEstatus_Sels;
         AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels = AV41TFControlTramiteORResolutivoEstatus_Sels;
         AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels = AV43TFControlTramiteORDocumentoEstatus_Sels;
         // The ampara cve catastral text filter and its selection follow the same value-plus-_sel
         // pattern as the other text columns.
         AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral = AV44TFControlTramiteORAmparaCveCatastral;
         AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel = AV45TFControlTramiteORAmparaCveCatastral_Sel;
         AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid = AV46TFControlTramiteORPredioId;
         AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to = AV47TFControlTramiteORPredioId_To;
         // This picks up the search text assigned at the top. If that assignment ran after this
         // line, the query would still use the previous filter value.
         AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral = AV48TFControlTramiteORPredioCveCatastral;
         // This copies the selection cleared at the top, so the exact-match condition on the
         // suggested column is empty for this query.
         AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel = AV49TFControlTramiteORPredioCveCatastral_Sel;
         // The predio status list is handled like the four status lists above: the list and its
         // Count go to dynParam only.
         AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels = AV51TFControlTramiteORPredioStatus_Sels;
         // The colonia id filter is later filled with "%" to width 10 rather than given a single
         // "%".
         AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = AV52TFControlTramiteORPredioColoniaId;
         AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel = AV53TFControlTramiteORPredioColoniaId_Sel;
         AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre = AV54TFControlTramiteORPredioColoniaNombre;
         AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel = AV55TFControlTramiteORPredioColoniaNombre_Sel;
         // The colonia-name-formula pair is copied like the others. It is tested only in code
         // inside the read loop, after the formula value has been computed for each row.
         AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula = AV56TFControlTramiteORPredioColoniaNombreFormula;
         AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel = AV57TFControlTramiteORPredioColoniaNombreFormula_Sel;
         // dynParam for cursor 9 receives the current filter values, the status lists with their
         // counts, the row column fields and a parallel integer array. It is called on cursor 9
         // before the execute on that same cursor below, with the same parameter fields that
         // execute then binds.
         pr_default.dynParam(9, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels ,
                                              A532ControlTramiteORResolutivoEstatus ,
                                              AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels ,
                                              A551ControlTramiteORPredioStatus ,
                                              AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels ,
                                              AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 ,
                                              AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 ,
                                              AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 ,
                                              AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 ,
                                              AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 ,
                                              AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 ,
                                              AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 ,
                                              AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2 ,
                                              AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 ,
                                              AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 ,
                                              AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 ,
                                              AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 ,
                                              AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 ,
                                              AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 ,
                                              AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3 ,
                                              AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 ,
                                              AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 ,
                                              AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 ,
                                              AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 ,
                                              AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 ,
                                              AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel ,
                                              AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt ,
                                              AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel ,
                                              AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol ,
                                              AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid ,
                                              AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to ,
                                              AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel ,
                                              AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio ,
                                              AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel ,
                                              AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion ,
                                              AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel ,
                                              AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion ,
                                              AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel ,
                                              AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico ,
                                              AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel ,
                                              AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones ,
                                              AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid ,
                                              AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to ,
                                              AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel ,
                                              AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion ,
                                              AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid ,
                                              AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to ,
                                              AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha ,
                                              AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to ,
                                              AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha ,
                                              AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to ,
                                              AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels.Count ,
                                              AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels.Count ,
                                              AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels.Count ,
                                              AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel ,
                                              AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral ,
                                              AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid ,
                                              AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to ,
                                              AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel ,
                                              AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral ,
                                              AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels.Count ,
                                              AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel ,
                                              AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid ,
                                              AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel ,
                                              AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A562ControlTramiteORPredioCalle ,
                                              A563ControlTramiteORPredioNumExt ,
                                              A564ControlTramiteORPredioNumInt ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A525ControlTramiteORGestorNombreCompleto ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A529ControlTramiteORDescripcion ,
                                              A461CatTramitesDUDescripcion ,
                                              A466CatTramitesDUFundamentoJuridico ,
                                              A818CatTramitesDUObservaciones ,
                                              A460CatTramitesDUVarianteID ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A472CatTramitesDUVarianteVersionId ,
                                              A473CatTramitesDUVarVersionVigIniFecha ,
                                              A474CatTramitesDUVarVersionVigFinFecha ,
                                              A901ControlTramiteORAmparaCveCatastral ,
                                              A549ControlTramiteORPredioId ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A560ControlTramiteORPredioColoniaId ,
                                              A561ControlTramiteORPredioColoniaNombre ,
                                              AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel ,
                                              AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula ,
                                              A786ControlTramiteORPredioColoniaNombreFormula } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 2, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 2, 7, 7, 2, 2, 8, 8, 8, 8, 3, 3, 3, 3, 7, 7, 4, 4, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 10, 7, 10, 7, 10, 2, 7, 2, 8, 8, 7, 10, 4, 10, 7, 7, 7, 7, 7, 7
                                              }
         });
         // Builds LIKE patterns: RTrim drops trailing blanks and "%" is appended, so "AB  "
         // becomes "AB%", which matches values that start with AB. Each dynamic-filter pattern is
         // assigned twice in a row with the same result, because execute binds each of these
         // values twice, one after the other.
         lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1), "%", "");
         lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1), "%", "");
         // The location pattern uses the same prefix form. Like the folio before it, it is bound
         // twice in a row.
         lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1), "%", "");
         lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1), "%", "");
         lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
         lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
         // The second dynamic filter row's five patterns repeat the first row's form, each
         // assigned twice.
         lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2), "%", "");
         lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2), "%", "");
         lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 = StringUtil.Concat( StringUtil.RTrim( AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2), "%", "");
         lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 = StringUtil.Concat( StringUtil.RTrim( AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2), "%", "");
         lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2), "%", "");
         lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2), "%", "");
         // The third dynamic filter row's five patterns repeat the same form, each assigned twice.
         lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3), "%", "");
         lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3), "%", "");
         lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3), "%", "");
         lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3), "%", "");
         lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3), "%", "");
         lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3), "%", "");
         // PadR fills with "%" up to a fixed width instead of adding a single "%". For example,
         // "AB" filled to width 10 becomes "AB" followed by eight "%", which as a LIKE pattern
         // still matches any value that starts with AB.
         lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt), 10, "%");
         // The entidad control filter uses the single-"%" prefix form.
         lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol), "%", "");
         // The document folio column filter also gets one trailing "%". This is separate from the
         // dynamic-row folio patterns above.
         lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio), "%", "");
         // The trámite description is filled to width 250. A blank filter becomes 250 "%"
         // characters, a pattern that matches any value.
         lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion = StringUtil.PadR( StringUtil.RTrim( AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion), 250, "%");
         // The catalog description is filled to width 210.
         lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion), 210, "%");
         // The fundamento jurídico is filled to width 500.
         lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico = StringUtil.PadR( StringUtil.RTrim( AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico), 500, "%");
         // Observaciones uses the single-"%" prefix form, not the fixed-width fill.
         lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones = StringUtil.Concat( StringUtil.RTrim( AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones), "%", "");
         // The variante description is filled to width 210, like the catalog description.
         lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion), 210, "%");
         // The ampara cve catastral gets a single trailing "%".
         lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral), "%", "");
         // This is the pattern for the suggested column itself. Because it is built from the
         // search text, typing "AB" keeps only rows whose cve catastral starts with AB.
         lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral), "%", "");
         // The colonia id is filled to width 10 with "%".
         lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = StringUtil.PadR( StringUtil.RTrim( AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid), 10, "%");
         /* Using cursor P00HX11 */
         pr_default.execute(9, new Object[] {lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt, AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel, lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol, AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel, AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid, AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to, lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio, AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel, lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion, AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel, lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion, AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel, lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico, AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel, lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones, AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel, AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid, AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to, lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion, AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel, AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid, AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to, AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha, AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to, AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha, AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to, lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral, AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel, AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid, AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to, lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral, AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel, lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid, AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel});
         // Each pass of this loop starts on a row that has not yet been consumed. The loop ends
         // when the cursor reports status 101, or earlier at the fifty-option break.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // BRKHX20 records whether this pass has already moved the cursor. It is cleared here,
            // set only inside the counting loop, and checked at the bottom to decide whether one
            // more readNext is needed.
            BRKHX20 = false;
            // Each value is read from index 0 of the cursor's output buffers, which hold the
            // current row. The n-prefixed fields hold the null indicator of nullable columns such
            // as the gestor persona id.
            A524ControlTramiteORGestorPersonaId = P00HX11_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = P00HX11_n524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = P00HX11_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P00HX11_A520ControlTramiteORSolicitantePersonaId[0];
            // The catalog id and the three status values are loaded too. The status values are the
            // row fields passed to dynParam alongside the status lists.
            A459CatTramitesDUId = P00HX11_A459CatTramitesDUId[0];
            A550ControlTramiteORPredioCveCatastral = P00HX11_A550ControlTramiteORPredioCveCatastral[0];
            A560ControlTramiteORPredioColoniaId = P00HX11_A560ControlTramiteORPredioColoniaId[0];
            A551ControlTramiteORPredioStatus = P00HX11_A551ControlTramiteORPredioStatus[0];
            A901ControlTramiteORAmparaCveCatastral = P00HX11_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = P00HX11_n901ControlTramiteORAmparaCveCatastral[0];
            A533ControlTramiteORDocumentoEstatus = P00HX11_A533ControlTramiteORDocumentoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = P00HX11_A532ControlTramiteORResolutivoEstatus[0];
            A531ControlTramiteORPagoEstatus = P00HX11_A531ControlTramiteORPagoEstatus[0];
            // The trámite status, pago, resolutivo and documento status columns are loaded in
            // reverse of the order they were passed to dynParam. Order does not matter here, since
            // each is a separate field.
            A530ControlTramiteOREstatus = P00HX11_A530ControlTramiteOREstatus[0];
            A474CatTramitesDUVarVersionVigFinFecha = P00HX11_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = P00HX11_A473CatTramitesDUVarVersionVigIniFecha[0];
            A472CatTramitesDUVarianteVersionId = P00HX11_A472CatTramitesDUVarianteVersionId[0];
            A470CatTramitesDUVarianteDescripcion = P00HX11_A470CatTramitesDUVarianteDescripcion[0];
            A460CatTramitesDUVarianteID = P00HX11_A460CatTramitesDUVarianteID[0];
            A818CatTramitesDUObservaciones = P00HX11_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = P00HX11_n818CatTramitesDUObservaciones[0];
            A466CatTramitesDUFundamentoJuridico = P00HX11_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = P00HX11_n466CatTramitesDUFundamentoJuridico[0];
            A461CatTramitesDUDescripcion = P00HX11_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00HX11_n461CatTramitesDUDescripcion[0];
            A529ControlTramiteORDescripcion = P00HX11_A529ControlTramiteORDescripcion[0];
            A528ControlTramiteORId = P00HX11_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00HX11_A217CveEntidadControl[0];
            A525ControlTramiteORGestorNombreCompleto = P00HX11_A525ControlTramiteORGestorNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00HX11_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00HX11_A507ControlTramiteORPropietarioNombreCompleto[0];
            // The document folio and the three address parts are loaded here. The address parts
            // feed the location text built further down.
            A664ControlTramiteORDocumentoFolio = P00HX11_A664ControlTramiteORDocumentoFolio[0];
            A564ControlTramiteORPredioNumInt = P00HX11_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = P00HX11_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P00HX11_A562ControlTramiteORPredioCalle[0];
            // The predio id and the fuente id are the two inputs of the colonia-name procedure
            // below, so both must be loaded before that call.
            A549ControlTramiteORPredioId = P00HX11_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00HX11_n549ControlTramiteORPredioId[0];
            A7CveFteMT = P00HX11_A7CveFteMT[0];
            // The same buffers are read a second time for the names, predio and catalog columns.
            // The cursor has not moved in between, so the values equal those just loaded.
            A525ControlTramiteORGestorNombreCompleto = P00HX11_A525ControlTramiteORGestorNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00HX11_A507ControlTramiteORPropietarioNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00HX11_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00HX11_A550ControlTramiteORPredioCveCatastral[0];
            A560ControlTramiteORPredioColoniaId = P00HX11_A560ControlTramiteORPredioColoniaId[0];
            A551ControlTramiteORPredioStatus = P00HX11_A551ControlTramiteORPredioStatus[0];
            A564ControlTramiteORPredioNumInt = P00HX11_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = P00HX11_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P00HX11_A562ControlTramiteORPredioCalle[0];
            A818CatTramitesDUObservaciones = P00HX11_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = P00HX11_n818CatTramitesDUObservaciones[0];
            A466CatTramitesDUFundamentoJuridico = P00HX11_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = P00HX11_n466CatTramitesDUFundamentoJuridico[0];
            A461CatTramitesDUDescripcion = P00HX11_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00HX11_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00HX11_A470CatTramitesDUVarianteDescripcion[0];
            A474CatTramitesDUVarVersionVigFinFecha = P00HX11_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = P00HX11_A473CatTramitesDUVarVersionVigIniFecha[0];
            // The formula value is not read from the cursor. It comes from
            // obtenerpredicolonianombre, called with this row's fuente and predio ids, and the
            // temporary GXt_char1 carries the result back as an out argument.
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
            // The computed name is stored in the row field so that both in-memory checks below
            // compare this row's own value.
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            // First in-memory check on the colonia name. A row passes if an exact selection is set
            // (the next check then decides), if the pattern is blank, or if the computed name
            // matches the pattern filled with "%" to 50 characters. For example, "SAN" becomes
            // "SAN" followed by 47 "%" and matches names starting with SAN.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel)) || ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula)) || StringUtil.Like( A786ControlTramiteORPredioColoniaNombreFormula, StringUtil.PadR( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula, 50, "%"), ' ' ) ) ) )
            {
               // Second check: with no selection, every row that passed the first check is kept.
               // Otherwise StrCmp must return 0, meaning the computed name equals the selection
               // exactly.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel)) || ( StringUtil.StrCmp(A786ControlTramiteORPredioColoniaNombreFormula, AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel) == 0 ) )
               {
                  // Builds the location text. With a non-blank interior number it reads "calle #
                  // exterior - interior", so parts X, 12 and B give "X # 12 - B"; with a blank
                  // interior number it is "X # 12". The street and exterior number are trimmed;
                  // the interior number is appended as read.
                  A552ControlTramiteORPredioUbicacion = (StringUtil.Len( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))>0 ? StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt : StringUtil.Len( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))==0 ? StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) : "");
                  // The count restarts for each key. It is a long, and each row counted below adds
                  // one.
                  AV70count = 0;
                  // Counts the run of adjacent rows whose cve catastral equals the key of the row
                  // that passed the checks. That row always meets the test itself, so the loop
                  // runs at least once and consumes it. The following rows in the run are counted
                  // without re-running the colonia-name checks. A key that shows up again after a
                  // different key starts a new option rather than adding to the earlier count.
                  while ( (pr_default.getStatus(9) != 101) && ( StringUtil.StrCmp(P00HX11_A550ControlTramiteORPredioCveCatastral[0], A550ControlTramiteORPredioCveCatastral) == 0 ) )
                  {
                     // Marks that the cursor has moved, so the bottom of the outer loop does not
                     // skip an extra row.
                     BRKHX20 = false;
                     // Only the key columns are refreshed for each counted row. The other fields
                     // keep the values of the first row in the run.
                     A528ControlTramiteORId = P00HX11_A528ControlTramiteORId[0];
                     A217CveEntidadControl = P00HX11_A217CveEntidadControl[0];
                     A549ControlTramiteORPredioId = P00HX11_A549ControlTramiteORPredioId[0];
                     n549ControlTramiteORPredioId = P00HX11_n549ControlTramiteORPredioId[0];
                     A7CveFteMT = P00HX11_A7CveFteMT[0];
                     // For example, three adjacent rows with key K leave the count at 3 when the
                     // loop stops.
                     AV70count = (long)(AV70count+1);
                     BRKHX20 = true;
                     // Moves to the next row. Once the cursor reports status 101, this loop's
                     // condition fails, and so does the outer loop's.
                     pr_default.readNext(9);
                  }
                  // A blank key is still counted and consumed but produces no option, so rows
                  // without a cve catastral never appear as a suggestion.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
                  {
                     // The option and its count are added together so the two lists stay aligned
                     // by index: entry i of AV68OptionIndexes is the row count for entry i of
                     // AV63Options.
                     AV62Option = A550ControlTramiteORPredioCveCatastral;
                     AV63Options.Add(AV62Option, 0);
                     // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and then trimmed,
                     // so 1234 becomes "1,234". The counting loop always runs at least once, so
                     // the smallest value stored here is "1".
                     AV68OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV70count), "Z,ZZZ,ZZZ,ZZ9")), 0);
                  }
                  // At most one option is added per pass, so when the list starts below 50 it
                  // reaches exactly 50 before it could pass it. The break leaves the outer loop
                  // directly, skips the readNext below, and goes straight to closing the cursor.
                  if ( AV63Options.Count == 50 )
                  {
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
            }
            // A row that failed either colonia-name check has not been consumed, so the cursor is
            // moved on here. Without this step the loop would read the same row again on every
            // pass.
            if ( ! BRKHX20 )
            {
               // The flag's value here has no effect, because it is cleared again at the start of
               // the next pass.
               BRKHX20 = true;
               pr_default.readNext(9);
            }
            /* End for */
         }
         // Cursor 9 is closed both after the rows run out and after the fifty-option break, since
         // both ways out of the loop arrive here.
         pr_default.close(9);
      }

   }

}
