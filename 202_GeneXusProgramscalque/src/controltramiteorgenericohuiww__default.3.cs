/*
 * Lazily builds the cursor definitions for this data-store helper: three parameter lists and the
 * def array of CursorDef objects that refer to them. cursorDefinitions fills def only while it is
 * null, so any later call leaves the first result in place. The first two cursors, H00QI2 and
 * H00QI3, carry "scmdbuf" in their statement slot and take nearly the same long list of filter
 * parameters; H00QI2 adds three paging entries at its end. The third cursor, H00QI4, holds a
 * literal SELECT on CQCatTramitesDU whose two placeholders match its two-entry list in order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.SqlServer;

namespace GeneXus.Programs.calque
{
	#pragma warning disable CS0612
	#pragma warning disable CS0618
	#pragma warning disable CS0168
	public partial class controltramiteorgenericohuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its only effect is the assignment to def at the
		/// end, made after all three parameter arrays exist so that each CursorDef can receive its
		/// list. The cursors sit at indexes 0, 1 and 2 of def in the order H00QI2, H00QI3, H00QI4,
		/// and any index-based lookup into def depends on that order. Each parameter entry is an
		/// object array of four items: the parameter name with its @ prefix, a SqlDbType, and two
		/// integers. The last integer is 0 in every entry here.
		/// </summary>
		private void cursorDefinitions()
		{
			// The build happens only when def is null. If def already refers to an array, the
			// whole body is skipped and no new parameter arrays are allocated. The check reads def
			// itself rather than a separate flag. If def were set back to null elsewhere in the
			// class, the next call would rebuild all three lists and the CursorDef array from
			// scratch. The parameter arrays are held in locals, so def is the only field this
			// method writes.
			if ( def == null )
			{
				// Parameter list for H00QI2, 96 entries long. It opens with
				// @AV132inCatTramitesDUId as a SmallInt. Then come five groups of 18 filter
				// entries whose names end in 1 through 5, then the @AV227 and @AV228 pair for
				// tfcattramitesduid and tfcattramitesduid_to, both Int. Three paging entries close
				// the list. Count: 1 + 5 × 18 + 2 + 3 = 96. The paging tail lists @GXPagingFrom2
				// once and @GXPagingTo2 twice, so one name fills the last two slots, as with the
				// lV-prefixed text filters.
				Object[] prmH00QI2;
				 // Every group has the same layout, shown here for group 1. Estatus and
				 // pagoestatus are NChar 2 and id is Int, followed by the altafecha from/to dates.
				 // Next come prediocvecatastral as NVarChar 25 and documentofolio as NVarChar 126,
				 // then the expedicionfecha from/to dates and documentoestatus as NChar 2.
				 // Solicitantenombrecompleto is NVarChar 100, and the two description filters are
				 // NChar 210. Each lV-prefixed name fills two consecutive slots and each
				 // AV-prefixed name one, giving 5 + 2 + 2 + 3 + 2 + 2 + 2 = 18. Group 3 starts at
				 // AV150 + 2 × 16 = AV182.
				 prmH00QI2 = new Object[] {
				new Object[]{"@AV132inCatTramitesDUId",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV150Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV151Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV152Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[]{"@AV153Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV154Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV157Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV158Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV159Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV166Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV167Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV168Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[]{"@AV169Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV170Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV173Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV174Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV175Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV182Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV183Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV184Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[]{"@AV185Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV186Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV189Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV190Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV191Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV198Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV199Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV200Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[]{"@AV201Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV202Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV205Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV206Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV207Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV214Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV215Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV216Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[]{"@AV217Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV218Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV221Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV222Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV223Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV227Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid",SqlDbType.Int,8,0} ,
				new Object[]{"@AV228Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to",SqlDbType.Int,8,0} ,
				new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				// Parameter list for H00QI3. Its 93 entries match the first 93 of prmH00QI2 in
				// name, type and order, ending with the tfcattramitesduid range pair; only the
				// three paging entries are absent. Count: 1 + 5 × 18 + 2 = 93. Both the AV/lV
				// number and the index after the wwds_ segment grow by 16 from one group to the
				// next. For example, the estatus entries carry 3, 19, 35, 51 and 67, which helps
				// place a group when comparing the two lists.
				Object[] prmH00QI3;
				 // This array is built by its own new expression and shares no entry objects with
				 // prmH00QI2. A filter added, removed or retyped in one list stays unchanged in
				 // the other until it is edited there too. The two lists only line up slot by slot
				 // while their shared prefix keeps the same order. Text filters differ in type:
				 // prediocvecatastral, documentofolio and solicitantenombrecompleto use NVarChar,
				 // while cattramitesdudescripcion and cattramitesduvariantedescripcion use NChar
				 // with 210 as the third item.
				 prmH00QI3 = new Object[] {
				new Object[]{"@AV132inCatTramitesDUId",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV150Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV151Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV152Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[]{"@AV153Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV154Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV157Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV158Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV159Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV166Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV167Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV168Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[]{"@AV169Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV170Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV173Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV174Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV175Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV182Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV183Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV184Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[]{"@AV185Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV186Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV189Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV190Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV191Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV198Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV199Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV200Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[]{"@AV201Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV202Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV205Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV206Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV207Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV214Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV215Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV216Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[]{"@AV217Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV218Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV221Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV222Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV223Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV227Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid",SqlDbType.Int,8,0} ,
				new Object[]{"@AV228Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to",SqlDbType.Int,8,0}
				};
				// Parameter list for H00QI4 with exactly two entries, in the same order as the
				// placeholders in that cursor's WHERE clause: @AV133CveFteMT first, then
				// @AV132inCatTramitesDUId. The second entry repeats the name and SmallInt type of
				// the first entry in the two longer lists, so all three cursors use the same
				// parameter name for that value. @AV133CveFteMT appears only in this list.
				Object[] prmH00QI4;
				 // @AV133CveFteMT is declared NChar with 10 as its third item and is compared to
				 // the CveFteMT column by equality. The SmallInt declaration here for
				 // @AV132inCatTramitesDUId differs from the Int declared for the tfcattramitesduid
				 // range pair in the two longer lists.
				 prmH00QI4 = new Object[] {
				new Object[]{"@AV133CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[]{"@AV132inCatTramitesDUId",SqlDbType.SmallInt,4,0}
				};
				// Creates the three CursorDef objects in index order 0, 1, 2. Each receives the
				// helper itself as this, its own parameter list, an error mask combining GX_NOMASK
				// with GX_MASKLOOPLOCK, and GxCacheFrequency.OFF. H00QI2 passes 11 in the slot
				// after its list where the other two pass 1. Its trailing flags are true,false,
				// like H00QI3's, while H00QI4 passes false,true. In the H00QI4 SELECT, both ORDER
				// BY columns are fixed by equality in the WHERE clause. With CatTramitesDUId = 5,
				// every matching row sorts as (the given CveFteMT, 5), so the clause sets no order
				// among them.
				def= new CursorDef[] {
					new CursorDef("H00QI2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QI2, 11,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00QI3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QI3, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00QI4", "SELECT [CatTramitesDUId], [CveFteMT], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @AV133CveFteMT and [CatTramitesDUId] = @AV132inCatTramitesDUId ORDER BY [CveFteMT], [CatTramitesDUId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QI4, 1,GxCacheFrequency.OFF ,false,true )
				};
			}
		}
	}
}
