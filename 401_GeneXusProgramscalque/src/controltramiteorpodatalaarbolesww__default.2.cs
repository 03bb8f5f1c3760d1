/*
 * Defines, once per helper instance, two database cursors named H00MG2 and H00MG3 together with
 * the typed parameters each one binds. Both cursors share the same ninety filter parameters in the
 * same order. The parameter names carry suffixes 1 through 5, giving five groups of eighteen
 * entries each. H00MG2 also appends three paging integers, so it has 93 entries, while H00MG3
 * stops at the 90 filter entries. cursorDefinitions fills the def field lazily: the first call
 * builds both definitions, and later calls find def already set and do nothing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
	#pragma warning disable CA1822
	public partial class controltramiteorpodatalaarbolesww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds two parameter maps and two CursorDef entries and stores them in def. It returns
		/// nothing, so callers read def after it runs. Each map entry is an Object array holding a
		/// parameter name, a SqlDbType, a size and a fourth value that is 0 in every entry.
		/// Position matters: both maps list the filter parameters in identical order. Adding,
		/// removing or reordering an entry in one map without matching the other shifts every later
		/// position in that cursor's list and breaks the one-to-one match between the two maps'
		/// first 90 slots.
		/// </summary>
		private void cursorDefinitions()
		{
			// This null check limits the build to at most once per instance. When def already
			// holds the array, the whole body is skipped and def keeps the cursors built on the
			// first call. Repeated calls therefore cost only this comparison.
			if ( def == null )
			{
				// Parameter list for H00MG2. It holds the 90 filter entries followed by three
				// Int(9) paging entries, so its length is 93.
				Object[] parmMap;
				// Parameter list for H00MG3. It holds exactly the same 90 entries, in the same
				// order, as the start of parmMap, with no paging entries after them.
				Object[] parmMapCount;
				// Each group has eighteen entries in a fixed order. First come two NChar(2)
				// values, an Int(8) and two DateTime bounds, then two NVarChar(25) and two
				// NVarChar(126) entries. After those are two more DateTime bounds, one NChar(2),
				// two NVarChar(100) entries and four NChar(210) entries. Every name starting with
				// lV appears twice in a row with identical type and size, so it occupies two
				// consecutive positions. Worked count: 5 groups × 18 = 90 entries, plus
				// @GXPagingFrom2 and two @GXPagingTo2 entries, gives 93. The numbers inside the
				// names advance by 16 per group, for example AV149 to AV165 and _3_ to _19_.
				parmMap = new Object[] {new Object[]{"@AV149Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV150Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV151Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[]{"@AV152Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV153Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV156Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV157Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV158Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV165Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV166Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV167Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[]{"@AV168Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV169Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV172Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV173Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV174Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV181Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV182Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV183Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[]{"@AV184Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV185Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV188Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV189Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV190Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV197Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV198Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV199Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[]{"@AV200Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV201Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV204Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV205Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV206Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV213Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV214Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV215Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[]{"@AV216Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV217Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV220Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV221Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV222Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Mirrors the first 90 entries of parmMap exactly: the same names, types, sizes
				// and duplicated lV pairs, group 1 through group 5. It ends with the second
				// variantedescripcion5 entry and has no paging values. Any change to a filter
				// entry in parmMap needs the same change here at the same position, or the two
				// cursors would bind differently ordered lists.
				parmMapCount = new Object[] {new Object[]{"@AV149Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV150Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV151Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[]{"@AV152Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV153Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV156Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV157Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV158Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV165Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV166Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV167Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[]{"@AV168Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV169Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV172Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV173Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV174Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV181Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV182Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV183Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[]{"@AV184Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV185Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV188Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV189Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV190Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV197Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV198Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV199Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[]{"@AV200Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV201Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV204Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV205Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV206Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV213Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV214Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV215Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[]{"@AV216Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV217Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV220Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV221Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV222Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// The array order is fixed: index 0 is H00MG2, bound to parmMap, and index 1 is
				// H00MG3, bound to parmMapCount. Swapping them changes which parameter list each
				// index pairs with. Both definitions pass the same command-text literal, the same
				// combined error mask GX_NOMASK | GX_MASKLOOPLOCK, this helper instance and
				// GxCacheFrequency.OFF, so neither cursor's results are cached. They differ only
				// in name, parameter map and the numeric argument that follows the map.
				def = new CursorDef[] {
					new CursorDef("H00MG2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, parmMap,11,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H00MG3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, parmMapCount,1,GxCacheFrequency.OFF,true,false )
				};
			}
		}
	}

}
