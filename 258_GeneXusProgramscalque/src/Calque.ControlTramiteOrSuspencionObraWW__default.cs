/*
 * Declares, once per helper instance, the two database cursors this data-store helper exposes and
 * the ordered parameter list each one takes. cursorDefinitions fills the def field only while it
 * is still null, so the first call builds both CursorDef entries and later calls leave them as
 * they are. Both cursors share the same ninety parameter entries, laid out as five identical
 * blocks of eighteen. The first cursor adds three integer paging entries at the end, and the
 * second has none. Neither cursor's SQL text appears here, because each definition is given the
 * string "scmdbuf" rather than a literal statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsuspencionobraww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor table lazily. The body runs only when def is null, so the method can
		/// be called any number of times, and each call after the first costs a single null check.
		/// Its only assignment that outlives the call is to def. The two parameter arrays are
		/// locals, and they survive only through the CursorDef objects that receive them. The order
		/// in which the arrays are built does not matter, but both must exist before def is
		/// assigned, because each CursorDef constructor takes its array directly.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This guard makes the build happen once per instance. If def already holds any array,
			// even an empty one, nothing below runs. An edit to the definitions here therefore
			// takes effect only for a helper whose def is still null when this method is called.
			// Because the array is built in a local expression and assigned to def in one
			// statement, def never holds a partly filled cursor list.
			if ( def == null )
			{
				// Parameter list for the first cursor. Each element is itself a four-item Object
				// array holding the parameter name, its SqlDbType, a size, and a trailing 0 that
				// every entry here carries. The entries fall into five blocks of eighteen, one for
				// each digit 1 to 5 that ends the names. Each block repeats the same pattern of
				// types and sizes: NChar 2, NChar 2, Int 8, DateTime 8 twice, NVarChar 25 twice,
				// NVarChar 126 twice, DateTime 8 twice, NChar 2, NVarChar 100 twice, then NChar
				// 210 four times.
				Object[] prmH00MM2;
				 // Every name with the "@lV" prefix appears twice in a row, while each "@AV" name
				 // appears once. Each repeat is its own array slot, so a block counts eighteen
				 // entries but only thirteen distinct names. Five blocks give 90 entries, and
				 // three paging entries close the list, making 93 slots. The last two paging
				 // entries share the name "@GXPagingTo2", so the list has 67 distinct names spread
				 // over 93 positions. Changing the order, or adding or dropping a repeated entry,
				 // shifts the position of every slot after it.
				 prmH00MM2 = new Object[] {
				new Object[] {"@AV137Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV138Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV139Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV140Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV141Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV144Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV145Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV146Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV153Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV154Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV155Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV156Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV157Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV160Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV161Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV162Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV169Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV170Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV171Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV172Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV173Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV176Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV177Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV178Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV185Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV186Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV187Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV188Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV189Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV192Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV193Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV194Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV201Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV202Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV203Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV204Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV205Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV208Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV209Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV210Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Parameter list for the second cursor. It matches the first cursor's list entry
				// for entry, with the same names, types, sizes and repeats, through all five
				// blocks, then stops with no paging entries. That gives 90 slots holding the same
				// 65 distinct names. Each filter entry here has a twin at the same index in the
				// first list. Editing only one of the two lists makes the cursors' positional
				// layouts diverge from that slot onward.
				Object[] prmH00MM3;
				 // Same five blocks of eighteen in the same order. For example, index 89, the last
				 // slot here, is the second "@lV213" entry with NChar 210, and that is also index
				 // 89 in the first list. The first list then goes on to indices 90 to 92 for its
				 // paging entries, which this list lacks. Indices 0 to 17 are the block whose
				 // names end in 1, and indices 72 to 89 are the block whose names end in 5.
				 prmH00MM3 = new Object[] {
				new Object[] {"@AV137Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV138Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV139Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV140Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV141Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV144Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV145Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV146Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV153Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV154Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV155Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV156Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV157Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV160Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV161Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV162Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV169Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV170Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV171Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV172Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV173Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV176Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV177Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV178Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV185Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV186Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV187Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV188Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV189Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV192Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV193Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV194Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV201Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV202Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV203Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV204Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV205Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV208Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV209Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV210Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Fills def with the two cursors in a fixed order, H00MM2 at index 0 and H00MM3 at
				// index 1, so swapping these lines changes which cursor each index reaches. Both
				// definitions receive the same statement string "scmdbuf", the same error mask
				// made by OR-ing GX_NOMASK with GX_MASKLOOPLOCK, this helper as owner, caching set
				// to GxCacheFrequency.OFF, and the same trailing true and false. They differ only
				// in name, in the parameter array passed (93 slots versus 90), and in the number
				// that follows it, 11 for the first and 1 for the second.
				def= new CursorDef[] {
					new CursorDef("H00MM2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00MM2, 11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00MM3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00MM3, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
