/*
 * Produces filter suggestions for the ControlTramiteORSolicitanteNombreCompleto column by running
 * one dynamic cursor over all currently set list filters, with the typed search text as a prefix
 * pattern on that column. The filter fields are first copied into a second set of AV…WWDS
 * variables, which are the only values the cursor sees. Returned rows are grouped by consecutive
 * equal CveFteMT and requester person id. Each group with a non-blank name goes into the sorted
 * class field AV35Options, and the group's row count goes into AV40OptionIndexes at the same
 * position. Collection stops when AV35Options reaches fifty entries.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.XML;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionwwgetfilterdata : GXProcedure {
		/// <summary>
		/// Runs a single pass of the suggestion query on cursor slot 4 and appends to the shared
		/// option lists. It never clears AV35Options or AV40OptionIndexes, so any entries already
		/// present take part in the sorted insert and in the fifty-entry limit. It opens the
		/// cursor, reads it to the end or to the limit, and always closes it before returning.
		/// </summary>
		protected void S161( )
		{
			// The search text replaces the column's own text filter, so the suggestions narrow to
			// what was typed, e.g. "AB" later becomes the pattern "AB%".
			AV20TFControlTramiteORSolicitanteNombreCompleto = AV30SearchTxt;
			// Clears the exact-selection value for this column so that a previously chosen value
			// is not sent to the cursor for the same column it is suggesting.
			AV21TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
			// Copies each filter into its WWDS counterpart. Both dynParam and execute read only
			// these copies, so this whole block must run before them. Changing an AV filter after
			// this point has no effect on the query.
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
			AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV22TFControlTramiteORSolicitanteRFC;
			AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV23TFControlTramiteORSolicitanteRFC_Sel;
			// The three status selections are collections. They are passed to dynParam below, and
			// their Count values travel with them.
			AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV25TFControlTramiteOREstatus_Sels;
			AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV27TFControlTramiteORPagoEstatus_Sels;
			AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV29TFControlTramiteORDocumentoEstatus_Sels;
			// Gives cursor 4 the values that shape its dynamic statement: the selector, operator
			// and enabled flags of the three dynamic filter rows, every column filter and its _Sel
			// value, the three status collections with their counts, and the current attribute
			// values. The int array gives one code per value, in the same order. This call must
			// come before execute(4).
			pr_default.dynParam(4, new Object[]{ new Object[]{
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
			// Builds LIKE prefix patterns by trimming trailing blanks and appending "%", so "AB  "
			// becomes "AB%". Each pattern is passed twice to execute, once for each placeholder
			// the dynamic statement may hold for that filter.
			lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
			lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
			lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
			lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
			// Same prefix pattern for the document folio, owner, requester and gestor name filters
			// of the second dynamic filter row.
			lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
			lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
			lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
			lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
			lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
			lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
			// Same prefix pattern for the third dynamic filter row.
			lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
			lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
			lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
			lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
			lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
			lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
			// This pattern is padded to a fixed width instead. After RTrim the value is filled on
			// the right with "%" up to 40 characters, so "AB" becomes "AB" followed by 38 "%"
			// characters, which still matches as a prefix.
			lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol), 40, "%");
			// The folio and requester column filters get a single trailing "%".
			lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio), "%", "");
			// Both description filters are padded with "%" to 210 characters, the same way the
			// 40-character pattern is built above.
			lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion), 210, "%");
			lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion), 210, "%");
			lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
			lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc), "%", "");
			/* Using cursor P005I6 */
			pr_default.execute(4, new Object[] {lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel});
			// Status 101 marks the end of the cursor. Each pass of this outer loop handles one
			// group of adjacent rows, so the loop ends when the rows run out or when the
			// fifty-option limit is hit.
			while ( (pr_default.getStatus(4) != 101) )
			{
				// Reset for the group. The inner loop sets it to true once it has read past at
				// least one row.
				BRK5I10 = false;
				// Loads the first row of the new group into the attribute variables. The
				// A7CveFteMT and A520ControlTramiteORSolicitantePersonaId values captured here are
				// the key that the inner loop compares each following row against.
				A524ControlTramiteORGestorPersonaId = P005I6_A524ControlTramiteORGestorPersonaId[0];
				A506ControlTramiteORPropietarioPersonaId = P005I6_A506ControlTramiteORPropietarioPersonaId[0];
				A459CatTramitesDUId = P005I6_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P005I6_A460CatTramitesDUVarianteID[0];
				A520ControlTramiteORSolicitantePersonaId = P005I6_A520ControlTramiteORSolicitantePersonaId[0];
				A7CveFteMT = P005I6_A7CveFteMT[0];
				A533ControlTramiteORDocumentoEstatus = P005I6_A533ControlTramiteORDocumentoEstatus[0];
				A531ControlTramiteORPagoEstatus = P005I6_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P005I6_A530ControlTramiteOREstatus[0];
				A523ControlTramiteORSolicitanteRFC = P005I6_A523ControlTramiteORSolicitanteRFC[0];
				A470CatTramitesDUVarianteDescripcion = P005I6_A470CatTramitesDUVarianteDescripcion[0];
				A461CatTramitesDUDescripcion = P005I6_A461CatTramitesDUDescripcion[0];
				// The n-prefixed flag travels with A461CatTramitesDUDescripcion and is copied from
				// the row together with it.
				n461CatTramitesDUDescripcion = P005I6_n461CatTramitesDUDescripcion[0];
				A528ControlTramiteORId = P005I6_A528ControlTramiteORId[0];
				A217CveEntidadControl = P005I6_A217CveEntidadControl[0];
				A489NombreEntidadControl = P005I6_A489NombreEntidadControl[0];
				A525ControlTramiteORGestorNombreCompleto = P005I6_A525ControlTramiteORGestorNombreCompleto[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P005I6_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P005I6_A507ControlTramiteORPropietarioNombreCompleto[0];
				A664ControlTramiteORDocumentoFolio = P005I6_A664ControlTramiteORDocumentoFolio[0];
				A525ControlTramiteORGestorNombreCompleto = P005I6_A525ControlTramiteORGestorNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P005I6_A507ControlTramiteORPropietarioNombreCompleto[0];
				A523ControlTramiteORSolicitanteRFC = P005I6_A523ControlTramiteORSolicitanteRFC[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P005I6_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A461CatTramitesDUDescripcion = P005I6_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P005I6_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P005I6_A470CatTramitesDUVarianteDescripcion[0];
				A489NombreEntidadControl = P005I6_A489NombreEntidadControl[0];
				// The count restarts for every group. It is a long and is formatted as a decimal
				// below.
				AV42count = 0;
				// Consumes every adjacent row that has the same CveFteMT and requester person id.
				// The key was just taken from the current row, so the first iteration always runs.
				// For rows keyed (X,1),(X,1),(X,2), this group counts 2 and stops with (X,2) as
				// the current row for the next outer pass. Equal keys that are not adjacent form
				// separate groups and can produce repeated options.
				while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P005I6_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P005I6_A520ControlTramiteORSolicitantePersonaId[0] == A520ControlTramiteORSolicitantePersonaId ) )
				{
					BRK5I10 = false;
					// These two attributes are refreshed for every row, so after the loop they
					// hold the last row of the group.
					A528ControlTramiteORId = P005I6_A528ControlTramiteORId[0];
					A217CveEntidadControl = P005I6_A217CveEntidadControl[0];
					AV42count = (long)(AV42count+1);
					// Records that the cursor has already moved past this row, so the outer loop
					// must not read again.
					BRK5I10 = true;
					pr_default.readNext(4);
				}
				// Names that are empty or only blanks add no option. Their rows are still consumed
				// and counted, so the cursor keeps moving.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto)) )
				{
					AV34Option = A521ControlTramiteORSolicitanteNombreCompleto;
					// Collections here are 1-based. The scan moves past every existing option that
					// compares lower than the new one, which keeps AV35Options in ascending order.
					// Example: with ["A","C"] and new "B", index 1 holds "A" which is lower, so
					// the index becomes 2; "C" is not lower, so the scan stops and "B" goes in at
					// 2. An equal option lands before the existing one.
					AV33InsertIndex = 1;
					while ( ( AV33InsertIndex <= AV35Options.Count ) && ( StringUtil.StrCmp(((string)AV35Options.Item(AV33InsertIndex)), AV34Option) < 0 ) )
					{
						AV33InsertIndex = (int)(AV33InsertIndex+1);
					}
					// The count is inserted at the same index as its option, so the two lists stay
					// aligned position by position. This holds only if they were aligned when the
					// method started.
					AV35Options.Add(AV34Option, AV33InsertIndex);
					// The count is rendered with the localized numeric picture and then trimmed of
					// padding. For example, 1234 becomes "1,234" where the comma is the group
					// separator, and 0 becomes "0" because of the final 9 in the picture.
					AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), AV33InsertIndex);
				}
				// Checked after each group. At most one option is added per group, so the count
				// reaches exactly 50 before it could pass it.
				if ( AV35Options.Count == 50 )
				{
					// Leaves the outer loop straight away. The close call after the loop still
					// runs.
					if (true) break;
				}
				// Reads the next row only if the grouping loop read none. This keeps every outer
				// pass moving forward.
				if (!BRK5I10)
				{
					BRK5I10 = true;
					pr_default.readNext(4);
				}
			}
			// Releases cursor 4 on both exits: after the end of the data, and after the
			// fifty-option break.
			pr_default.close(4);
		}
	}
}
