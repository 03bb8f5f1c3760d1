/*
 * Builds the cursor table of a GeneXus data-store helper the first time it is needed. The table
 * holds two CursorDef entries, P00TD2 and P00TD3, and each one has its own array of SQL parameter
 * descriptors. cursorDefinitions fills the def field only while def is null, so later calls keep
 * the table already built. Both descriptor arrays hold the same 92 entries in the same order: five
 * groups of 18 filter parameters whose names end in the digits 1 to 5, then two parameters for
 * tfcontroltramiteorprediocalle. System.Data supplies SqlDbType, and the GeneXus data namespaces
 * supply CursorDef, GxErrorMask and GxCacheFrequency.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorcambioasignacionusosuelowwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its only effect is to assign def when def is null.
      /// Inside this method, def is given a value only at the end, after both parameter arrays are
      /// complete. So def is never left holding a half-built table: it goes from null to a
      /// two-entry array in one assignment. The method allocates the arrays before it creates the
      /// CursorDef objects, because each CursorDef constructor takes its parameter array as an
      /// argument.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This guard makes the build happen once: when def already refers to a table, the whole
         // body is skipped and nothing new is allocated. If def were set back to null, the next
         // call would build both arrays and both CursorDef objects again, as new instances with
         // the same content. The extra pair of braces just inside this block only limits the scope
         // of dupobjs, dupobjs_2 and the two cmdBuffer locals; it does nothing at run time.
         if ( def == null )
         {
            {
               // Parameter descriptors for P00TD2; each inner array is {name, SqlDbType, size, 0}.
               // The types and sizes are NChar 2 for estatus, pagoestatus and documentoestatus,
               // Int 8 for id, DateTime 8 for each date and its _to partner, and NVarChar 25, 126
               // and 100 for prediocvecatastral, documentofolio and solicitantenombrecompleto. The
               // two descripcion values are NChar 210, and the last two entries are NChar 50. Each
               // name that starts with lV appears twice in a row, so a group of 18 entries holds
               // 13 distinct names, and the whole array holds 67 names in 92 slots.
               Object[] dupobjs = new Object[ ] { new Object [] {"@AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
               new Object [] {"@AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
               new Object [] {"@AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
               new Object [] {"@AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
               new Object [] {"@AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
               new Object [] {"@AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
               new Object [] {"@AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
               new Object [] {"@AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
               new Object [] {"@AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
               new Object [] {"@AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle",SqlDbType.NChar,50,0} ,
               new Object [] {"@AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel",SqlDbType.NChar,50,0}
               } ;
               // Local that names the parameter array passed to the P00TD2 cursor. It is declared
               // here without a value and gets one on the next line.
               Object[] cmdBufferP00TD2;
               // Assigning an array copies the reference, not the elements. cmdBufferP00TD2 and
               // dupobjs are therefore the same object, and the CursorDef built below holds the
               // very array created above. A change made through either name would show through
               // the other and through the cursor definition.
               cmdBufferP00TD2=dupobjs;
               // Parameter descriptors for P00TD3, matching dupobjs entry for entry in name, type,
               // size and order. It is created as a separate array, so the two cursors share no
               // descriptor objects, and an edit to one leaves the other unchanged. The numbering
               // follows fixed steps: each AV or lV number is the index after wds_ plus 120. So
               // group k starts at AV(123 + 16 × (k − 1)) with index 3 + 16 × (k − 1). For k = 5
               // that gives AV187 and index 67, and the final entries follow the same rule, with
               // 82 + 120 = 202 and 83 + 120 = 203.
               Object[] dupobjs_2 = new Object[ ] { new Object [] {"@AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
               new Object [] {"@AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
               new Object [] {"@AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
               new Object [] {"@AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
               new Object [] {"@AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
               new Object [] {"@AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
               new Object [] {"@AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
               new Object [] {"@AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
               new Object [] {"@AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
               new Object [] {"@AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
               new Object [] {"@AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
               new Object [] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
               new Object [] {"@lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
               new Object [] {"@AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
               new Object [] {"@AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
               new Object [] {"@lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
               new Object [] {"@lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
               new Object [] {"@lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle",SqlDbType.NChar,50,0} ,
               new Object [] {"@AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel",SqlDbType.NChar,50,0}
               } ;
               // Local that names the parameter array passed to the P00TD3 cursor. Like its P00TD2
               // partner, it is declared without a value and set on the next line.
               Object[] cmdBufferP00TD3;
               // The same reference copy as for P00TD2: cmdBufferP00TD3 and dupobjs_2 are one
               // array. The P00TD3 definition therefore holds dupobjs_2 itself, not a copy of it.
               cmdBufferP00TD3=dupobjs_2;
               // Builds the table in a fixed order: index 0 is P00TD2 with cmdBufferP00TD2, and
               // index 1 is P00TD3 with cmdBufferP00TD3. Code that picks a cursor by position
               // depends on this order. The two entries differ only in name and parameter array.
               // Both pass the literal "scmdbuf" as the second argument and GX_NOMASK and
               // GX_MASKLOOPLOCK joined by bitwise OR as the error mask. Both also pass this
               // helper, the number 100, cache frequency OFF and the same boolean flags. Only this
               // assignment sets def, so the null test above stays true until this line runs.
               def= new CursorDef[] {
                   new CursorDef("P00TD2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00TD2,100, GxCacheFrequency.OFF ,true,false )
                  ,new CursorDef("P00TD3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00TD3,100, GxCacheFrequency.OFF ,true,false )
               };
            }
         }
      }
   }

}
