/*
 * Declares, for one data-store helper, the two cursor definitions it runs and the parameter list
 * each one expects. cursorDefinitions fills the def field lazily. The first call builds both
 * parameter arrays and then the CursorDef array, and later calls leave def as it is. Each
 * parameter entry is a four-element array holding a name, a SqlDbType, a size and a trailing 0.
 * Both cursors take the same 90 filter parameters, laid out as five identical groups of 18 told
 * apart by a 1 to 5 suffix. H00O42 adds three paging entries at the end, and H00O43 has none.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconexionreddrenajeww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Takes no arguments and returns nothing, and its only effect is to assign def. The order
      /// inside def is fixed here: index 0 is H00O42 with parms11, and index 1 is H00O43 with
      /// parms12. Any lookup of a cursor by position therefore depends on that order, and swapping
      /// the two entries would swap which statement and parameter list sit at each index. After the
      /// first run, a call costs only the null test, because every allocation sits inside the
      /// guarded block.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Definitions are built once and reused. When def is already set, the whole
         // block is skipped and the same CursorDef objects and parameter arrays serve every later
         // execution. The arrays are referenced only through def, so nothing else holds a separate
         // copy that could fall out of step.
         if ( def == null )
         {
            // Within each group the order is estatus, pagoestatus, id, altafecha, altafecha_to,
            // then prediocvecatastral twice, documentofolio twice, documentoexpedicionfecha,
            // documentoexpedicionfecha_to, documentoestatus, solicitantenombrecompleto twice,
            // cattramitesdudescripcion twice and cattramitesduvariantedescripcion twice. That
            // makes 18 slots, so group k starts at index 18 × (k − 1). Group 1 runs from 0 to 17,
            // group 3 starts at 36, and group 5 runs from 72 to 89. Entries 90, 91 and 92 are
            // GXPagingFrom2, GXPagingTo2 and GXPagingTo2, giving 93 in total.
            Object[] parms11 ;
            // Every entry whose name starts with lV is listed twice in a row with the same name,
            // type and size, while the AV entries appear once. Each copy counts as its own slot,
            // so dropping one would shift every later position down by one. Types and sizes follow
            // the field and are the same in all five groups. The status fields are NChar 2, the id
            // is Int 8, and every date is DateTime 8. prediocvecatastral is NVarChar 25,
            // documentofolio NVarChar 126, solicitantenombrecompleto NVarChar 100, and both
            // descriptions NChar 210. The paging entries are Int with size 9, and GXPagingTo2 is
            // repeated the same way.
            parms11 = new Object[]{
            new Object[] {"@AV224Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV225Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV226Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV227Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV228Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV231Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV232Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV240Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV241Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV242Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV243Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV244Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV247Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV248Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV249Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV256Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV257Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV258Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV259Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV260Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV263Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV264Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV265Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV272Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV273Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV274Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV275Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV276Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV279Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV280Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV281Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV288Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV289Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV290Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV291Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV292Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV295Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV296Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV297Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // parms12 is built as its own array, not as a reference to parms11. It holds the same
            // 90 filter entries, in the same order and with the same types and sizes, at indices 0
            // to 89, but without the three paging entries. The two lists are written out
            // separately. Adding, removing or resizing a filter slot therefore has to be done in
            // both arrays at the same position. Otherwise the two cursors would expect different
            // layouts for the same set of filter values, and a value meant for one field would
            // land in another.
            Object[] parms12 ;
            // This array has 90 entries against 93 in parms11. Its last entry is the second
            // cattramitesduvariantedescripcion5 slot, which sits at index 89 in both arrays.
            // Everything from index 0 to 89 lines up one to one between the two lists. For
            // example, index 18 is the estatus field of group 2 and index 41 is the first
            // prediocvecatastral slot of group 3 in either array, so one set of filter values
            // fills the same positions in both cursors.
            parms12 = new Object[]{
            new Object[] {"@AV224Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV225Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV226Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV227Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV228Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV231Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV232Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV240Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV241Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV242Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV243Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV244Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV247Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV248Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV249Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV256Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV257Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV258Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV259Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV260Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV263Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV264Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV265Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV272Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV273Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV274Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV275Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV276Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV279Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV280Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV281Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV288Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV289Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV290Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV291Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV292Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV295Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV296Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV297Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Builds the two-entry def array. Both definitions take the same literal statement
            // argument "scmdbuf" and this helper instance. Both use an error mask formed by OR-ing
            // GX_NOMASK with GX_MASKLOOPLOCK, with caching set to GxCacheFrequency.OFF and the
            // same boolean arguments. They differ only in their name, their parameter array
            // (parms11 or parms12) and the integer that follows it, which is 11 for H00O42 and 1
            // for H00O43. def is assigned only after both parameter arrays are fully built, so a
            // non-null def never refers to a half-filled parameter list.
            def= new CursorDef[] {
                new CursorDef("H00O42", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parms11,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00O43", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parms12,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
