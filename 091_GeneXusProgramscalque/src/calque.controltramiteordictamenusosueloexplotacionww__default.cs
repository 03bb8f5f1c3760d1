/*
 * Defines the parameter lists for two database cursors that this data-store helper exposes through
 * its shared def array. Both cursors take the same filter values: five groups, numbered 1 to 5 in
 * the parameter names, each holding two 2-character status codes, an integer id, two pairs of
 * from/to dates, and several text fields. The cursor named H00OQ2 also takes three integer paging
 * values after the filter values, while H00OQ3 takes only the filter values. cursorDefinitions
 * builds everything in one pass and stores it in def only when def is still null, so later calls
 * reuse the same definitions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosueloexplotacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the two parameter descriptor arrays and wraps them in CursorDef objects stored in
      /// def. Each descriptor is an object array holding a parameter name, a SqlDbType, a size and
      /// a final value that is always 0. The method returns nothing; its only result is the
      /// assignment to def. Nothing in it depends on runtime filter values, so the descriptors
      /// describe the parameter slots only and carry no data.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The guard makes the build happen at most once per instance. When def is already set,
         // the method returns without touching it, so any change to the lists below only takes
         // effect on an instance whose def is still null.
         if ( def == null )
         {
             // Holds the filter parameters for H00OQ3: five groups of 18 entries, 90 in all. Every
             // group follows one fixed pattern. It starts with an NChar(2) status, another
             // NChar(2) status, an Int(8) id and a DateTime from/to pair. Next come NVarChar(25)
             // and NVarChar(126) text entries, a second DateTime from/to pair and an NChar(2)
             // status. It ends with NVarChar(100), NChar(210) and NChar(210) text entries. Every
             // lV-prefixed name appears twice in a row, so each of those values fills two
             // consecutive slots. If you add or remove a slot, match the change wherever the
             // values for this cursor are supplied.
             Object[] defparms1 = new Object[]{
             new Object[]{"@AV149Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV150Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV151Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
             new Object[]{"@AV152Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV153Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV156Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV157Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV158Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[]{"@AV165Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV166Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV167Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
             new Object[]{"@AV168Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV169Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV172Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV173Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV174Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[]{"@AV181Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV182Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV183Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
             new Object[]{"@AV184Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV185Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV188Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV189Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV190Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[]{"@AV197Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV198Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV199Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
             new Object[]{"@AV200Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV201Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV204Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV205Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV206Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
             new Object[]{"@AV213Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV214Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV215Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
             new Object[]{"@AV216Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV217Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV220Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV221Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV222Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
             };
             // Holds the parameters for H00OQ2. Its first 90 entries repeat defparms1 name for
             // name, in the same order, with the same types and sizes. After them come three
             // Int(9) slots: @GXPagingFrom2 once and @GXPagingTo2 twice, for 93 entries in all.
             // Because the paging slots sit at the end, the filter slots line up by position with
             // those of defparms1. Editing one filter list without the other would break that
             // alignment between the two cursors.
             Object[] defparms2 = new Object[]{
             new Object[]{"@AV149Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV150Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV151Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
             new Object[]{"@AV152Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV153Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV156Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV157Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV158Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[]{"@AV165Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV166Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV167Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
             new Object[]{"@AV168Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV169Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV172Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV173Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV174Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[]{"@AV181Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV182Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV183Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
             new Object[]{"@AV184Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV185Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV188Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV189Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV190Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[]{"@AV197Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV198Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV199Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
             new Object[]{"@AV200Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV201Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV204Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV205Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV206Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
             new Object[]{"@AV213Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV214Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
             new Object[]{"@AV215Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
             new Object[]{"@AV216Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV217Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
             new Object[]{"@lV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
             new Object[]{"@lV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@lV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
             new Object[]{"@AV220Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV221Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
             new Object[]{"@AV222Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
             new Object[]{"@lV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
             new Object[]{"@lV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
             new Object[]{"@lV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
             new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,
             new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,
             new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
             };
             // Index 0 of def is H00OQ2, paired with defparms2, the list that ends with the paging
             // slots. Index 1 is H00OQ3, paired with defparms1, the filter-only list. Both entries
             // use the same literal "scmdbuf" as their command argument and combine GX_NOMASK with
             // GX_MASKLOOPLOCK as their error mask. Both pass GxCacheFrequency.OFF, so neither
             // cursor's results are cached. The short value differs between the two, 11 for H00OQ2
             // and 1 for H00OQ3. Swapping the two entries or their parameter arrays would hand
             // each cursor the wrong slot count, 90 where 93 are listed or the reverse.
             def = new CursorDef[] {
                 new CursorDef("H00OQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, defparms2, (short)11,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("H00OQ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, defparms1, (short)1,GxCacheFrequency.OFF,true,false )
             };
          }
       }

   }

}
