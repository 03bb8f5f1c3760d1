/*
 * Builds, on first use, a table of two cursor definitions whose parameters are filter values for
 * queries over the same data. cursorDefinitions reads the shared def field and assembles two
 * parameter lists only while def is still null. It then wraps each list in a CursorDef, named
 * H00N22 and H00N23. The two lists hold the same 92 typed entries in the same order: five numbered
 * groups of filter values, then two trailing values. As a result both cursors take identical
 * inputs and differ only in name.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Data;
   using GeneXus.Data;
   public partial class controltramiteorcambioasignacionusosueloww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
      /// <summary>
      /// Fills def lazily. The first call creates the array, and every later call returns at once
      /// because def is no longer null. The method opens no connection and runs no SQL; it only
      /// describes parameters and cursor options, so the cost falls on the first call alone. When
      /// it finishes, def holds H00N22 at index 0 and H00N23 at index 1. Any cursor added later
      /// should be appended at the end so those two indexes stay the same.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check is the only guard. A def that is already non-null, wherever it was set,
         // is left untouched. If def is reset to null, the next call rebuilds both definitions
         // from scratch.
         if ( def == null )
         {
            // Each entry is an Object[] holding the parameter name, its SqlDbType, a width, and a
            // fourth number that is 0 in every entry. Names with the lV prefix appear twice in a
            // row as separate entries; names with the AV prefix appear once. The single exception
            // is lV234, which is listed once. Widths by type are: NChar 2 for the status values,
            // Int 8 for the id, DateTime 8 for each date, NVarChar 25, 126 and 100 for the three
            // text filters, NChar 210 for the two description filters, and NChar 50 for the two
            // trailing values.
            Object[ ] prmH00N22;
            // The list is laid out in fixed strides. Each numbered group has 18 entries: two
            // status values, an id, a from/to date pair, two copies of the cadastral key, two
            // copies of the folio, a second from/to date pair, a document status, and two copies
            // each of three name or description filters. Group k therefore starts at entry
            // 18*(k-1)+1. For group 3 that is 18*2+1 = 37, which is
            // AV187…controltramiteorestatus3. The last group ends at entry 90, and the two
            // trailing values sit at entries 91 and 92. Inserting one entry into a group moves
            // every later group by one.
            prmH00N22 = new Object[] {
            new Object[] {"@AV155Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV171Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV178Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV187Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV203Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV204Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV205Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV207Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV210Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV219Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV220Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV221Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV226Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV227Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV228Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV234Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel",SqlDbType.NChar,50,0}
            } ;
            // This is the parameter list for the second cursor. It repeats prmH00N22 entry for
            // entry, with the same names, types, widths and duplicated lV rows. If one list is
            // changed without the other, the two cursor definitions stop accepting the same
            // inputs.
            Object[] prmH00N23;
            // As a check that the copies still match, entry 1 in both lists is
            // AV155…controltramiteorestatus1 as NChar 2. Entry 92 in both is
            // AV235…tfcontroltramiteorprediocalle_sel as NChar 50. Each group boundary also falls
            // at the same position in both lists, for example entry 55 at
            // AV203…controltramiteorestatus4. A change to a width or type in one group should be
            // repeated in the same group of the other list and, where the pattern holds, in all
            // five groups of both lists.
            prmH00N23 = new Object[] {
            new Object[] {"@AV155Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV171Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV178Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV187Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV203Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV204Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV205Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV207Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV210Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV219Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV220Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV221Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV226Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV227Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV228Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV234Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel",SqlDbType.NChar,50,0}
            } ;
            // Both CursorDef calls pass the same arguments except the cursor name and the
            // parameter array. The shared values are the literal "scmdbuf", the error mask built
            // by OR-ing GX_NOMASK with GX_MASKLOOPLOCK, the number 11, GxCacheFrequency.OFF and
            // the trailing true and false. Passing this links each definition to this helper
            // instance. Because def is assigned in one statement after both parameter arrays
            // exist, it is never seen half built by later calls on the same thread.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("H00N22", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00N22, 11,GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("H00N23", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00N23, 11,GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
