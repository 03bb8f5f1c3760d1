/*
 * Produces up to 50 suggestion entries for the CveEntidadControl filter by running one database
 * cursor that applies the caller's search text together with every other active filter held in the
 * class's fields. S121 first copies those filter fields into a second set of fields, registers
 * them with pr_default.dynParam, turns text filters into LIKE-style patterns ending in '%', and
 * only then executes cursor 0. It then walks the rows group by group on CveEntidadControl,
 * counting the rows in each group. Each group with a non-blank NombreEntidadControl is inserted
 * into three parallel lists kept sorted by that name. The cursor is closed whether the walk ends
 * at the end of data or at the 50-entry cap.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Fills AV35Options (keys), AV38OptionsDesc (names) and AV40OptionIndexes (formatted row
      /// counts) with one entry per key group, inserting each in name order. Entries go into
      /// whatever these lists already hold, since nothing here clears them. All filter inputs come
      /// from fields set before the call, so those must be populated first.
      /// </summary>
      protected void S121( )
      {
         // The search text becomes the partial-match filter on CveEntidadControl. Clearing its
         // _Sel counterpart leaves the typed text as the only constraint on that column, and that
         // text is turned into a trailing-wildcard pattern further down.
         AV10TFCveEntidadControl = AV30SearchTxt;
         AV11TFCveEntidadControl_Sel = "";
         // The cursor call and the pattern building below read only these WWDS copies and never
         // the original fields. A filter that is added to the query must therefore also be copied
         // here, or the query will see its default value.
         AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV48DynamicFiltersSelector1;
         AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV49DynamicFiltersOperator1;
         AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV50ControlTramiteORDocumentoFolio1;
         AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV51ControlTramiteORPropietarioNombreCompleto1;
         AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV52ControlTramiteORSolicitanteNombreCompleto1;
         AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV53ControlTramiteORGestorNombreCompleto1;
         // Filter slots 2 and 3 each carry an enabled flag in addition to selector and operator;
         // slot 1 has no flag.
         AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 = AV54DynamicFiltersEnabled2;
         AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = AV55DynamicFiltersSelector2;
         AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 = AV56DynamicFiltersOperator2;
         AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = AV57ControlTramiteORDocumentoFolio2;
         AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV58ControlTramiteORPropietarioNombreCompleto2;
         AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV59ControlTramiteORSolicitanteNombreCompleto2;
         AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = AV60ControlTramiteORGestorNombreCompleto2;
         AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 = AV61DynamicFiltersEnabled3;
         AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = AV62DynamicFiltersSelector3;
         AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 = AV63DynamicFiltersOperator3;
         AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = AV64ControlTramiteORDocumentoFolio3;
         AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV65ControlTramiteORPropietarioNombreCompleto3;
         AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV66ControlTramiteORSolicitanteNombreCompleto3;
         AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = AV67ControlTramiteORGestorNombreCompleto3;
         AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = AV10TFCveEntidadControl;
         AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = AV11TFCveEntidadControl_Sel;
         // The Id filter is a range whose two bounds, from and to, are passed as two separate
         // values.
         AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid = AV12TFControlTramiteORId;
         AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to = AV13TFControlTramiteORId_To;
         AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = AV14TFControlTramiteORDocumentoFolio;
         AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = AV15TFControlTramiteORDocumentoFolio_Sel;
         AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV16TFCatTramitesDUDescripcion;
         AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV17TFCatTramitesDUDescripcion_Sel;
         AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV18TFCatTramitesDUVarianteDescripcion;
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV19TFCatTramitesDUVarianteDescripcion_Sel;
         AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV20TFControlTramiteORSolicitanteNombreCompleto;
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV21TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV22TFControlTramiteORSolicitanteRFC;
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV23TFControlTramiteORSolicitanteRFC_Sel;
         // These three status filters are collections of selected values, not single values; their
         // Count properties are handed to dynParam separately further down.
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV25TFControlTramiteOREstatus_Sels;
         AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV27TFControlTramiteORPagoEstatus_Sels;
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV29TFControlTramiteORDocumentoEstatus_Sels;
         // Registers the current filter values and row fields with cursor 0 before it is executed,
         // so the query built for this call reflects which filters are set. The object list and
         // the integer array are passed as they stand. Changing either one alters how the cursor
         // query is built.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels ,
                                              AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 ,
                                              AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 ,
                                              AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 ,
                                              AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                              AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 ,
                                              AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 ,
                                              AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 ,
                                              AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 ,
                                              AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 ,
                                              AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                              AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 ,
                                              AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 ,
                                              AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 ,
                                              AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 ,
                                              AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 ,
                                              AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                              AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 ,
                                              AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel ,
                                              AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol ,
                                              AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid ,
                                              AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to ,
                                              AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel ,
                                              AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio ,
                                              AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel ,
                                              AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion ,
                                              AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel ,
                                              AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion ,
                                              AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                              AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto ,
                                              AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel ,
                                              AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc ,
                                              AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels.Count ,
                                              AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels.Count ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A525ControlTramiteORGestorNombreCompleto ,
                                              A489NombreEntidadControl ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A523ControlTramiteORSolicitanteRFC } ,
                                              new int[]{
                                              7, 7, 7, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 10, 7, 7
                                              }
         });
         // A text filter becomes a prefix pattern by trimming trailing blanks and appending one
         // '%'. For example, "AB12  " becomes "AB12%". The identical statement that follows gives
         // the same result again.
         lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
         lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
         lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
         lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
         // Builds the same prefix patterns as above for the fields of dynamic filter slot 2.
         lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
         lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
         lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
         lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
         // Builds the same prefix patterns for the fields of dynamic filter slot 3.
         lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
         lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
         lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
         lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
         // This key pattern is padded rather than concatenated. The trimmed text is filled on the
         // right with '%' up to 40 characters, so "AB" becomes "AB" followed by 38 '%' characters.
         // A value already 40 characters long gets no wildcard.
         lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol), 40, "%");
         // The column filters for folio, solicitante name and RFC use the single appended '%', as
         // in the dynamic filters.
         lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio), "%", "");
         // Both description patterns are padded with '%' up to 210 characters, the same way the
         // key pattern is padded to 40. For example, "Lic" becomes "Lic" plus 207 '%' characters.
         lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion), 210, "%");
         lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion), 210, "%");
         lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc), "%", "");
         /* Using cursor P005I2 */
         pr_default.execute(0, new Object[] {lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel});
         // The outer loop runs until the cursor reports status 101. Both loops here treat that
         // status as the end of the rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // This flag records whether the current pass has already moved the cursor forward. The
            // inner loop sets it, and the check at the end of the pass reads it.
            BRK5I2 = false;
            // Copies the current row's columns into the A fields. The key copied into
            // A217CveEntidadControl is the value that the grouping loop below compares against.
            A7CveFteMT = P005I2_A7CveFteMT[0];
            A524ControlTramiteORGestorPersonaId = P005I2_A524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = P005I2_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P005I2_A520ControlTramiteORSolicitantePersonaId[0];
            A459CatTramitesDUId = P005I2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P005I2_A460CatTramitesDUVarianteID[0];
            A217CveEntidadControl = P005I2_A217CveEntidadControl[0];
            A533ControlTramiteORDocumentoEstatus = P005I2_A533ControlTramiteORDocumentoEstatus[0];
            A531ControlTramiteORPagoEstatus = P005I2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P005I2_A530ControlTramiteOREstatus[0];
            A523ControlTramiteORSolicitanteRFC = P005I2_A523ControlTramiteORSolicitanteRFC[0];
            A470CatTramitesDUVarianteDescripcion = P005I2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P005I2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P005I2_n461CatTramitesDUDescripcion[0];
            A528ControlTramiteORId = P005I2_A528ControlTramiteORId[0];
            A489NombreEntidadControl = P005I2_A489NombreEntidadControl[0];
            A525ControlTramiteORGestorNombreCompleto = P005I2_A525ControlTramiteORGestorNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P005I2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P005I2_A507ControlTramiteORPropietarioNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P005I2_A664ControlTramiteORDocumentoFolio[0];
            A525ControlTramiteORGestorNombreCompleto = P005I2_A525ControlTramiteORGestorNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P005I2_A507ControlTramiteORPropietarioNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = P005I2_A523ControlTramiteORSolicitanteRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P005I2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A461CatTramitesDUDescripcion = P005I2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P005I2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P005I2_A470CatTramitesDUVarianteDescripcion[0];
            A489NombreEntidadControl = P005I2_A489NombreEntidadControl[0];
            // The count restarts for every group.
            AV42count = 0;
            // Consumes each consecutive row whose key equals the group's key, counting it and
            // advancing the cursor. The current row always matches itself, so this loop runs at
            // least once per pass. For keys A, A, B it counts 2 and stops on B without consuming
            // it. The outer loop then starts the next group at B. Equal keys that are not adjacent
            // in the result form separate groups.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P005I2_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) )
            {
               BRK5I2 = false;
               A7CveFteMT = P005I2_A7CveFteMT[0];
               // Only these two fields are refreshed per grouped row. The name and the other
               // columns keep the values of the group's first row.
               A528ControlTramiteORId = P005I2_A528ControlTramiteORId[0];
               // The counter is a long, so a single group's count is not limited to int range.
               AV42count = (long)(AV42count+1);
               BRK5I2 = true;
               pr_default.readNext(0);
            }
            // A group whose name is empty or only blanks is counted and consumed but adds no
            // entry, so it does not count toward the 50-entry cap.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A489NombreEntidadControl)) )
            {
               // The option's value is the group key and its display text is the name from the
               // group's first row.
               AV34Option = A217CveEntidadControl;
               AV37OptionDesc = A489NombreEntidadControl;
               // The lists are indexed from 1, so the search starts at 1 and may end at Count + 1,
               // which appends.
               AV33InsertIndex = 1;
               // Linear search for the first entry whose description is not less than the new one
               // in an ordinal comparison. For existing names "Alfa" and "Gamma" and a new "Beta",
               // the index moves from 1 to 2 and stops there, because "Gamma" is not less than
               // "Beta". Equal names stop the search, so a new entry lands before an existing one
               // with the same name.
               while ( ( AV33InsertIndex <= AV35Options.Count ) && ( StringUtil.StrCmp(((string)AV38OptionsDesc.Item(AV33InsertIndex)), AV37OptionDesc) < 0 ) )
               {
                  AV33InsertIndex = (int)(AV33InsertIndex+1);
               }
               // All three lists are inserted at the same index. This keeps key, name and count
               // aligned position by position. Inserting into only one of them would misalign
               // every later entry.
               AV35Options.Add(AV34Option, AV33InsertIndex);
               AV38OptionsDesc.Add(AV37OptionDesc, AV33InsertIndex);
               // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed, so leading
               // zeros and padding disappear. For example, 1234 becomes "1,234", with the
               // separator taken from context.localUtil.
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), AV33InsertIndex);
            }
            // At most one entry is added per pass, so the list reaches exactly 50 before it could
            // exceed it. The equality test is therefore enough to stop at 50. Breaking out here
            // skips the rest of the rows and goes straight to closing the cursor.
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances the cursor only when the grouping loop has not already done so during this
            // pass, so a row is not skipped by reading twice.
            if ( ! BRK5I2 )
            {
               BRK5I2 = true;
               pr_default.readNext(0);
            }
         }
         // Cursor 0 is released on both exits, at the end of data and at the 50-entry break. The
         // three lists remain as this method's result.
         pr_default.close(0);
      }

   }
}
