/*
 * Builds, once, the definitions of two parameterized cursors, H00892 and H00893, each paired with
 * an ordered array of parameter descriptors. Both arrays repeat the same block of fourteen filter
 * fields five times, with the suffixes 1 to 5. The first array then adds three integer paging
 * entries, so it is the second array's seventy entries plus three. Everything is held in the def
 * field, and the method leaves def alone once it is set. The only order that matters is that the
 * two descriptor arrays exist before the CursorDef objects are built around them.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
public partial class controltramiteordeslindeww__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Fills def in two stages. It first builds the local arrays prmH00892 and prmH00893, then hands
   /// each one to a CursorDef so that the definitions carry their parameter lists. The arrays are
   /// locals, so after the method returns they live on only inside the definitions stored in def.
   /// Each descriptor is a four-element object array: a name with a leading at sign, a SqlDbType, a
   /// size, and a last figure that is 0 for every entry here.
   /// </summary>
   private void cursorDefinitions( )
   {
      // Makes the build a one-time step. While def is non-null, a call returns without touching
      // it, so later calls keep the first array and its descriptors. Setting def back to null
      // would make the next call build a fresh pair of definitions with the same content, because
      // nothing in the body depends on outside values.
      if ( def == null )
      {
         // Descriptor list for the cursor named H00892. It is the longer of the two lists, because
         // it ends with the paging entries that H00893 lacks. For example, the entry for
         // controltramiteorid1 is declared as SqlDbType.Int with size 8. The entry for
         // controltramiteoraltafecha1 is SqlDbType.DateTime with size 8.
         Object[] prmH00892 ;
         // Holds 73 entries, in five groups of fourteen plus three at the end. Group k starts at
         // index 14 × (k − 1): group 1 fills 0 to 13, group 2 starts at 14, and group 5 fills 56
         // to 69. GXPagingFrom2 sits at index 70 and GXPagingTo2 at both 71 and 72. In every group
         // the prediocvecatastral entry also appears twice in a row. Because names repeat, a name
         // alone does not single out an entry, so the order of this list is what tells these
         // entries apart.
         prmH00892 = new Object[] {
         new Object[] {"@AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
         new Object[] {"@AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
         new Object[] {"@AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
         } ;
         // Descriptor list for the cursor named H00893. Its 70 entries copy indexes 0 to 69 of
         // prmH00892 one for one, with the same names, types, sizes and order, including the
         // doubled prediocvecatastral entry in each group. The three paging entries are left off.
         // A change to a filter field's type or size in one list therefore has a twin in the
         // other, and both lists need to be kept in step.
         Object[] prmH00893 ;
         // Each of the five groups declares the same field shapes. Both status fields and
         // documentoestatus are NChar of size 2, the id is Int of size 8, and both date pairs are
         // DateTime of size 8. Prediocvecatastral is NVarChar of size 25, documentofolio NVarChar
         // of 126, solicitantenombrecompleto NVarChar of 100, and the two descriptions NChar of
         // 210. Every name starting with lV is one of these text types of size 25 or more. Every
         // name starting with AV is NChar of size 2, Int or DateTime.
         prmH00893 = new Object[] {
         new Object[] {"@AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
         new Object[] {"@AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
         new Object[] {"@AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
         } ;
         // Builds the two definitions and stores them by index: H00892 goes at position 0 with the
         // 73-entry list, and H00893 at position 1 with the 70-entry list. The two constructor
         // calls differ only in the name, the parameter array and the numeric argument, which is
         // 11 for the first and 1 for the second. Otherwise they share the text argument
         // "scmdbuf", the error mask formed by OR-ing GX_NOMASK with GX_MASKLOOPLOCK,
         // GxCacheFrequency.OFF and the same boolean flags. Swapping the arrays would drop the
         // three paging descriptors from H00892's definition.
         def = new CursorDef[] {
             new CursorDef("H00892", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00892, 11, GxCacheFrequency.OFF ,true,false ),
             new CursorDef("H00893", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00893, 1, GxCacheFrequency.OFF ,true,false )
          };
      }
   }

}
}
