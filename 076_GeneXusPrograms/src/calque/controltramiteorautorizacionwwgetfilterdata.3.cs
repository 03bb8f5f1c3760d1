/*
 * Builds the suggestion list for the variant-description column filter of a grid over control
 * records. S151 turns the typed search text into a prefix filter for that column and copies the
 * other grid filters into a parallel set of variables. These values prepare and run a dynamic
 * query on cursor 3. The returned rows are walked in runs of equal variant description, and each
 * non-blank run becomes one option text in AV35Options plus a formatted row count in
 * AV40OptionIndexes. Both collections are fields of the partial class that this routine appends
 * to, and the walk stops once AV35Options holds 50 entries.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Loads distinct variant descriptions that match AV30SearchTxt as a prefix and also pass the
      /// other grid filters, each paired with the number of rows in its run. It appends to
      /// AV35Options and AV40OptionIndexes without clearing them first, so their size on entry
      /// counts towards the 50-entry stop below.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADDVCATTRAMITESDUVARIANTEDESCRIPCION' Routine */
			AV18TFCatTramitesDUVarianteDescripcion = AV30SearchTxt;
			// The exact-selection value for this same column is emptied, so only the typed prefix
			// narrows the column during this lookup.
			AV19TFCatTramitesDUVarianteDescripcion_Sel = "";
			// The first dynamic filter row (selector, operator and four text values) is copied
			// into the WWDS variables. The query below reads only these copies and the patterns
			// built from them, never the AV48 to AV53 originals.
			AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV48DynamicFiltersSelector1;
			AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV49DynamicFiltersOperator1;
			// The first row carries four text values, one per searchable name or folio column; the
			// selector copied above is handed to the query along with all four.
			AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV50ControlTramiteORDocumentoFolio1;
			AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV51ControlTramiteORPropietarioNombreCompleto1;
			AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV52ControlTramiteORSolicitanteNombreCompleto1;
			AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV53ControlTramiteORGestorNombreCompleto1;
			// The second and third dynamic filter rows also carry an enabled flag, which goes to
			// the dynamic query along with that row's selector and operator.
			AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 = AV54DynamicFiltersEnabled2;
			AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = AV55DynamicFiltersSelector2;
			AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 = AV56DynamicFiltersOperator2;
			AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = AV57ControlTramiteORDocumentoFolio2;
			AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV58ControlTramiteORPropietarioNombreCompleto2;
			AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV59ControlTramiteORSolicitanteNombreCompleto2;
			AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = AV60ControlTramiteORGestorNombreCompleto2;
			// The third row repeats the layout of the second: enabled flag, selector, operator,
			// then the same four text values.
			AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 = AV61DynamicFiltersEnabled3;
			AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = AV62DynamicFiltersSelector3;
			AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 = AV63DynamicFiltersOperator3;
			AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = AV64ControlTramiteORDocumentoFolio3;
			AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV65ControlTramiteORPropietarioNombreCompleto3;
			AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV66ControlTramiteORSolicitanteNombreCompleto3;
			AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = AV67ControlTramiteORGestorNombreCompleto3;
			// Column filters follow as pairs of a free-text value and a _Sel exact value. The id
			// is the exception: it is a from/to range made of AV94 and AV95.
			AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = AV10TFCveEntidadControl;
			AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = AV11TFCveEntidadControl_Sel;
			// The id range values are bound to the cursor as they are, with no pattern built from
			// them.
			AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid = AV12TFControlTramiteORId;
			AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to = AV13TFControlTramiteORId_To;
			AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = AV14TFControlTramiteORDocumentoFolio;
			AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = AV15TFControlTramiteORDocumentoFolio_Sel;
			AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV16TFCatTramitesDUDescripcion;
			AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV17TFCatTramitesDUDescripcion_Sel;
			// AV100 now holds the search text assigned at the top of the routine, so the pattern
			// built from it later decides which variant descriptions come back.
			AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV18TFCatTramitesDUVarianteDescripcion;
			// This copies the empty string just assigned, so the exact-selection value bound for
			// this column is always empty during this lookup.
			AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV19TFCatTramitesDUVarianteDescripcion_Sel;
			AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV20TFControlTramiteORSolicitanteNombreCompleto;
			AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV21TFControlTramiteORSolicitanteNombreCompleto_Sel;
			AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV22TFControlTramiteORSolicitanteRFC;
			AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV23TFControlTramiteORSolicitanteRFC_Sel;
			// The three status filters are collections. They go to the dynamic query whole, and
			// their Count values are passed to it as separate entries as well.
			AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV25TFControlTramiteOREstatus_Sels;
			AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV27TFControlTramiteORPagoEstatus_Sels;
			AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV29TFControlTramiteORDocumentoEstatus_Sels;
			// Prepares cursor 3 from the current filter copies, their collection counts and the
			// row-column fields. This has to run before the execute below, which binds only the
			// patterns and exact values. The integer array travels with the values and is not read
			// anywhere in this routine.
			pr_default.dynParam(3, new Object[]{ new Object[]{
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
			// Each dynamic-row text filter becomes a prefix pattern: trailing blanks are trimmed
			// and one percent sign is appended, so a folio value "AB12 " gives "AB12%" and an
			// empty value gives "%". Each of these patterns is passed twice in a row to the
			// execute.
			lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
			lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
			// Owner name pattern for the first dynamic row, built the same trim-and-append way.
			lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
			// Applicant name pattern for the first dynamic row.
			lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
			// Agent name pattern for the first dynamic row.
			lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
			lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
			// The second dynamic row gets the same four prefix patterns, built from its own
			// copies.
			lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
			lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
			// Owner name pattern for the second row.
			lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
			lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
			// Applicant name pattern for the second row.
			lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
			// Agent name pattern for the second row.
			lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
			lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
			// The third dynamic row gets the same four prefix patterns.
			lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
			lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
			// Owner name pattern for the third row.
			lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
			lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
			// Applicant name pattern for the third row.
			lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
			// Agent name pattern for the third row.
			lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
			lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
			// The entity key filter is padded rather than suffixed. After trimming, percent signs
			// fill it out to 40 characters, so "ABC" becomes "ABC" followed by 37 percent signs,
			// and an empty value becomes 40 percent signs.
			lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol), 40, "%");
			// The folio column filter uses the single trailing percent sign, like the dynamic
			// rows.
			lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio), "%", "");
			// The description filter is padded to 210 characters the same way as the entity key;
			// when AV98 is empty the pattern is 210 percent signs.
			lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion), 210, "%");
			// This is the pattern built from the search text. For search text "Lic" it is "Lic"
			// followed by 207 percent signs, which makes the typed text a prefix of the variant
			// description.
			lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion), 210, "%");
			// The applicant name and RFC column filters use the single trailing percent sign.
			lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
			lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc), "%", "");
			/* Using cursor P005I5 */
			pr_default.execute(3, new Object[] {lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel});
			// The loop treats cursor status 101 as the end of rows. Each pass of the outer loop
			// handles one run of consecutive rows that share a variant description.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// BRK5I8 records whether the cursor has already been moved past the current row
				// during this pass; the check at the bottom of the loop reads it.
				BRK5I8 = false;
				// Copies the first row of the run into the A fields. A470 is the value the inner
				// loop compares each following row against.
				A7CveFteMT = P005I5_A7CveFteMT[0];
				A524ControlTramiteORGestorPersonaId = P005I5_A524ControlTramiteORGestorPersonaId[0];
				A506ControlTramiteORPropietarioPersonaId = P005I5_A506ControlTramiteORPropietarioPersonaId[0];
				A520ControlTramiteORSolicitantePersonaId = P005I5_A520ControlTramiteORSolicitantePersonaId[0];
				A459CatTramitesDUId = P005I5_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P005I5_A460CatTramitesDUVarianteID[0];
				A470CatTramitesDUVarianteDescripcion = P005I5_A470CatTramitesDUVarianteDescripcion[0];
				A533ControlTramiteORDocumentoEstatus = P005I5_A533ControlTramiteORDocumentoEstatus[0];
				A531ControlTramiteORPagoEstatus = P005I5_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P005I5_A530ControlTramiteOREstatus[0];
				A523ControlTramiteORSolicitanteRFC = P005I5_A523ControlTramiteORSolicitanteRFC[0];
				A461CatTramitesDUDescripcion = P005I5_A461CatTramitesDUDescripcion[0];
				// n461 is the null indicator for the description column and is loaded together
				// with its value.
				n461CatTramitesDUDescripcion = P005I5_n461CatTramitesDUDescripcion[0];
				A528ControlTramiteORId = P005I5_A528ControlTramiteORId[0];
				A217CveEntidadControl = P005I5_A217CveEntidadControl[0];
				A489NombreEntidadControl = P005I5_A489NombreEntidadControl[0];
				A525ControlTramiteORGestorNombreCompleto = P005I5_A525ControlTramiteORGestorNombreCompleto[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P005I5_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P005I5_A507ControlTramiteORPropietarioNombreCompleto[0];
				A664ControlTramiteORDocumentoFolio = P005I5_A664ControlTramiteORDocumentoFolio[0];
				// These columns are read again from the same [0] slot of the same row, so they
				// keep the values just loaded.
				A525ControlTramiteORGestorNombreCompleto = P005I5_A525ControlTramiteORGestorNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P005I5_A507ControlTramiteORPropietarioNombreCompleto[0];
				A523ControlTramiteORSolicitanteRFC = P005I5_A523ControlTramiteORSolicitanteRFC[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P005I5_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A461CatTramitesDUDescripcion = P005I5_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P005I5_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P005I5_A470CatTramitesDUVarianteDescripcion[0];
				A489NombreEntidadControl = P005I5_A489NombreEntidadControl[0];
				// The counter restarts at zero for every run.
				AV42count = 0;
				// Consumes consecutive rows whose variant description equals the run's value.
				// Grouping depends on adjacency, so a value yields only one option if the cursor
				// returns equal values next to each other. The first row of a run always matches,
				// because A470 was just copied from it, so every run counts at least 1.
				while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P005I5_A470CatTramitesDUVarianteDescripcion[0], A470CatTramitesDUVarianteDescripcion) == 0 ) )
				{
					// The flag is cleared before each row is handled and set again once that row
					// has been read past.
					BRK5I8 = false;
					// Only key columns are refreshed per row; the description fields stay as
					// loaded at the start of the run.
					A7CveFteMT = P005I5_A7CveFteMT[0];
					A459CatTramitesDUId = P005I5_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P005I5_A460CatTramitesDUVarianteID[0];
					A528ControlTramiteORId = P005I5_A528ControlTramiteORId[0];
					A217CveEntidadControl = P005I5_A217CveEntidadControl[0];
					// Example: three consecutive rows with the same description leave AV42count at
					// 3 when a different description or the end of rows stops the loop.
					AV42count = (long)(AV42count+1);
					// Set after counting, because the next line moves the cursor; this tells the
					// bottom check not to read again.
					BRK5I8 = true;
					// Advancing here is what lets the loop condition see the next row's
					// description or the end status.
					pr_default.readNext(3);
				}
				// A run whose description is empty or all blanks is counted but not offered, so it
				// adds no option and does not move the list towards 50.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) )
				{
					// The option text is the variant description exactly as loaded, trailing
					// blanks included.
					AV34Option = A470CatTramitesDUVarianteDescripcion;
					// The option and its count are appended together, so each call adds one entry
					// to each of the two collections.
					AV35Options.Add(AV34Option, 0);
					// The count is cast to decimal and formatted with the picture Z,ZZZ,ZZZ,ZZ9,
					// which suppresses leading zeros. After trimming, 7 reads "7" and 1234 reads
					// as 1, 234 joined by the locale's group separator.
					AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops reading once AV35Options holds exactly 50 entries. The check comes after
				// the add, so the run just added is the last one taken and later rows are never
				// read.
				if ( AV35Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The cursor is advanced here only when the inner loop has not already moved it,
				// so the next pass starts on a row that has not been handled yet.
				if ( ! BRK5I8 )
				{
					// The flag is set before reading so that the pass ends in the same state as
					// one where the inner loop advanced the cursor.
					BRK5I8 = true;
					pr_default.readNext(3);
				}
			}
			// Cursor 3 is closed on both ways out of the loop: the end of rows and the 50-option
			// break.
			pr_default.close(3);
         // The results are left only in AV35Options and AV40OptionIndexes; the routine itself
         // returns nothing.
         return  ;
      }

   }

}
