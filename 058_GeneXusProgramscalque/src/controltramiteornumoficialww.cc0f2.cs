/*
 * Builds, once per helper instance, the two cursor definitions this data-store helper holds in its
 * def field. Both take the same 90 filter values, five groups of 18 from the same list of filter
 * fields, each group ending in the digits 1 to 5. Cursor H009I2 also takes three paging values at
 * the end, while H009I3 takes only the filters. Both cursors get the same statement text,
 * "scmdbuf". cursorDefinitions fills def only while it is null, so the two arrays are built on the
 * first call and kept afterwards.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumoficialww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fills the def field and returns nothing, so its only output is the state it leaves behind.
      /// It builds two parameter lists, then creates a CursorDef array that pairs each list with a
      /// cursor name, statement text, error mask and cache setting. Both lists are plain arrays of
      /// ParDef objects, each with a parameter name, a GXType, a length and a final 0. Nothing here
      /// runs a query: this method only builds the definitions, so any code that reads def and
      /// finds it null gets nothing until this method has run at least once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy build: if def already holds the array, the method does nothing, so calling it
         // again is cheap and returns the same two definitions. On the first call def is null,
         // both lists are built and def receives a two-element array. On any later call the check
         // fails and nothing is rebuilt. Because of this guard, a change made to the lists after
         // def is set is not seen until def is reset to null.
         if ( def == null )
         {
            // Holds the parameters for the first cursor, H009I2: 5 groups × 18 filter entries =
            // 90, plus 3 paging entries, for 93 in all. Example of the count for group 1: estatus,
            // pagoestatus, id, two altafecha bounds (5), then prediocvecatastral, documentofolio
            // (7 with both pairs counted as 4), expedicionfecha bounds (2), documentoestatus (1),
            // and four text fields listed twice, for 18 in total.
            Object[] cursorDefinitionsParms;
            // Holds the parameters for the second cursor, H009I3. It has the same 90 filter
            // entries in the same order as the first list but leaves out the three paging entries,
            // so it ends after the last group-5 description pair.
            Object[] cursorDefinitionsParmsTo3;
            // Each group repeats the same order, with the trailing digit 1 to 5 naming its group.
            // Estatus and pagoestatus are NChar of length 2, and id is Int32 of length 8. The
            // dates come in from/to pairs of DateTime of length 8. Prediocvecatastral (NVarChar
            // 25), documentofolio (NVarChar 126), solicitantenombrecompleto (NVarChar 100) and the
            // two descriptions (NChar 210) are each listed twice in a row under one name. Keep
            // both copies and the order as they are, because the entries are kept in order, and
            // one dropped entry would shift every later value.
            cursorDefinitionsParms = new Object[]{
               new ParDef("@AV232Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1",GXType.NChar,2,0) ,
               new ParDef("@AV233Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1",GXType.NChar,2,0) ,
               new ParDef("@AV234Calque_controltramiteornumoficialwwds_5_controltramiteorid1",GXType.Int32,8,0) ,
               new ParDef("@AV235Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1",GXType.DateTime,8,0) ,
               new ParDef("@AV236Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1",GXType.DateTime,8,0) ,
               new ParDef("@lV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
               new ParDef("@lV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
               new ParDef("@lV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
               new ParDef("@lV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
               new ParDef("@AV239Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1",GXType.DateTime,8,0) ,
               new ParDef("@AV240Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1",GXType.DateTime,8,0) ,
               new ParDef("@AV241Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1",GXType.NChar,2,0) ,
               new ParDef("@lV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
               new ParDef("@lV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
               new ParDef("@lV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
               new ParDef("@lV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
               new ParDef("@lV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
               new ParDef("@lV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
               new ParDef("@AV248Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2",GXType.NChar,2,0) ,
               new ParDef("@AV249Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2",GXType.NChar,2,0) ,
               new ParDef("@AV250Calque_controltramiteornumoficialwwds_21_controltramiteorid2",GXType.Int32,8,0) ,
               new ParDef("@AV251Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2",GXType.DateTime,8,0) ,
               new ParDef("@AV252Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2",GXType.DateTime,8,0) ,
               new ParDef("@lV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
               new ParDef("@lV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
               new ParDef("@lV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
               new ParDef("@lV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
               new ParDef("@AV255Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2",GXType.DateTime,8,0) ,
               new ParDef("@AV256Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2",GXType.DateTime,8,0) ,
               new ParDef("@AV257Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2",GXType.NChar,2,0) ,
               new ParDef("@lV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
               new ParDef("@lV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
               new ParDef("@lV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
               new ParDef("@lV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
               new ParDef("@lV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
               new ParDef("@lV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
               new ParDef("@AV264Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3",GXType.NChar,2,0) ,
               new ParDef("@AV265Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3",GXType.NChar,2,0) ,
               new ParDef("@AV266Calque_controltramiteornumoficialwwds_37_controltramiteorid3",GXType.Int32,8,0) ,
               new ParDef("@AV267Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3",GXType.DateTime,8,0) ,
               new ParDef("@AV268Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3",GXType.DateTime,8,0) ,
               new ParDef("@lV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
               new ParDef("@lV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
               new ParDef("@lV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
               new ParDef("@lV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
               new ParDef("@AV271Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3",GXType.DateTime,8,0) ,
               new ParDef("@AV272Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3",GXType.DateTime,8,0) ,
               new ParDef("@AV273Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3",GXType.NChar,2,0) ,
               new ParDef("@lV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
               new ParDef("@lV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
               new ParDef("@lV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
               new ParDef("@lV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
               new ParDef("@lV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
               new ParDef("@lV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
               new ParDef("@AV280Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4",GXType.NChar,2,0) ,
               new ParDef("@AV281Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4",GXType.NChar,2,0) ,
               new ParDef("@AV282Calque_controltramiteornumoficialwwds_53_controltramiteorid4",GXType.Int32,8,0) ,
               new ParDef("@AV283Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4",GXType.DateTime,8,0) ,
               new ParDef("@AV284Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4",GXType.DateTime,8,0) ,
               new ParDef("@lV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
               new ParDef("@lV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
               new ParDef("@lV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
               new ParDef("@lV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
               new ParDef("@AV287Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4",GXType.DateTime,8,0) ,
               new ParDef("@AV288Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4",GXType.DateTime,8,0) ,
               new ParDef("@AV289Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4",GXType.NChar,2,0) ,
               new ParDef("@lV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
               new ParDef("@lV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
               new ParDef("@lV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
               new ParDef("@lV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
               new ParDef("@lV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
               new ParDef("@lV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
               new ParDef("@AV296Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5",GXType.NChar,2,0) ,
               new ParDef("@AV297Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5",GXType.NChar,2,0) ,
               new ParDef("@AV298Calque_controltramiteornumoficialwwds_69_controltramiteorid5",GXType.Int32,8,0) ,
               new ParDef("@AV299Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5",GXType.DateTime,8,0) ,
               new ParDef("@AV300Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5",GXType.DateTime,8,0) ,
               new ParDef("@lV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
               new ParDef("@lV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
               new ParDef("@lV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
               new ParDef("@lV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
               new ParDef("@AV303Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5",GXType.DateTime,8,0) ,
               new ParDef("@AV304Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5",GXType.DateTime,8,0) ,
               new ParDef("@AV305Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5",GXType.NChar,2,0) ,
               new ParDef("@lV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
               new ParDef("@lV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
               new ParDef("@lV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
               new ParDef("@lV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
               new ParDef("@lV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
               new ParDef("@lV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
               new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
               new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
               new ParDef("@GXPagingTo2",GXType.Int32,9,0)
            };
            // Must stay in step with the first 90 entries of cursorDefinitionsParms: same names,
            // types, lengths and order. Right now the two lists match entry for entry, so any
            // filter added, removed or resized in one list also has to change in the other.
            // Otherwise the two cursors would take the filter values in different orders. The
            // number in each name after "wwds_" climbs by one across a group and skips three
            // between groups (3–15, 19–31, 35–47, 51–63, 67–79).
            cursorDefinitionsParmsTo3 = new Object[]{
               new ParDef("@AV232Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1",GXType.NChar,2,0) ,
               new ParDef("@AV233Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1",GXType.NChar,2,0) ,
               new ParDef("@AV234Calque_controltramiteornumoficialwwds_5_controltramiteorid1",GXType.Int32,8,0) ,
               new ParDef("@AV235Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1",GXType.DateTime,8,0) ,
               new ParDef("@AV236Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1",GXType.DateTime,8,0) ,
               new ParDef("@lV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
               new ParDef("@lV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
               new ParDef("@lV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
               new ParDef("@lV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
               new ParDef("@AV239Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1",GXType.DateTime,8,0) ,
               new ParDef("@AV240Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1",GXType.DateTime,8,0) ,
               new ParDef("@AV241Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1",GXType.NChar,2,0) ,
               new ParDef("@lV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
               new ParDef("@lV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
               new ParDef("@lV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
               new ParDef("@lV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
               new ParDef("@lV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
               new ParDef("@lV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
               new ParDef("@AV248Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2",GXType.NChar,2,0) ,
               new ParDef("@AV249Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2",GXType.NChar,2,0) ,
               new ParDef("@AV250Calque_controltramiteornumoficialwwds_21_controltramiteorid2",GXType.Int32,8,0) ,
               new ParDef("@AV251Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2",GXType.DateTime,8,0) ,
               new ParDef("@AV252Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2",GXType.DateTime,8,0) ,
               new ParDef("@lV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
               new ParDef("@lV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
               new ParDef("@lV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
               new ParDef("@lV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
               new ParDef("@AV255Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2",GXType.DateTime,8,0) ,
               new ParDef("@AV256Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2",GXType.DateTime,8,0) ,
               new ParDef("@AV257Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2",GXType.NChar,2,0) ,
               new ParDef("@lV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
               new ParDef("@lV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
               new ParDef("@lV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
               new ParDef("@lV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
               new ParDef("@lV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
               new ParDef("@lV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
               new ParDef("@AV264Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3",GXType.NChar,2,0) ,
               new ParDef("@AV265Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3",GXType.NChar,2,0) ,
               new ParDef("@AV266Calque_controltramiteornumoficialwwds_37_controltramiteorid3",GXType.Int32,8,0) ,
               new ParDef("@AV267Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3",GXType.DateTime,8,0) ,
               new ParDef("@AV268Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3",GXType.DateTime,8,0) ,
               new ParDef("@lV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
               new ParDef("@lV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
               new ParDef("@lV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
               new ParDef("@lV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
               new ParDef("@AV271Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3",GXType.DateTime,8,0) ,
               new ParDef("@AV272Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3",GXType.DateTime,8,0) ,
               new ParDef("@AV273Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3",GXType.NChar,2,0) ,
               new ParDef("@lV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
               new ParDef("@lV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
               new ParDef("@lV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
               new ParDef("@lV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
               new ParDef("@lV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
               new ParDef("@lV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
               new ParDef("@AV280Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4",GXType.NChar,2,0) ,
               new ParDef("@AV281Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4",GXType.NChar,2,0) ,
               new ParDef("@AV282Calque_controltramiteornumoficialwwds_53_controltramiteorid4",GXType.Int32,8,0) ,
               new ParDef("@AV283Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4",GXType.DateTime,8,0) ,
               new ParDef("@AV284Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4",GXType.DateTime,8,0) ,
               new ParDef("@lV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
               new ParDef("@lV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
               new ParDef("@lV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
               new ParDef("@lV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
               new ParDef("@AV287Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4",GXType.DateTime,8,0) ,
               new ParDef("@AV288Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4",GXType.DateTime,8,0) ,
               new ParDef("@AV289Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4",GXType.NChar,2,0) ,
               new ParDef("@lV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
               new ParDef("@lV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
               new ParDef("@lV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
               new ParDef("@lV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
               new ParDef("@lV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
               new ParDef("@lV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
               new ParDef("@AV296Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5",GXType.NChar,2,0) ,
               new ParDef("@AV297Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5",GXType.NChar,2,0) ,
               new ParDef("@AV298Calque_controltramiteornumoficialwwds_69_controltramiteorid5",GXType.Int32,8,0) ,
               new ParDef("@AV299Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5",GXType.DateTime,8,0) ,
               new ParDef("@AV300Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5",GXType.DateTime,8,0) ,
               new ParDef("@lV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
               new ParDef("@lV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
               new ParDef("@lV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
               new ParDef("@lV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
               new ParDef("@AV303Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5",GXType.DateTime,8,0) ,
               new ParDef("@AV304Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5",GXType.DateTime,8,0) ,
               new ParDef("@AV305Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5",GXType.NChar,2,0) ,
               new ParDef("@lV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
               new ParDef("@lV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
               new ParDef("@lV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
               new ParDef("@lV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
               new ParDef("@lV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
               new ParDef("@lV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0)
            };
            // Creates the two cursors in a fixed order: index 0 is H009I2 with the 93-entry list,
            // and index 1 is H009I3 with the 90-entry list. Swapping them would pair each name
            // with the other parameter list. Both get the statement text "scmdbuf", the same
            // combined error mask (GX_NOMASK with GX_MASKLOOPLOCK), GxCacheFrequency.OFF, and the
            // same three boolean flags (false, true, false). The only other argument that differs
            // between them is the number before the cache setting, 11 for the first cursor and 1
            // for the second. The helper passes itself as the owner through this.
            def= new CursorDef[] {
                new CursorDef("H009I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cursorDefinitionsParms, 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H009I3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cursorDefinitionsParmsTo3, 1,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
