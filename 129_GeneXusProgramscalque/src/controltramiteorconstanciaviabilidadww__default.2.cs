/*
 * Defines the two database cursors of a data-store helper, each with a positional parameter list,
 * and stores them in def. cursorDefinitions fills def only while it is null, so the first call
 * builds everything and later calls reuse the same CursorDef array. The first cursor, H00P42,
 * binds five repeated groups of values followed by three GXPaging entries. The second, H00P43,
 * binds the same five groups with no paging entries. Each parameter entry is a name, an SqlDbType,
 * a length and a final zero. Both definitions pass this helper instance and share error-mask and
 * caching settings.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Db.DB;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidadww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor table on demand and returns nothing; its only effect is assigning def.
      /// The two parameter arrays are locals and reach the rest of the class only through the
      /// CursorDef objects that hold them. Several names appear twice, one after the other, so a
      /// name alone cannot tell entries apart. Only an entry's position does, which makes the order
      /// inside each array part of the contract with whatever supplies the values. Calling the
      /// method again after def is set does nothing, so repeated calls are cheap.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check means construction happens once. The first call builds both parameter
         // arrays and the CursorDef array, and later calls skip the whole block and keep the
         // existing def. Without the check, every call would replace def with new CursorDef
         // objects and new parameter arrays. Nothing in this method sets def back to null, so once
         // created the definitions stay fixed for this instance.
         if ( def == null )
         {
            // prmH00P42 lists the bindings for the first cursor, H00P42. It holds 93 entries: five
            // groups of 18 entries (90 in all), followed by GXPagingFrom2 once and GXPagingTo2
            // twice. Each group repeats the same sequence of columns, with a trailing digit 1 to 5
            // in the names. The numeric part of the names advances by 16 from one group to the
            // next. The first group starts at AV149, the second at AV165 (149 + 16), and the fifth
            // at AV213 (149 + 4 × 16). The middle index in the names follows the same step, 3, 19,
            // 35, 51, 67.
            Object[] prmH00P42 ;
            // Within one group, 13 distinct names produce 18 entries because each of the five
            // lV-prefixed names is listed twice in a row, while each AV-prefixed name appears
            // once. Every doubled entry is a text type: NVarChar of 25, 126 or 100, or NChar of
            // 210. The single entries are NChar of 2, Int of 8 or DateTime of 8. Dropping one copy
            // of a doubled entry would shift every later position by one, including the three
            // GXPaging entries at the end, which are all Int of length 9.
            prmH00P42 = new Object[] {
            new Object[] {"@AV149Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV156Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV167Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV188Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV197Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV204Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV213Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV220Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // prmH00P43 lists the bindings for the second cursor, H00P43. It carries only the 90
            // grouped entries, with the same names, types, lengths and order as the first 90
            // entries of prmH00P42. It has none of the GXPaging entries, so it ends with the
            // doubled variant-description entry of group 5.
            Object[] prmH00P43;
            // The two arrays match entry for entry across their first 90 positions, so one set of
            // values lines up with both cursors. If a group entry is added, removed, retyped or
            // resized in one list but not in the other, the two cursors would bind different
            // things at the same position. That mismatch would shift every entry after the change.
            // The only intended difference between the lists is the three trailing GXPaging slots
            // that prmH00P42 has and this list lacks.
            prmH00P43 = new Object[] {
            new Object[] {"@AV149Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV156Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV167Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV188Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV197Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV204Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV213Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV220Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // def is assigned as a whole array only after both parameter lists exist, so a partly
            // built def is never stored. Index 0 is H00P42 and index 1 is H00P43, and this array
            // order fixes each cursor's index. Both get the string scmdbuf as second argument and
            // false as third and fifth arguments. Both also get the error mask formed by OR-ing
            // GX_NOMASK with GX_MASKLOOPLOCK, this helper instance, caching set to
            // GxCacheFrequency.OFF, and true, false as the last two arguments. They differ in
            // name, parameter array, and the numeric argument before the cache setting: 11 for the
            // first, 1 for the second.
            def= new CursorDef[] {
                new CursorDef("H00P42", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00P42, 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00P43", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00P43, 1,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

   }

}
