/*
 * Builds the suggestion list for the description filter. The current search text becomes a prefix
 * pattern on the description. Every filter value is copied into a parallel set of fields, and
 * those feed the dynamic conditions and parameters of cursor 2. Rows are then read in runs of
 * equal description. Each non-empty description becomes one option, with the run's row count
 * stored as formatted text in a second list at the same position. Reading stops at the end of the
 * data or once 50 options exist. The routine relies on state held in fields of the partial class:
 * the filter inputs, the two output collections and pr_default, whose cursor 2 is given
 * parameters, executed, read and closed in that order.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Routine for the description suggestions. It overwrites the description filter fields,
      /// rebuilds all copies and patterns, then walks cursor 2 and appends to AV35Options and
      /// AV40OptionIndexes without clearing them first. Whatever those collections already hold
      /// stays in front of the new entries and counts toward the limit of 50.
      /// </summary>
      protected void S141( )
      {
         /* 'SETFILTERVALUES' Routine */
         AV16TFCatTramitesDUDescripcion = AV30SearchTxt;
         // Empties the exact-value selection for the description, so the cursor gets only the
         // typed text as a pattern for that column. The emptied value is still passed to dynParam
         // and to execute through its copy on the _Sel line below.
         AV17TFCatTramitesDUDescripcion_Sel = "";
         // From here to the dynParam call, every filter input is copied into the WWDS fields, and
         // only those copies are handed to the cursor. The description copy reads AV16 after the
         // search text was stored in it above. Moving that assignment below the copies would send
         // the old filter value instead.
         AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV48DynamicFiltersSelector1;
         AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV49DynamicFiltersOperator1;
         AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV50ControlTramiteORDocumentoFolio1;
         AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV51ControlTramiteORPropietarioNombreCompleto1;
         AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV52ControlTramiteORSolicitanteNombreCompleto1;
         AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV53ControlTramiteORGestorNombreCompleto1;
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
         AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid = AV12TFControlTramiteORId;
         AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to = AV13TFControlTramiteORId_To;
         AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = AV14TFControlTramiteORDocumentoFolio;
         AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = AV15TFControlTramiteORDocumentoFolio_Sel;
         // Takes the search text set at the top of the routine, which makes it the pattern source
         // for the description column built further down.
         AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV16TFCatTramitesDUDescripcion;
         AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV17TFCatTramitesDUDescripcion_Sel;
         AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV18TFCatTramitesDUVarianteDescripcion;
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV19TFCatTramitesDUVarianteDescripcion_Sel;
         AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV20TFControlTramiteORSolicitanteNombreCompleto;
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV21TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV22TFControlTramiteORSolicitanteRFC;
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV23TFControlTramiteORSolicitanteRFC_Sel;
         // The three status selections are collections. Their Count values are also passed to
         // dynParam separately, next to the collections themselves.
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV25TFControlTramiteOREstatus_Sels;
         AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV27TFControlTramiteORPagoEstatus_Sels;
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV29TFControlTramiteORDocumentoEstatus_Sels;
         // Gives cursor 2 the values it uses to build its conditions before execute runs. These
         // are the copied filters, the status selections and their counts, and several record
         // attribute fields, followed by an int array of codes. The cursor reads both arrays by
         // position, so adding, removing or reordering an entry here must match the cursor
         // definition exactly. In most pairs the _sel field comes before the plain filter field.
         pr_default.dynParam(2, new Object[]{ new Object[]{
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
         // Turns each text filter into a prefix pattern: trailing blanks are trimmed and one % is
         // appended. For example "AB12  " becomes "AB12%", which matches any value starting with
         // AB12. An empty filter becomes "%". The execute call below takes each of these patterns
         // in two consecutive parameter positions.
         lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
         lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
         lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
         lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
         // Same prefix pattern for the second dynamic filter row: folio, owner, applicant and
         // manager names.
         lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
         lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
         lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
         lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
         // Same prefix pattern for the third dynamic filter row. Its values come from the fields
         // whose names end in 3.
         lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
         lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
         lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
         lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
         // This pattern is padded rather than concatenated. The trimmed text is filled on the
         // right with % up to 40 characters. For example "MX" becomes "MX" followed by 38 % signs,
         // 40 characters in all, and an empty value becomes 40 % signs.
         lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol), 40, "%");
         // Plain prefix pattern for the folio column filter, built like the dynamic row patterns
         // above.
         lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio), "%", "");
         // The description pattern, which here carries the search text. The trimmed text is padded
         // with % to 210 characters: "Alta" becomes "Alta" followed by 206 % signs. This is the
         // main condition that limits the suggestions to descriptions beginning with the typed
         // text.
         lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion), 210, "%");
         // Same padding to 210 characters for the variant description filter.
         lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion), 210, "%");
         // Prefix patterns for the applicant full name and RFC column filters, made the same way
         // as the dynamic row patterns.
         lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc), "%", "");
         /* Using cursor P005I4 */
         pr_default.execute(2, new Object[] {lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel});
         // Outer loop over the result set. The loop treats status 101 on cursor 2 as the end of
         // the data. Each pass handles one run of consecutive rows that share a description and
         // may add one option.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // False means the current row has not been consumed. The inner loop sets it to true
            // after reading ahead, and the check at the end of the pass uses it to decide whether
            // the cursor still has to advance.
            BRK5I6 = false;
            // Loads the columns of the current row from the cursor buffers, where index 0 holds
            // the current row. A461CatTramitesDUDescripcion is the key of the run: it is compared
            // with each following row and becomes the option text. Some attributes are loaded
            // twice in this block, and the later assignment leaves the same value.
            A7CveFteMT = P005I4_A7CveFteMT[0];
            A524ControlTramiteORGestorPersonaId = P005I4_A524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = P005I4_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P005I4_A520ControlTramiteORSolicitantePersonaId[0];
            A459CatTramitesDUId = P005I4_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P005I4_A460CatTramitesDUVarianteID[0];
            A461CatTramitesDUDescripcion = P005I4_A461CatTramitesDUDescripcion[0];
            // The n-prefixed flag is read together with the description. The emptiness test
            // further down checks only the trimmed text, not this flag.
            n461CatTramitesDUDescripcion = P005I4_n461CatTramitesDUDescripcion[0];
            A533ControlTramiteORDocumentoEstatus = P005I4_A533ControlTramiteORDocumentoEstatus[0];
            A531ControlTramiteORPagoEstatus = P005I4_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P005I4_A530ControlTramiteOREstatus[0];
            A523ControlTramiteORSolicitanteRFC = P005I4_A523ControlTramiteORSolicitanteRFC[0];
            A470CatTramitesDUVarianteDescripcion = P005I4_A470CatTramitesDUVarianteDescripcion[0];
            A528ControlTramiteORId = P005I4_A528ControlTramiteORId[0];
            A217CveEntidadControl = P005I4_A217CveEntidadControl[0];
            A489NombreEntidadControl = P005I4_A489NombreEntidadControl[0];
            A525ControlTramiteORGestorNombreCompleto = P005I4_A525ControlTramiteORGestorNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P005I4_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P005I4_A507ControlTramiteORPropietarioNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P005I4_A664ControlTramiteORDocumentoFolio[0];
            A525ControlTramiteORGestorNombreCompleto = P005I4_A525ControlTramiteORGestorNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P005I4_A507ControlTramiteORPropietarioNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = P005I4_A523ControlTramiteORSolicitanteRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P005I4_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A461CatTramitesDUDescripcion = P005I4_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P005I4_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P005I4_A470CatTramitesDUVarianteDescripcion[0];
            A489NombreEntidadControl = P005I4_A489NombreEntidadControl[0];
            // The row counter starts at zero for each run. It ends holding how many rows the run
            // had.
            AV42count = 0;
            // Counts consecutive rows whose description equals the run key. StrCmp returns 0 on a
            // match, and the buffer changes with every readNext. Grouping depends only on adjacent
            // rows. For example, descriptions A, A, B, A in that order give options A with 2, B
            // with 1 and then A again with 1. At loop entry the current row always equals the key,
            // so the body runs at least once.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P005I4_A461CatTramitesDUDescripcion[0], A461CatTramitesDUDescripcion) == 0 ) )
            {
               // Inside the run only a few key attributes are refreshed per row. The description
               // and name fields keep the values loaded from the run's first row.
               BRK5I6 = false;
               A7CveFteMT = P005I4_A7CveFteMT[0];
               A459CatTramitesDUId = P005I4_A459CatTramitesDUId[0];
               A528ControlTramiteORId = P005I4_A528ControlTramiteORId[0];
               A217CveEntidadControl = P005I4_A217CveEntidadControl[0];
               // Adds one per row of the run. The count is held as a long and only becomes text
               // when it is stored in the index list.
               AV42count = (long)(AV42count+1);
               // Marks the row as consumed before the cursor moves on. Once the inner loop has
               // read at least one row, the outer pass does not advance the cursor again.
               BRK5I6 = true;
               // Moves to the next row. At the end of the data the status check stops both the
               // inner and the outer loop.
               pr_default.readNext(2);
            }
            // Skips blank descriptions. A run with an empty or all-blank description still
            // consumes its rows and is counted, but it adds neither an option nor an index entry,
            // and it does not use up one of the 50 places.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) )
            {
               // The description is stored as read, without trimming, and becomes the text of the
               // suggestion.
               AV34Option = A461CatTramitesDUDescripcion;
               // Option text and count are appended together, here and only here in this routine.
               // That keeps position n of AV35Options matched with position n of
               // AV40OptionIndexes.
               AV35Options.Add(AV34Option, 0);
               // The run count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed. For
               // example, 1234 becomes "1,234" and 7 becomes "7" once the leading blanks are
               // removed. The count is stored as text, not as a number.
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops reading once the option list holds exactly 50 entries. The check runs after
            // each run is processed, so a run that adds no option cannot trigger it.
            if ( AV35Options.Count == 50 )
            {
               // Leaves the outer loop early. Control still reaches the close call after the loop,
               // so cursor 2 is closed on this path too.
               if (true) break;
            }
            // Advances the cursor only when the inner loop consumed no row. This keeps the outer
            // loop from processing the same row again without moving forward.
            if ( ! BRK5I6 )
            {
               BRK5I6 = true;
               pr_default.readNext(2);
            }
         }
         // Closes cursor 2 after either exit: the end of data or the 50-option limit. Any further
         // use of cursor 2 has to go through dynParam and execute again.
         pr_default.close(2);
      }

   }

}
