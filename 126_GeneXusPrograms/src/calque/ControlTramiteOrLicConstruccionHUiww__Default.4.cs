/*
 * Lazily builds the definitions of two cursors, H00IV2 and H00IV3, and stores them in def, so the
 * parameter descriptor lists are put together only on the first call to cursorDefinitions that
 * finds def null. Both cursors share the same 90 filter descriptors, laid out as five blocks of 18
 * entries with the same order, types and sizes. H00IV2 adds three integer paging entries after
 * those 90. Each list is handed to its own CursorDef in the array built at the end, so a cursor
 * name stays tied to its list by position within that one expression.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fills def with a two-element CursorDef array when def is still null. It returns nothing,
      /// and assigning def is its only effect. The guard is on def itself, so once the array is in
      /// place, later calls do no work and the earlier descriptor arrays stay in use. An edit to
      /// the lists below therefore only affects an instance whose def has not been set yet.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The whole body sits inside this null check. If def already holds an array, from this
         // method or from anywhere else that sets it, nothing below runs and no list is rebuilt.
         // Without the check, every call would allocate roughly two hundred fresh descriptor
         // arrays and replace def with a new CursorDef array.
         if ( def == null )
         {
            // Each element of this array is itself a four-item Object array: the parameter name
            // with its @ prefix, a SqlDbType, a size, and a final 0. The types used are NChar
            // (fixed length), NVarChar (variable length), Int and DateTime. The string sizes that
            // occur are 2, 25, 100, 126 and 210. Every Int and DateTime filter entry has size 8,
            // and the three paging entries have size 9.
            Object[] prmH00IV2;
            // The 93 entries are five blocks of 18 followed by three paging entries. Within a
            // block the order is the same every time, and the block shows in each name. Block k
            // starts at number 229+16(k-1) with suffix _3+16(k-1) and ends at 241+16(k-1) with
            // suffix _15+16(k-1). For k = 3, the first entry is AV261..._35 and the last is
            // lV273..._47. Each lV-prefixed name fills two consecutive slots, and each AV-prefixed
            // name fills one. A block therefore has 13 distinct names but 18 slots.
            prmH00IV2 = new Object[] {
            new Object[] {"@AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Declares the descriptor list for the second cursor, H00IV3. Unlike prmH00IV2, this
            // list ends after the fifth filter block and has none of the GXPagingFrom2 or
            // GXPagingTo2 entries.
            Object[] prmH00IV3;
            // These 90 entries match the first 90 of prmH00IV2 name for name, type for type and
            // size for size, including the doubled lV entries. An edit to a filter block in one
            // list needs the same edit here. Otherwise the two cursors describe the same filter
            // with different types, sizes or slot counts. Counting from 90 gives a quick check:
            // prmH00IV2 must stay exactly three entries longer.
            prmH00IV3 = new Object[] {
            new Object[] {"@AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Builds the definition array with index 0 holding H00IV2 and prmH00IV2, and index 1
            // holding H00IV3 and prmH00IV3. Both cursors get the same error mask, formed by OR-ing
            // GX_NOMASK with GX_MASKLOOPLOCK, the same GxCacheFrequency.OFF setting and the same
            // boolean flags. They differ only in name, parameter list and the numeric argument,
            // which is 11 for the first and 1 for the second. def is assigned only after the whole
            // array expression finishes. If building either CursorDef throws, def stays null and
            // the next call tries again.
            def= new CursorDef[] {
                new CursorDef("H00IV2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00IV2, 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00IV3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00IV3, 1,GxCacheFrequency.OFF ,true,false )
             };
         }
      }
   }
}
