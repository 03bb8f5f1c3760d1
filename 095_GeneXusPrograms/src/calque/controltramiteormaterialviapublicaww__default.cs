/*
 * Describes the parameters of two database cursors for this data-store helper class and stores
 * both cursor definitions in its def array. The first cursor, H00OK2, takes five identical groups
 * of eighteen filter parameters, followed by three paging integers. The second cursor, H00OK3,
 * takes the same five groups with no paging values. Within each group, status, id and from/to date
 * filters appear once, while each text filter appears as two consecutive identical entries.
 * cursorDefinitions builds both lists and the CursorDef array only while def is still null, so a
 * later call keeps the existing array.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteormaterialviapublicaww__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// Builds all cursor metadata for the helper. It takes no input, returns nothing, and its only
     /// lasting effect is the assignment to def. Several names occur twice in the same list, so
     /// entries cannot be told apart by name and are used by their position in the list. Inserting,
     /// removing or reordering one ParDef would shift every later value onto the wrong slot of the
     /// statement the cursor runs. Each ParDef passes a name, a GXType, a length and a decimal
     /// count, and the decimal count is 0 in every entry here.
     /// </summary>
     private void cursorDefinitions( )
     {
       // The null check makes initialization lazy and repeatable. The first call fills def, and
       // every later call skips the whole block, so the two parameter lists are allocated only
       // once for a given def. If def already holds an array by the time this runs, that array is
       // kept as it is and nothing here replaces or extends it.
       if ( def == null )
       {
         // Parameter list for H00OK2: 93 entries, made of 90 filter entries followed by three
         // paging entries. Group k starts at position 18 × (k − 1). Group 1 fills positions 0–17,
         // group 2 starts at 18 with the AV165 estatus2 entry, and group 5 starts at 72 with AV213
         // estatus5. GXPagingFrom2 sits at position 90, and GXPagingTo2 sits at both 91 and 92.
         // Paging bounds are Int32 with length 9, while the id filters in the groups are Int32
         // with length 8.
         Object[] cmdBufferH00OK2;
         // Sizes follow the same pattern in every group. Status entries are NChar of length 2. The
         // id entry is Int32 of length 8. Each date filter comes as a from/to pair of DateTime
         // entries of length 8. prediocvecatastral is NVarChar 25, documentofolio is NVarChar 126,
         // and solicitantenombrecompleto is NVarChar 100, while both description filters are NChar
         // 210. Only the lV-prefixed entries are doubled. For example, lV154 prediocvecatastral1
         // fills positions 5 and 6, and lV155 documentofolio1 fills positions 7 and 8.
         cmdBufferH00OK2=new Object[]{
         new ParDef("@AV149Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1",GXType.NChar,2,0) ,
         new ParDef("@AV150Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1",GXType.NChar,2,0) ,
         new ParDef("@AV151Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1",GXType.Int32,8,0) ,
         new ParDef("@AV152Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1",GXType.DateTime,8,0) ,
         new ParDef("@AV153Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1",GXType.DateTime,8,0) ,
         new ParDef("@lV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
         new ParDef("@lV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
         new ParDef("@lV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
         new ParDef("@lV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
         new ParDef("@AV156Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1",GXType.DateTime,8,0) ,
         new ParDef("@AV157Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1",GXType.DateTime,8,0) ,
         new ParDef("@AV158Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1",GXType.NChar,2,0) ,
         new ParDef("@lV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
         new ParDef("@lV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
         new ParDef("@lV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
         new ParDef("@lV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
         new ParDef("@lV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
         new ParDef("@lV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
         new ParDef("@AV165Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2",GXType.NChar,2,0) ,
         new ParDef("@AV166Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2",GXType.NChar,2,0) ,
         new ParDef("@AV167Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2",GXType.Int32,8,0) ,
         new ParDef("@AV168Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2",GXType.DateTime,8,0) ,
         new ParDef("@AV169Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2",GXType.DateTime,8,0) ,
         new ParDef("@lV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
         new ParDef("@lV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
         new ParDef("@lV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
         new ParDef("@lV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
         new ParDef("@AV172Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2",GXType.DateTime,8,0) ,
         new ParDef("@AV173Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2",GXType.DateTime,8,0) ,
         new ParDef("@AV174Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2",GXType.NChar,2,0) ,
         new ParDef("@lV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
         new ParDef("@lV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
         new ParDef("@lV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
         new ParDef("@lV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
         new ParDef("@lV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
         new ParDef("@lV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
         new ParDef("@AV181Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3",GXType.NChar,2,0) ,
         new ParDef("@AV182Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3",GXType.NChar,2,0) ,
         new ParDef("@AV183Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3",GXType.Int32,8,0) ,
         new ParDef("@AV184Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3",GXType.DateTime,8,0) ,
         new ParDef("@AV185Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3",GXType.DateTime,8,0) ,
         new ParDef("@lV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
         new ParDef("@lV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
         new ParDef("@lV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
         new ParDef("@lV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
         new ParDef("@AV188Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3",GXType.DateTime,8,0) ,
         new ParDef("@AV189Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3",GXType.DateTime,8,0) ,
         new ParDef("@AV190Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3",GXType.NChar,2,0) ,
         new ParDef("@lV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
         new ParDef("@lV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
         new ParDef("@lV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
         new ParDef("@lV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
         new ParDef("@lV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
         new ParDef("@lV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
         new ParDef("@AV197Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4",GXType.NChar,2,0) ,
         new ParDef("@AV198Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4",GXType.NChar,2,0) ,
         new ParDef("@AV199Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4",GXType.Int32,8,0) ,
         new ParDef("@AV200Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4",GXType.DateTime,8,0) ,
         new ParDef("@AV201Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4",GXType.DateTime,8,0) ,
         new ParDef("@lV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
         new ParDef("@lV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
         new ParDef("@lV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
         new ParDef("@lV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
         new ParDef("@AV204Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4",GXType.DateTime,8,0) ,
         new ParDef("@AV205Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4",GXType.DateTime,8,0) ,
         new ParDef("@AV206Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4",GXType.NChar,2,0) ,
         new ParDef("@lV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
         new ParDef("@lV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
         new ParDef("@lV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
         new ParDef("@lV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
         new ParDef("@lV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
         new ParDef("@lV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
         new ParDef("@AV213Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5",GXType.NChar,2,0) ,
         new ParDef("@AV214Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5",GXType.NChar,2,0) ,
         new ParDef("@AV215Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5",GXType.Int32,8,0) ,
         new ParDef("@AV216Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5",GXType.DateTime,8,0) ,
         new ParDef("@AV217Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5",GXType.DateTime,8,0) ,
         new ParDef("@lV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
         new ParDef("@lV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
         new ParDef("@lV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
         new ParDef("@lV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
         new ParDef("@AV220Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5",GXType.DateTime,8,0) ,
         new ParDef("@AV221Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5",GXType.DateTime,8,0) ,
         new ParDef("@AV222Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5",GXType.NChar,2,0) ,
         new ParDef("@lV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
         new ParDef("@lV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
         new ParDef("@lV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
         new ParDef("@lV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
         new ParDef("@lV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
         new ParDef("@lV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
         new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
         new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
         new ParDef("@GXPagingTo2",GXType.Int32,9,0)
         };
         // Parameter list for H00OK3. It repeats the first 90 entries of the H00OK2 list exactly,
         // in the same order, and has no paging entries at the end. Because the two lists run side
         // by side, any change to a filter group in one list needs the same change at the same
         // position in the other. Otherwise the two cursors would read the same filter values into
         // different slots.
         Object[] cmdBufferH00OK3;
         // The same position rule holds as in the first list. Group 3 starts at position 36 with
         // AV181 estatus3 and ends at 53 with the second lV193 variantedescripcion3 entry. The
         // final entry, at position 89, is the second copy of lV225
         // cattramitesduvariantedescripcion5. That makes 90 entries, five groups of eighteen, with
         // the last group ending where the paging entries of H00OK2 begin.
         cmdBufferH00OK3=new Object[]{
         new ParDef("@AV149Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1",GXType.NChar,2,0) ,
         new ParDef("@AV150Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1",GXType.NChar,2,0) ,
         new ParDef("@AV151Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1",GXType.Int32,8,0) ,
         new ParDef("@AV152Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1",GXType.DateTime,8,0) ,
         new ParDef("@AV153Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1",GXType.DateTime,8,0) ,
         new ParDef("@lV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
         new ParDef("@lV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
         new ParDef("@lV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
         new ParDef("@lV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
         new ParDef("@AV156Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1",GXType.DateTime,8,0) ,
         new ParDef("@AV157Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1",GXType.DateTime,8,0) ,
         new ParDef("@AV158Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1",GXType.NChar,2,0) ,
         new ParDef("@lV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
         new ParDef("@lV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
         new ParDef("@lV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
         new ParDef("@lV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
         new ParDef("@lV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
         new ParDef("@lV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
         new ParDef("@AV165Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2",GXType.NChar,2,0) ,
         new ParDef("@AV166Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2",GXType.NChar,2,0) ,
         new ParDef("@AV167Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2",GXType.Int32,8,0) ,
         new ParDef("@AV168Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2",GXType.DateTime,8,0) ,
         new ParDef("@AV169Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2",GXType.DateTime,8,0) ,
         new ParDef("@lV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
         new ParDef("@lV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
         new ParDef("@lV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
         new ParDef("@lV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
         new ParDef("@AV172Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2",GXType.DateTime,8,0) ,
         new ParDef("@AV173Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2",GXType.DateTime,8,0) ,
         new ParDef("@AV174Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2",GXType.NChar,2,0) ,
         new ParDef("@lV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
         new ParDef("@lV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
         new ParDef("@lV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
         new ParDef("@lV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
         new ParDef("@lV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
         new ParDef("@lV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
         new ParDef("@AV181Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3",GXType.NChar,2,0) ,
         new ParDef("@AV182Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3",GXType.NChar,2,0) ,
         new ParDef("@AV183Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3",GXType.Int32,8,0) ,
         new ParDef("@AV184Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3",GXType.DateTime,8,0) ,
         new ParDef("@AV185Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3",GXType.DateTime,8,0) ,
         new ParDef("@lV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
         new ParDef("@lV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
         new ParDef("@lV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
         new ParDef("@lV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
         new ParDef("@AV188Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3",GXType.DateTime,8,0) ,
         new ParDef("@AV189Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3",GXType.DateTime,8,0) ,
         new ParDef("@AV190Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3",GXType.NChar,2,0) ,
         new ParDef("@lV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
         new ParDef("@lV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
         new ParDef("@lV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
         new ParDef("@lV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
         new ParDef("@lV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
         new ParDef("@lV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
         new ParDef("@AV197Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4",GXType.NChar,2,0) ,
         new ParDef("@AV198Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4",GXType.NChar,2,0) ,
         new ParDef("@AV199Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4",GXType.Int32,8,0) ,
         new ParDef("@AV200Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4",GXType.DateTime,8,0) ,
         new ParDef("@AV201Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4",GXType.DateTime,8,0) ,
         new ParDef("@lV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
         new ParDef("@lV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
         new ParDef("@lV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
         new ParDef("@lV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
         new ParDef("@AV204Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4",GXType.DateTime,8,0) ,
         new ParDef("@AV205Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4",GXType.DateTime,8,0) ,
         new ParDef("@AV206Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4",GXType.NChar,2,0) ,
         new ParDef("@lV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
         new ParDef("@lV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
         new ParDef("@lV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
         new ParDef("@lV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
         new ParDef("@lV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
         new ParDef("@lV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
         new ParDef("@AV213Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5",GXType.NChar,2,0) ,
         new ParDef("@AV214Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5",GXType.NChar,2,0) ,
         new ParDef("@AV215Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5",GXType.Int32,8,0) ,
         new ParDef("@AV216Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5",GXType.DateTime,8,0) ,
         new ParDef("@AV217Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5",GXType.DateTime,8,0) ,
         new ParDef("@lV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
         new ParDef("@lV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
         new ParDef("@lV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
         new ParDef("@lV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
         new ParDef("@AV220Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5",GXType.DateTime,8,0) ,
         new ParDef("@AV221Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5",GXType.DateTime,8,0) ,
         new ParDef("@AV222Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5",GXType.NChar,2,0) ,
         new ParDef("@lV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
         new ParDef("@lV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
         new ParDef("@lV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
         new ParDef("@lV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
         new ParDef("@lV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
         new ParDef("@lV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0)
         };
         // Registers the two cursors, with H00OK2 at position 0 of def and H00OK3 at position 1.
         // Swapping them would change which parameter list each position carries. Both use the
         // statement key "scmdbuf", the error mask GX_NOMASK combined by bitwise OR with
         // GX_MASKEXPFOR, this helper instance, cache frequency OFF and the same boolean flags.
         // They differ only in their parameter array and in the integer argument that follows it,
         // which is 11 for H00OK2 and 1 for H00OK3.
         def= new CursorDef[] {
             new CursorDef("H00OK2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEXPFOR, false, this, cmdBufferH00OK2,11, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00OK3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEXPFOR, false, this, cmdBufferH00OK3,1, GxCacheFrequency.OFF ,true,false )
         };
       }
     }
   }
}
