/*
 * Builds a list of suggested AmparaCveCatastral values, each with the number of matching rows, by
 * querying the database through cursor 8. The search text becomes the prefix filter for that same
 * column, and every other filter value is copied into a second set of variables that the cursor is
 * built from. Returned rows are walked in runs of equal AmparaCveCatastral values. Each run whose
 * first row passes the in-code colonia-name checks adds its key to AV63Options and its row count
 * to AV68OptionIndexes. The walk ends when the cursor runs out or the option list reaches 50, and
 * the cursor is closed either way.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosuelohuiwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Reads its inputs from class fields that must already hold the filter values, AV58SearchTxt
      /// and a ready pr_default. It returns nothing: its only outputs are the entries appended to
      /// AV63Options and AV68OptionIndexes. Cursor 8 is opened, read and closed inside this one
      /// method, so it stays closed between calls.
      /// </summary>
      protected void S201( )
      {
         // The typed search text becomes the text filter of the column being suggested. It is
         // later turned into a prefix pattern, so typing "12" offers only keys that start with
         // "12".
         AV44TFControlTramiteORAmparaCveCatastral = AV58SearchTxt;
         // The exact-value selection for the same column is cleared. Otherwise a value chosen
         // earlier would narrow the suggestions to that single key and the search text would have
         // no effect.
         AV45TFControlTramiteORAmparaCveCatastral_Sel = "";
         // From here on, every filter is copied into an AV1xx variable. The dynParam and execute
         // calls below read only these copies, never the originals. For that reason this block
         // must stay after the two assignments above; moving it earlier would send the old
         // AmparaCveCatastral filter to the query.
         AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 = AV76DynamicFiltersSelector1;
         AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 = AV77DynamicFiltersOperator1;
         AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = AV78ControlTramiteORDocumentoFolio1;
         AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = AV79ControlTramiteORPredioUbicacion1;
         AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = AV80ControlTramiteORPropietarioNombreCompleto1;
         AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV81ControlTramiteORSolicitanteNombreCompleto1;
         AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = AV82ControlTramiteORGestorNombreCompleto1;
         // Filter groups two and three carry an enabled flag that is passed to the query with
         // their selector and operator. Group one is copied without such a flag.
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
         // Column filters from here on come in pairs: a text value that becomes a LIKE pattern
         // below, and a _sel value that is passed unchanged for exact comparison.
         AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = AV10TFCveFteMT;
         AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
         AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = AV12TFCveEntidadControl;
         AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel = AV13TFCveEntidadControl_Sel;
         // Numeric and date columns come in from/_To pairs instead, and both bounds go straight
         // into the cursor parameters with no pattern applied.
         AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid = AV14TFControlTramiteORId;
         AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to = AV15TFControlTramiteORId_To;
         AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio = AV16TFControlTramiteORDocumentoFolio;
         AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel = AV17TFControlTramiteORDocumentoFolio_Sel;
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
         AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha = AV32TFCatTramitesDUVarVersionVigIniFecha;
         AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to = AV33TFCatTramitesDUVarVersionVigIniFecha_To;
         AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha = AV34TFCatTramitesDUVarVersionVigFinFecha;
         AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to = AV35TFCatTramitesDUVarVersionVigFinFecha_To;
         // The four status filters and the predio status filter are collections, not single
         // values. dynParam gets each collection together with its matching column, and later gets
         // its Count as a separate entry. A null collection would fail at the Count read in the
         // call below.
         AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels = AV37TFControlTramiteOREstatus_Sels;
         AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels = AV39TFControlTramiteORPagoEstatus_Sels;
         AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels = AV41TFControlTramiteORResolutivoEstatus_Sels;
         AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels = AV43TFControlTramiteORDocumentoEstatus_Sels;
         AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral = AV44TFControlTramiteORAmparaCveCatastral;
         AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel = AV45TFControlTramiteORAmparaCveCatastral_Sel;
         AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid = AV46TFControlTramiteORPredioId;
         AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to = AV47TFControlTramiteORPredioId_To;
         AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral = AV48TFControlTramiteORPredioCveCatastral;
         AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel = AV49TFControlTramiteORPredioCveCatastral_Sel;
         AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels = AV51TFControlTramiteORPredioStatus_Sels;
         AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = AV52TFControlTramiteORPredioColoniaId;
         AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel = AV53TFControlTramiteORPredioColoniaId_Sel;
         AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre = AV54TFControlTramiteORPredioColoniaNombre;
         AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel = AV55TFControlTramiteORPredioColoniaNombre_Sel;
         AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula = AV56TFControlTramiteORPredioColoniaNombreFormula;
         AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel = AV57TFControlTramiteORPredioColoniaNombreFormula_Sel;
         pr_default.dynParam(8, new Object[]{ new Object[]{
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
         // Each text filter of the three dynamic groups becomes a prefix LIKE pattern: trailing
         // blanks are cut and one "%" is appended. For example, "ABC  " becomes "ABC%", and an
         // empty filter becomes "%". Each pattern is assigned on two lines and passed twice to
         // execute, filling two parameter slots of the cursor.
         lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1), "%", "");
         lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1), "%", "");
         // Same prefix-pattern rule for the location text of group one. The cursor gets this
         // pattern in the two slots next to the folio ones.
         lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1), "%", "");
         lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1), "%", "");
         lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
         lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
         // Group two's text filters are built with the same trim-and-append rule, in the same
         // field order as group one: folio, location, owner, applicant and agent.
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
         // Group three's text filters follow the same rule and order as groups one and two.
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
         // This fixed-width field is padded with "%" up to 10 characters instead of getting a
         // single "%". For example, "AB" becomes "AB%%%%%%%%" (2 letters plus 8 "%"), and an empty
         // filter becomes ten "%", which matches any value.
         lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt), 10, "%");
         // Variable-length filters get one trailing "%". For example, "X1 " becomes "X1%".
         lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol), "%", "");
         lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio), "%", "");
         lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion = StringUtil.PadR( StringUtil.RTrim( AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion), 250, "%");
         lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion), 210, "%");
         // Padded with "%" to 500 characters, the widest of the padded patterns here.
         lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico = StringUtil.PadR( StringUtil.RTrim( AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico), 500, "%");
         lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones = StringUtil.Concat( StringUtil.RTrim( AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones), "%", "");
         lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion), 210, "%");
         lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral), "%", "");
         lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral), "%", "");
         lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = StringUtil.PadR( StringUtil.RTrim( AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid), 10, "%");
         /* Using cursor P00HX10 */
         pr_default.execute(8, new Object[] {lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt, AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel, lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol, AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel, AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid, AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to, lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio, AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel, lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion, AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel, lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion, AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel, lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico, AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel, lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones, AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel, AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid, AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to, lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion, AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel, AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid, AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to, AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha, AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to, AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha, AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to, lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral, AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel, AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid, AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to, lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral, AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel, lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid, AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel});
         while ( (pr_default.getStatus(8) != 101) )
         {
            BRKHX18 = false;
            // Copies the current row from the cursor buffers (index 0) into the A-prefixed fields.
            // Each n-prefixed flag is copied right after its value from the matching buffer. Later
            // steps read only these fields, not the buffers.
            A524ControlTramiteORGestorPersonaId = P00HX10_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = P00HX10_n524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = P00HX10_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P00HX10_A520ControlTramiteORSolicitantePersonaId[0];
            A459CatTramitesDUId = P00HX10_A459CatTramitesDUId[0];
            A901ControlTramiteORAmparaCveCatastral = P00HX10_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = P00HX10_n901ControlTramiteORAmparaCveCatastral[0];
            A560ControlTramiteORPredioColoniaId = P00HX10_A560ControlTramiteORPredioColoniaId[0];
            A551ControlTramiteORPredioStatus = P00HX10_A551ControlTramiteORPredioStatus[0];
            A550ControlTramiteORPredioCveCatastral = P00HX10_A550ControlTramiteORPredioCveCatastral[0];
            A533ControlTramiteORDocumentoEstatus = P00HX10_A533ControlTramiteORDocumentoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = P00HX10_A532ControlTramiteORResolutivoEstatus[0];
            A531ControlTramiteORPagoEstatus = P00HX10_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00HX10_A530ControlTramiteOREstatus[0];
            A474CatTramitesDUVarVersionVigFinFecha = P00HX10_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = P00HX10_A473CatTramitesDUVarVersionVigIniFecha[0];
            A472CatTramitesDUVarianteVersionId = P00HX10_A472CatTramitesDUVarianteVersionId[0];
            A470CatTramitesDUVarianteDescripcion = P00HX10_A470CatTramitesDUVarianteDescripcion[0];
            A460CatTramitesDUVarianteID = P00HX10_A460CatTramitesDUVarianteID[0];
            A818CatTramitesDUObservaciones = P00HX10_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = P00HX10_n818CatTramitesDUObservaciones[0];
            A466CatTramitesDUFundamentoJuridico = P00HX10_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = P00HX10_n466CatTramitesDUFundamentoJuridico[0];
            A461CatTramitesDUDescripcion = P00HX10_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00HX10_n461CatTramitesDUDescripcion[0];
            A529ControlTramiteORDescripcion = P00HX10_A529ControlTramiteORDescripcion[0];
            A528ControlTramiteORId = P00HX10_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00HX10_A217CveEntidadControl[0];
            A525ControlTramiteORGestorNombreCompleto = P00HX10_A525ControlTramiteORGestorNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00HX10_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00HX10_A507ControlTramiteORPropietarioNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P00HX10_A664ControlTramiteORDocumentoFolio[0];
            A564ControlTramiteORPredioNumInt = P00HX10_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = P00HX10_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P00HX10_A562ControlTramiteORPredioCalle[0];
            A549ControlTramiteORPredioId = P00HX10_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00HX10_n549ControlTramiteORPredioId[0];
            A7CveFteMT = P00HX10_A7CveFteMT[0];
            // Several columns are read from the buffers a second time. The values equal those just
            // copied, since the cursor has not moved in between.
            A525ControlTramiteORGestorNombreCompleto = P00HX10_A525ControlTramiteORGestorNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00HX10_A507ControlTramiteORPropietarioNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00HX10_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A560ControlTramiteORPredioColoniaId = P00HX10_A560ControlTramiteORPredioColoniaId[0];
            A551ControlTramiteORPredioStatus = P00HX10_A551ControlTramiteORPredioStatus[0];
            A550ControlTramiteORPredioCveCatastral = P00HX10_A550ControlTramiteORPredioCveCatastral[0];
            A564ControlTramiteORPredioNumInt = P00HX10_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = P00HX10_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P00HX10_A562ControlTramiteORPredioCalle[0];
            A818CatTramitesDUObservaciones = P00HX10_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = P00HX10_n818CatTramitesDUObservaciones[0];
            A466CatTramitesDUFundamentoJuridico = P00HX10_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = P00HX10_n466CatTramitesDUFundamentoJuridico[0];
            A461CatTramitesDUDescripcion = P00HX10_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00HX10_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00HX10_A470CatTramitesDUVarianteDescripcion[0];
            A474CatTramitesDUVarVersionVigFinFecha = P00HX10_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = P00HX10_A473CatTramitesDUVarVersionVigIniFecha[0];
            // The colonia name is not read from the row. It is computed per row by
            // obtenerpredicolonianombre from CveFteMT and PredioId. The value seeded into
            // GXt_char1 first is replaced by the out parameter, so each row gets a fresh result.
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            // Runs one extra procedure call for every row read in the outer loop, including rows
            // that the checks below later reject.
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            // Text check on the computed colonia name. The row passes if an exact selection is
            // present (that case is decided on the next line), if the text filter is empty, or if
            // the name matches the filter padded with "%" to 50 characters. For example, filter
            // "Centro" passes "Centro Histórico" but not "Zona Centro".
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel))) ) || ( (String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula))) ) || StringUtil.Like( A786ControlTramiteORPredioColoniaNombreFormula, StringUtil.PadR( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula, 50, "%"), ' ') )
            {
               // Exact check on the computed colonia name: the row passes when no selection is
               // set, or when the name equals the selection under StrCmp. Only a row that passes
               // both checks starts a run that can become a suggestion.
               if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel))) || ( StringUtil.StrCmp(A786ControlTramiteORPredioColoniaNombreFormula, AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel) == 0 ) )
               {
                  // Builds a display location from street, exterior number and interior number.
                  // The interior part is added only when it is not blank after trimming.
                  if ( (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
                  {
                     if ( (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
                     {
                        // Produces "street # exterior", with both parts trimmed. For example,
                        // "Juarez " and " 12" give "Juarez # 12".
                        A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                     }
                     else
                     {
                        // Clears the location to empty text when this inner branch is taken.
                        A552ControlTramiteORPredioUbicacion = "";
                     }
                  }
                  else
                  {
                     // Appends the interior number after " - " without trimming it. For example,
                     // "Juarez", "12" and "3B" give "Juarez # 12 - 3B".
                     A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
                  }
                  // Starts the row count for the run that begins at the current row.
                  AV70count = 0;
                  // Consumes every consecutive row whose AmparaCveCatastral equals the current
                  // key, starting with the current row, so a run always counts at least one. Only
                  // adjacent rows are grouped: for keys A, A, B, A the first run counts 2, and the
                  // later A forms its own run. Rows after the first are counted without repeating
                  // the colonia checks, which ran only on the first row.
                  while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(P00HX10_A901ControlTramiteORAmparaCveCatastral[0], A901ControlTramiteORAmparaCveCatastral) == 0 ) )
                  {
                     BRKHX18 = false;
                     A528ControlTramiteORId = P00HX10_A528ControlTramiteORId[0];
                     A217CveEntidadControl = P00HX10_A217CveEntidadControl[0];
                     A7CveFteMT = P00HX10_A7CveFteMT[0];
                     // Counts each consumed row. For keys A, A, B, the run for A ends with a count
                     // of 2 and leaves the cursor on B.
                     AV70count = (long)(AV70count+1);
                     BRKHX18 = true;
                     // Advances to the next row. When the rows run out, the status check in the
                     // while condition ends both this loop and the outer one.
                     pr_default.readNext(8);
                  }
                  // A blank or all-space key adds no suggestion, but its rows have still been
                  // consumed by the run loop above.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) )
                  {
                     AV62Option = A901ControlTramiteORAmparaCveCatastral;
                     AV63Options.Add(AV62Option, 0);
                     // The count is added in step with the key on the line above, so position i in
                     // AV68OptionIndexes belongs to option i in AV63Options. It is formatted with
                     // the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed, which removes the blanks left by
                     // suppressed leading digits. For example, 3 becomes "3".
                     AV68OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV70count), "Z,ZZZ,ZZZ,ZZ9")), 0);
                  }
                  if ( AV63Options.Count == 50 )
                  {
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
            }
            // Reached when the row failed the colonia checks, so the run loop did not consume it.
            // In that case the cursor is advanced by one row here, which keeps the outer loop from
            // examining the same row forever.
            if ( ! BRKHX18 )
            {
               BRKHX18 = true;
               // A rejected row is skipped alone. The next row is checked from the start, even
               // when it carries the same AmparaCveCatastral key.
               pr_default.readNext(8);
            }
         }
         // Releases cursor 8 after the walk, whether it ended because the rows ran out or because
         // of the 50-option break.
         pr_default.close(8);
      }

   }

}
