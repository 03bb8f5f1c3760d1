/*
 * Builds, once per helper instance, the definitions of two database cursors: a name, a command, an
 * ordered list of typed parameter descriptors and a few settings for each. The first cursor,
 * H00VS2, declares five identical blocks of twenty filter parameters, one block per filter slot
 * suffixed 1 to 5, followed by three paging parameters. The second cursor, H00VS3, declares the
 * same hundred filter parameters in the same order, with no paging entries. cursorDefinitions
 * stores both CursorDef objects in the class's def field. It returns at once whenever def is
 * already set, so later calls reuse the same array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def with exactly two CursorDef entries, H00VS2 at index 0 and H00VS3 at index 1. It
      /// first builds each cursor's parameter array as a local, then hands both arrays to the
      /// CursorDef constructors at the end. Nothing is written to def until both arrays exist, so
      /// an exception while building them leaves def null, and the next call starts over.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy-initialisation guard. Once def holds the array, every later call skips all of the
         // allocation below. The CursorDef instances built on the first call therefore stay in
         // place, as do the parameter arrays they were given.
         if ( def != null )
         {
            // Leaving here keeps the existing definitions untouched. To change a parameter list on
            // an instance that has already run this method, def would have to be cleared first, or
            // the old definitions remain in use.
            return  ;
         }
         // Each descriptor is a small object array: a parameter name, then a
         // System.Data.SqlDbType, then two integers. The first integer varies with the type in a
         // fixed way: NVarChar entries use 60, 25, 126 or 100, NChar entries use 2 or 210, Int and
         // DateTime entries use 8, and the paging Int entries use 9. The last integer is 0 in
         // every entry shown.
         Object[] prmH00VS2;
         prmH00VS2 = new Object[] {
         new Object[] {"@lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4",SqlDbType.Int,8,0} ,
         new Object[] {"@AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5",SqlDbType.Int,8,0} ,
         new Object[] {"@AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
         } ;
         // Descriptor list for the second cursor. It has the same element layout as prmH00VS2, so
         // the notes on name, type and the two integers apply here unchanged.
         Object[] prmH00VS3;
         // Holds exactly 100 descriptors, identical in name, type, numbers and order to the first
         // 100 entries of prmH00VS2. It ends after the block-5 variant description pair (lV291
         // twice) and has no @GXPagingFrom2 or @GXPagingTo2 entries. Any change to a filter block
         // in prmH00VS2 needs the matching change here, or the two cursors stop sharing one filter
         // layout. With the three paging slots absent, the first cursor declares 103 parameters
         // and this one declares 100; code that supplies values to H00VS3 must not pass the paging
         // values.
         prmH00VS3 = new Object[] {
         new Object[] {"@lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4",SqlDbType.Int,8,0} ,
         new Object[] {"@AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5",SqlDbType.Int,8,0} ,
         new Object[] {"@AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
         } ;
         // Creates the two cursor definitions in a fixed order, which sets each cursor's index in
         // def: H00VS2 at 0 and H00VS3 at 1. Swapping the order, or inserting an entry ahead of
         // them, changes the definition found at each index. Both definitions pass the same
         // command argument "scmdbuf" and the same boolean flags. Both pass this as the owning
         // helper and set GxCacheFrequency.OFF, so no caching frequency is configured for either.
         // Both combine GxErrorMask.GX_NOMASK and GxErrorMask.GX_MASKLOOPLOCK with a bitwise OR,
         // so they carry the union of the two mask flags. They differ in just two arguments: the
         // parameter array, prmH00VS2 with 103 entries or prmH00VS3 with 100, and the integer
         // placed after it, 11 for H00VS2 and 1 for H00VS3.
         def= new CursorDef[] {
             new CursorDef("H00VS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00VS2, 11,GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00VS3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00VS3, 1,GxCacheFrequency.OFF ,true,false )
         };
      }

   }

}
