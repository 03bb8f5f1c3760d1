/*
 * Declares the two database cursors, H00L72 and H00L73, for this data-store helper, along with the
 * typed parameter slots each one expects. Both cursors share the same 90 filter slots, laid out as
 * five identical groups of 18 whose names end in 1 through 5. H00L72 adds three integer paging
 * slots after them. cursorDefinitions fills the def field only while it is null, so the first call
 * fixes the layout and later calls reuse it. Several names occur twice, so each list is a sequence
 * of slots in order, not a map from unique names to values.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor table on first use. Each parameter entry is a four-element array: the
      /// parameter name, its SqlDbType, a size, and a last number that is 0 in every entry here.
      /// Sizes follow the kind of value. NChar status codes use 2. Int and DateTime use 8. The
      /// NVarChar text filters use 25, 126 or 100, the NChar description filters use 210, and the
      /// paging integers use 9. Editing a type or size here changes how that slot is declared for
      /// every use of these cursors.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test means only the first call allocates the buffers and the CursorDef array.
         // Any later call skips the whole block and leaves def as it was. Calling the method again
         // cannot produce a different layout unless def has first been set back to null. The two
         // buffer locals live only inside this block, and afterwards they are reachable only
         // through the CursorDef objects built from them.
         if ( object.Equals(def, null) )
         {
            // Parameter layout for H00L72: 90 filter slots at indexes 0 to 89, then paging slots
            // at 90, 91 and 92. Within group 1, counting from zero, the layout runs as follows.
            // The two status codes sit at 0 and 1, the id at 2, and the first DateTime pair at 3
            // and 4. The cadastral-key entry sits at 5 and 6, and the folio entry at 7 and 8. The
            // second DateTime pair sits at 9 and 10, the document status at 11, and the full-name
            // entry at 12 and 13. The two description entries sit at 14 to 15 and 16 to 17.
            Object[] cmdBufferH00L72;
            // Each group lists: two NChar(2) status codes, an Int id, two DateTime values named
            // with and without _to, a cadastral-key text entry, a folio text entry, another
            // DateTime pair, an NChar(2) document status, a full-name text entry, and two
            // NChar(210) description entries. Every name with the lV prefix is listed twice in a
            // row, so those five names fill 10 slots, and 8 AV names fill one slot each, giving
            // 18. Five groups give 90. The trailing @GXPagingFrom2, @GXPagingTo2 and @GXPagingTo2
            // bring the total to 93, with the To name taking two slots.
            cmdBufferH00L72=new Object[] {
            new Object[] {"@AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV213Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV220Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // Parameter layout for H00L73, declared as its own array even though every one of its
            // entries repeats a filter entry of H00L72.
            Object[] cmdBufferH00L73;
            // Holds the same five groups of 18, with the same order, names, types and sizes as the
            // first 90 entries of cmdBufferH00L72. It has no paging slots, so this cursor is
            // described with 90 slots against the 93 for H00L72. A change to any filter entry has
            // to be made in both lists at the same index, or the two cursors will describe that
            // filter differently. As a check, group 3 starts at index 36, after two groups of 18.
            // So @AV181..._35_controltramiteorestatus3 is entry 36 in both lists, and
            // @GXPagingFrom2 exists only in the first.
            cmdBufferH00L73=new Object[] {
            new Object[] {"@AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV213Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV220Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Registers the cursors in this order, so def[0] is H00L72 and def[1] is H00L73.
            // Reordering the two entries swaps which index refers to which cursor. Both cursors
            // get the same command literal "scmdbuf" and the error mask formed by OR-ing GX_NOMASK
            // with GX_MASKLOOPLOCK. Both also receive this helper instance, GxCacheFrequency.OFF,
            // and the trailing true and false flags. Apart from the name and the buffer, the only
            // argument that differs is the integer after the buffer, which is 11 for H00L72 and 1
            // for H00L73.
            def= new CursorDef[] {
                new CursorDef("H00L72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00L72, 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00L73", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00L73, 1,GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
