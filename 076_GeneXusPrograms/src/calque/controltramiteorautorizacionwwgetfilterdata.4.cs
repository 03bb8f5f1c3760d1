/*
 * Builds the option list for the applicant RFC column filter of a grid of control-tramite records.
 * The routine uses the current search text as the RFC filter and copies every grid filter into a
 * second set of variables. It then prepares and opens cursor 5, groups consecutive result rows
 * that share an RFC, counts each group and appends the RFC and its formatted count to two parallel
 * lists. It stops after 50 options or at the end of the rows, and always closes the cursor. The
 * cursor, the option lists and every filter variable are shared fields of the partial class.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Loads up to 50 distinct non-blank RFC values and their row counts into the option and
      /// option-index lists. It takes the RFC filter from the search text instead of from the
      /// user's RFC filter, so the list narrows as the user types. The order of steps matters:
      /// filters are overridden first, then copied, then bound to the cursor through dynParam,
      /// turned into patterns and executed. Cursor 5 is opened and closed inside this routine, so
      /// it holds no open cursor before or after the call.
      /// </summary>
      protected void S171( )
      {
         /* 'LOADDATAFORFILTERSOPTIONS' Routine */
         AV22TFControlTramiteORSolicitanteRFC = AV30SearchTxt;
         // The RFC filter has just taken the search text, and its exact-selection value is emptied
         // here. These two overrides must come before the copy below, because the copy reads both
         // RFC variables.
         AV23TFControlTramiteORSolicitanteRFC_Sel = "";
         // Copies every filter value (the three dynamic filter rows with their selector, operator
         // and enabled flags, and the title filters with their _Sel and range values) into the set
         // of variables that the cursor reads. From here on the query depends only on this second
         // set.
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
         AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV16TFCatTramitesDUDescripcion;
         AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV17TFCatTramitesDUDescripcion_Sel;
         AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV18TFCatTramitesDUVarianteDescripcion;
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV19TFCatTramitesDUVarianteDescripcion_Sel;
         AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV20TFControlTramiteORSolicitanteNombreCompleto;
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV21TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Takes the RFC value set from the search text above, not the value the user typed into
         // the RFC column filter.
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV22TFControlTramiteORSolicitanteRFC;
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV23TFControlTramiteORSolicitanteRFC_Sel;
         // The three status collections feed list conditions. Their Count values are also passed
         // to dynParam below, so an empty collection and a filled one lead the cursor to prepare
         // different conditions.
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV25TFControlTramiteOREstatus_Sels;
         AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV27TFControlTramiteORPagoEstatus_Sels;
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV29TFControlTramiteORDocumentoEstatus_Sels;
         // Prepares cursor 5 from the current filter values, their collection counts and the row
         // attribute fields, together with an integer array passed as given. It must run before
         // the execute call that uses the same cursor number. If a filter variable changed after
         // this call, the prepared query and the bound parameters could disagree.
         pr_default.dynParam(5, new Object[]{ new Object[]{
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
         // Builds a prefix pattern for the document folio of the first filter row: trailing blanks
         // are removed and a single "%" is appended. For example, "AB12  " becomes "AB12%", and an
         // empty folio becomes "%". Each pattern is listed twice in the execute parameter list,
         // matching its two entries there.
         lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
         lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
         // Same prefix pattern for the owner, applicant and agent full names of the first filter
         // row, for example "Juan " becomes "Juan%".
         lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
         lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
         // Same trimmed, "%"-suffixed prefix patterns for the folio and the three full names of
         // the second filter row, then the third.
         lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
         lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
         lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
         lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
         lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
         lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
         lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
         lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
         // The entity key pattern is padded instead of suffixed: after RTrim it is filled on the
         // right with "%" up to 40 characters. For example, "AB" becomes "AB" followed by 38 "%"
         // characters, and an empty key becomes 40 "%" characters.
         lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol), 40, "%");
         // The folio title filter uses the single "%" suffix, so "F-10" becomes "F-10%".
         lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio), "%", "");
         // Both catalogue descriptions are right-padded with "%" to 210 characters. For example,
         // "Alta" becomes "Alta" followed by 206 "%" characters.
         lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion), 210, "%");
         lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion), 210, "%");
         // The applicant-name and RFC title filters take a single "%" suffix. The RFC value is the
         // search text here, so typing "GOMA" matches RFCs that begin with "GOMA" through "GOMA%",
         // and an empty search gives "%".
         lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc), "%", "");
         /* Using cursor P005I7 */
         pr_default.execute(5, new Object[] {lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel});
         // Reads cursor 5 until its status is 101, which this loop treats as the end of the rows;
         // each readNext advances the cursor. Each pass of this outer loop handles one run of
         // consecutive rows with the same RFC.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Reset at the start of every group. It becomes true once the inner loop has consumed
            // a row and moved the cursor past it.
            BRK5I12 = false;
            // Copies the current row's columns from the cursor buffers into the attribute fields.
            // The RFC loaded here becomes the group key that the inner loop compares against.
            A7CveFteMT = P005I7_A7CveFteMT[0];
            A524ControlTramiteORGestorPersonaId = P005I7_A524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = P005I7_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P005I7_A520ControlTramiteORSolicitantePersonaId[0];
            A459CatTramitesDUId = P005I7_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P005I7_A460CatTramitesDUVarianteID[0];
            A523ControlTramiteORSolicitanteRFC = P005I7_A523ControlTramiteORSolicitanteRFC[0];
            A533ControlTramiteORDocumentoEstatus = P005I7_A533ControlTramiteORDocumentoEstatus[0];
            A531ControlTramiteORPagoEstatus = P005I7_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P005I7_A530ControlTramiteOREstatus[0];
            A470CatTramitesDUVarianteDescripcion = P005I7_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P005I7_A461CatTramitesDUDescripcion[0];
            // The flag is copied together with the description value so that both stay in step for
            // this row.
            n461CatTramitesDUDescripcion = P005I7_n461CatTramitesDUDescripcion[0];
            A528ControlTramiteORId = P005I7_A528ControlTramiteORId[0];
            A217CveEntidadControl = P005I7_A217CveEntidadControl[0];
            A489NombreEntidadControl = P005I7_A489NombreEntidadControl[0];
            A525ControlTramiteORGestorNombreCompleto = P005I7_A525ControlTramiteORGestorNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P005I7_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P005I7_A507ControlTramiteORPropietarioNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P005I7_A664ControlTramiteORDocumentoFolio[0];
            // A second copy of several columns from the same row buffers. It reads the same row,
            // so the values are unchanged.
            A525ControlTramiteORGestorNombreCompleto = P005I7_A525ControlTramiteORGestorNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P005I7_A507ControlTramiteORPropietarioNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = P005I7_A523ControlTramiteORSolicitanteRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P005I7_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A461CatTramitesDUDescripcion = P005I7_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P005I7_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P005I7_A470CatTramitesDUVarianteDescripcion[0];
            A489NombreEntidadControl = P005I7_A489NombreEntidadControl[0];
            // The count restarts at zero for every RFC group.
            AV42count = 0;
            // Counts consecutive rows whose RFC equals the group key, using an exact StrCmp match.
            // The first test compares the current row with the key just loaded from it, so the
            // loop runs at least once per group. Rows with the same RFC that are not next to each
            // other form separate groups and separate entries. For example, rows A, A, B, A give A
            // with 2, B with 1 and then A with 1.
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(P005I7_A523ControlTramiteORSolicitanteRFC[0], A523ControlTramiteORSolicitanteRFC) == 0 ) )
            {
               BRK5I12 = false;
               A7CveFteMT = P005I7_A7CveFteMT[0];
               A520ControlTramiteORSolicitantePersonaId = P005I7_A520ControlTramiteORSolicitantePersonaId[0];
               A528ControlTramiteORId = P005I7_A528ControlTramiteORId[0];
               A217CveEntidadControl = P005I7_A217CveEntidadControl[0];
               // One row per pass. A group of three matching rows leaves the count at 3.
               AV42count = (long)(AV42count+1);
               // Marks that this row was read and the cursor advanced, so the guarded readNext
               // after the group is not needed.
               BRK5I12 = true;
               pr_default.readNext(5);
            }
            // Blank or empty RFCs add no option. Their rows are still consumed and the count is
            // dropped, so they never reach the list.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC)) )
            {
               // The option and its count are appended together, so position i in the option list
               // and in the index list describe the same RFC.
               AV34Option = A523ControlTramiteORSolicitanteRFC;
               AV35Options.Add(AV34Option, 0);
               // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed. For example,
               // 1234 becomes "1,234" and 7 becomes "7". The cast to decimal suits Format, and a
               // long count fits the picture's ten digits.
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops reading once the list holds exactly 50 options. The check runs after every
            // group, and each group adds at most one option, so the count cannot pass 50 without
            // stopping here. Remaining rows are left unread, and the cursor is then closed.
            if ( AV35Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Advances the cursor only when the group loop did not move past the current row. This
            // keeps the outer loop from handling the same row twice.
            if ( ! BRK5I12 )
            {
               BRK5I12 = true;
               pr_default.readNext(5);
            }
         }
         // Closes cursor 5 both after the 50-option break and after the rows run out, so every
         // call ends with the cursor closed.
         pr_default.close(5);
      }

   }

}
