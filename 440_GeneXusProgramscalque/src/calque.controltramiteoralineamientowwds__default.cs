/*
 * Defines the parameter lists of two database cursors for one partial data-store helper class and
 * stores them in the def array of CursorDef objects. cursorDefinitions does all the work. On a
 * call that finds def null, it builds two local arrays of parameter descriptors. Each descriptor
 * is a small object array holding a name, a SqlDbType, a length and a trailing 0. It then passes
 * the arrays to two CursorDef constructors named H008H2 and H008H3. Both cursors take the same
 * five repeated blocks of filter parameters, and H008H2 adds three paging parameters after them.
 * Once def holds a value, later calls leave it untouched.
 */
using System;
using System.Data;
using GeneXus.Data;

namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its only visible effect is the assignment to def.
      /// The two descriptor arrays are locals, so after the method returns they are reachable only
      /// through the CursorDef objects that received them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The whole body runs only while def is null. A later call that finds def already set
         // skips everything, including the array construction. Edits to the lists below therefore
         // take effect only when def is still null at the time of the call. Without this guard,
         // every call would allocate fresh arrays and replace def.
         if ( def == null )
         {
            // Parameter descriptors for the H008H2 cursor. Worked count: each of the five filter
            // blocks holds 18 entries. That is five single-entry fields, then six pairs of
            // repeated entries, plus one more single entry: 5 + 2 + 2 + 2 + 1 + 2 + 2 + 2 = 18.
            // Five blocks give 90 entries, and the three paging entries at the end bring the total
            // to 93.
            Object[] H008H2_prmP008H2 ;
            // Within each block the order is fixed: two NChar length-2 entries, one Int, two
            // DateTime, then the lV-prefixed entries and the remaining DateTime and NChar entries.
            // Entries whose names start with @lV appear twice in a row with identical name, type
            // and length. Entries starting with @AV appear once. Lengths by field: estatus and
            // pagoestatus are NChar 2, prediocvecatastral is NVarChar 25, documentofolio is
            // NVarChar 126, solicitantenombrecompleto is NVarChar 100, and the two descripcion
            // fields are NChar 210. The final digit of each name gives its block, 1 to 5. Between
            // blocks the middle number in the name jumps by four, for example 15 to 19, and the
            // AV/lV number jumps from 254 to 258. The three entries after block 5 are Int with
            // length 9: @GXPagingFrom2 once, followed by @GXPagingTo2 twice.
            H008H2_prmP008H2 = new Object[] {
            new Object[] {"@AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Parameter descriptors for the H008H3 cursor. Its 90 entries match the first 90 of
            // the H008H2 list exactly, in the same order, with the same names, types and lengths.
            // Changing a filter entry in one list without making the same change in the other
            // leaves the two cursors with different parameter shapes.
            Object[] H008H3_prmP008H3 ;
            // Like the H008H2 list, this one repeats each @lV-prefixed entry twice in a row and
            // uses the same per-field types and lengths. It ends with the last
            // cattramitesduvariantedescripcion5 entry and has no @GXPagingFrom2 or @GXPagingTo2
            // entries. Its total is therefore 90, three fewer than the 93 in the H008H2 list.
            H008H3_prmP008H3 = new Object[] {
            new Object[] {"@AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Builds def with exactly two definitions: H008H2 at index 0 and H008H3 at index 1.
            // This order fixes where each definition sits in the array. Both are given the literal
            // statement text "scmdbuf" and an error mask formed by a bitwise OR of GX_NOMASK and
            // GX_MASKLOOPLOCK. Both also receive this helper instance as the `this` argument and
            // GxCacheFrequency.OFF as the cache setting. They differ only in name, in the
            // descriptor array they receive, and in the integer argument before the cache setting,
            // which is 11 for H008H2 and 1 for H008H3. Each descriptor array is passed as it was
            // built above.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("H008H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,H008H2_prmP008H2, 11,GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("H008H3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,H008H3_prmP008H3, 1,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

   }

}
