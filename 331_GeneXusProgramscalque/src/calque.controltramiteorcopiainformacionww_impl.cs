/*
 * Builds, once for each helper object, the definitions of the two database cursors this data store
 * helper exposes. cursorDefinitions fills the shared def field with two CursorDef entries, H00KD2
 * and H00KD3. Each entry is tied to its own array of parameter descriptors, and each descriptor
 * holds a name, a SqlDbType, a size and a fourth value that is 0 throughout. Both arrays carry the
 * same 90 filter slots, in five identical groups of 18. H00KD2 also appends three paging slots.
 * Both definitions receive the helper itself as an argument, so they stay bound to this instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorcopiainformacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def with the cursor table, or leaves it alone if it is already set. It takes no
      /// input and returns nothing, so its only effect is the state of def. Everything it builds is
      /// constant: the parameter names, types, sizes and cursor arguments are all literals, so
      /// every instance ends up with the same two definitions in the same order. H00KD2 sits at
      /// index 0 and H00KD3 at index 1. Any code that reaches into def by position depends on that
      /// order staying as it is.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy initialisation guard. Only the first call on a given instance, when def is still
         // null, allocates the two parameter arrays and the CursorDef array. Every later call
         // falls straight through without rebuilding or replacing the existing definitions.
         // Because of this, calling the method repeatedly is harmless. It also means that changing
         // the arrays takes effect only for instances whose def has not yet been set.
         if ( def == null )
         {
            // Descriptor list for cursor H00KD2. It has five groups of 18 slots, one group for
            // each trailing digit 1 to 5 in the names, followed by three paging slots, for 93
            // entries in all. Within a group the slot kinds are: two NChar(2) values, one Int, two
            // DateTime values, a NVarChar(25) pair, a NVarChar(126) pair, two DateTime values, one
            // NChar(2), a NVarChar(100) pair, and two NChar(210) pairs. Adding those up gives
            // 1+1+1+2+2+2+2+1+2+2+2 = 18.
            Object[] prmH00KD2;
            // Each text-style slot appears twice in a row under the same name, and so does
            // @GXPagingTo2. Because of this, entries cannot be told apart by name alone, and their
            // position in the array is what distinguishes them. Removing one duplicate would shift
            // every later slot by one. Within the names, group k starts at sequence number
            // 3+16(k−1) and at AV number 149+16(k−1). For example, group 3 gives 3+32 = 35 and
            // 149+32 = 181, which matches the entries that open that group.
            prmH00KD2 = new Object[] {
            new Object[] {"@AV149Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV156Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV167Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV188Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV197Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV204Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV213Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV220Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // Descriptor list for cursor H00KD3. Its 90 entries match the first 90 entries of
            // prmH00KD2 one for one, with the same names, types, sizes and order. The difference
            // is that the three paging slots are left out. Since the two lists are kept identical
            // apart from that tail, any change to a filter slot in one array has to be repeated at
            // the same position in the other. Otherwise the two cursors would no longer take the
            // same filter values in the same slots.
            Object[] prmH00KD3;
            // As in the other list, each text filter takes two consecutive slots with one shared
            // name. The single-valued kinds take one slot each: the NChar(2) status codes, the Int
            // identifier and the DateTime pairs. The final entry is the variant-description slot
            // of group 5, with no paging entries after it. This gives 5 × 18 = 90 entries, three
            // fewer than the 93 in prmH00KD2.
            prmH00KD3 = new Object[] {
            new Object[] {"@AV149Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV156Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV167Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV188Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV197Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV204Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV213Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV220Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Creates the two cursor definitions in a fixed order, with H00KD2 at index 0 and
            // H00KD3 at index 1. Both pass the literal command text "scmdbuf", the combined error
            // mask GX_NOMASK | GX_MASKLOOPLOCK, and this helper instance. Both also set
            // GxCacheFrequency.OFF, along with identical boolean flags. The definitions differ
            // only in their name, their parameter array and the numeric argument after that array,
            // which is 11 for H00KD2 and 1 for H00KD3. Pairing H00KD2 with prmH00KD2 and H00KD3
            // with prmH00KD3 keeps each cursor matched to the descriptor list of the right length.
            def= new CursorDef[] {
                new CursorDef("H00KD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KD2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00KD3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KD3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
