/*
 * Builds, once per helper instance, the table of two cursor definitions this data store helper
 * exposes, H00K72 and H00K73. Each definition pairs a cursor name with an array of parameter
 * descriptors, and each descriptor holds a parameter name, a SqlDbType, a size and a trailing 0.
 * Both arrays start with the same 90 filter descriptors, arranged in five numbered groups of 18.
 * H00K72 then adds three integer paging descriptors, while H00K73 ends after the filters. Both
 * definitions use the same command text literal and pass this helper into their CursorDef.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamientohuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
 /// <summary>
 /// Fills the def field on its first effective call and otherwise does nothing. It takes no
 /// arguments and returns nothing, so its only effect is the assignment of def at the end. The
 /// descriptor arrays are local variables and reach the rest of the class only through the
 /// CursorDef objects built from them.
 /// </summary>
 private void cursorDefinitions( )
 {
  // The null check makes the build lazy and one-shot: once def holds an array, later calls skip
  // the whole block. Edits to the descriptors therefore take effect only for a helper whose def is
  // still null, and nothing in this method ever resets def.
  if ( def == null )
  {
   // Descriptors for H00K72, 93 entries in total. The first 90 are the five filter groups. They
   // are followed by @GXPagingFrom2 and two consecutive @GXPagingTo2 entries, all three Int with
   // size 9. Each entry's position is fixed by this array, so inserting or removing an entry moves
   // every entry after it.
   Object[ ] prmH00K72;
   // Within a group the entries run as follows: two NChar(2) status codes, an Int id of size 8,
   // and a DateTime from/to pair. Then come the cadastral key (NVarChar 25), the folio (NVarChar
   // 126), a second DateTime from/to pair, a NChar(2) document status, the full name (NVarChar
   // 100) and two descriptions (NChar 210). Every lV-prefixed name appears twice in adjacent
   // entries with identical type and size, while every AV-prefixed name appears once. The group
   // number is the name's last digit. The embedded index rises by 16 per group: the first status
   // is 3 in group 1, then 3+16=19, then 35, 51 and 67. The AV number rises the same way: 149,
   // 165, 181, 197 and 213.
   prmH00K72 = new Object[] {
   new Object[] {"@AV149Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV150Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV151Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
   new Object[] {"@AV152Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV153Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV156Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV157Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV158Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
   new Object[] {"@AV165Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV166Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV167Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
   new Object[] {"@AV168Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV169Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV172Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV173Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV174Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
   new Object[] {"@AV181Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV182Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV183Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
   new Object[] {"@AV184Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV185Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV188Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV189Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV190Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
   new Object[] {"@AV197Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV198Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV199Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
   new Object[] {"@AV200Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV201Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV204Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV205Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV206Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
   new Object[] {"@AV213Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV214Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV215Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
   new Object[] {"@AV216Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV217Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV220Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV221Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV222Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
   new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
   new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
   new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
   };
   // Descriptors for H00K73. They match the first 90 entries of prmH00K72 exactly, name for name,
   // type for type and size for size, but have no paging entries. A change to any filter
   // descriptor has to be repeated in both arrays, or the two cursors will stop taking the same
   // filter parameters.
   Object[] prmH00K73;
   // The layout here is the same as in H00K72, 18 entries for each of groups 1 to 5, so 5 x 18 =
   // 90 entries. The last entry is the second lV225 variant-description descriptor, with no
   // trailing paging entries.
   prmH00K73 = new Object[] {
   new Object[] {"@AV149Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV150Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV151Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
   new Object[] {"@AV152Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV153Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV156Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV157Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV158Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
   new Object[] {"@AV165Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV166Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV167Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
   new Object[] {"@AV168Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV169Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV172Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV173Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV174Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
   new Object[] {"@AV181Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV182Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV183Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
   new Object[] {"@AV184Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV185Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV188Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV189Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV190Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
   new Object[] {"@AV197Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV198Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV199Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
   new Object[] {"@AV200Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV201Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV204Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV205Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV206Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
   new Object[] {"@AV213Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV214Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
   new Object[] {"@AV215Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
   new Object[] {"@AV216Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV217Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
   new Object[] {"@lV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@lV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
   new Object[] {"@AV220Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV221Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
   new Object[] {"@AV222Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
   new Object[] {"@lV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
   new Object[] {"@lV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
   new Object[] {"@lV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
   };
   // Assigns the two-element def array, with H00K72 at position 0 and H00K73 at position 1. Both
   // definitions pass the command text literal "scmdbuf" and the error mask GX_NOMASK OR'd with
   // GX_MASKLOOPLOCK. They also share false for the third and fifth arguments, this helper,
   // GxCacheFrequency.OFF, and the trailing true, false pair. They differ only in their parameter
   // array and in the numeric argument, which is 11 for H00K72 and 1 for H00K73. Each cursor is
   // linked to its descriptor list by the variable passed, not by the name string, so renaming one
   // does not rename the other.
   def= new CursorDef[] {
       new CursorDef("H00K72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00K72, 11,GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("H00K73", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00K73, 1,GxCacheFrequency.OFF ,true,false )
    };
  }
}
}
}
