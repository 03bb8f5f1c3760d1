/*
 * Builds, on first use, the table of 22 cursor definitions for this data-store helper, each
 * pairing a cursor name with its command text and an ordered parameter list. Twenty of them run
 * the same parameterless query, reading CveFteMT, CveEntidadControl and NombreEntidadControl from
 * CIBPEntidadesUniversal sorted by NombreEntidadControl. The other two, H00Y714 and H00Y715, take
 * long parameter lists made of six repeated blocks of eleven filter values plus two extra dates,
 * and H00Y714 adds three paging integers at the end. Every parameter array is built first as a
 * local and then handed to its CursorDef, so each list is complete before the def array is
 * assigned. The only state touched is the def field, which this method fills only while it is
 * null.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   public partial class wpcontroltramiteorautorizacionesww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The whole result of this private method is the array stored in def. Because that array is
      /// built as a single expression and assigned at the very end, def goes straight from null to
      /// the complete array of 22 entries and never holds a partly filled one. The local parameter
      /// arrays exist only to feed the constructors and are not kept anywhere else by this method.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes repeated calls harmless: the first call builds everything, and any
         // later call with def already set skips the whole body, so no definition is rebuilt. It
         // also means that if def already holds some other non-null array, none of the definitions
         // below are created.
         if ( def == null )
         {
            // Each of the twenty plain cursors gets its own parameter array, and this one has no
            // entries because the SELECT it is paired with contains no @ names. If a parameter
            // were ever added to that statement, an entry would have to be added to this array as
            // well.
            Object[] prmH00Y72;
            // The array is created as a zero-length list rather than left null, so every plain
            // CursorDef receives an actual empty parameter list.
            prmH00Y72 = new Object[] {
            };
            // H00Y73 through H00Y713 repeat the pattern of H00Y72 exactly: a fresh empty array
            // each, later paired with the identical SELECT text, with only the cursor name
            // differing.
            Object[] prmH00Y73;
            prmH00Y73 = new Object[] {
            };
            // Arrays are matched to cursors only by which variable is passed to each CursorDef
            // below. The shared numeric suffix between prmH00Y7n and H00Y7n is a naming convention
            // that the constructor calls follow, not something the code checks.
            Object[] prmH00Y74;
            prmH00Y74 = new Object[] {
            };
            Object[] prmH00Y75;
            prmH00Y75 = new Object[] {
            };
            Object[] prmH00Y76;
            prmH00Y76 = new Object[] {
            };
            Object[] prmH00Y77;
            prmH00Y77 = new Object[] {
            };
            Object[] prmH00Y78;
            prmH00Y78 = new Object[] {
            };
            Object[] prmH00Y79;
            prmH00Y79 = new Object[] {
            };
            // From here the suffix grows to three digits and the numbering continues 710, 711,
            // 712, 713. So H00Y710 is the ninth cursor, at index 8 of def, directly after H00Y79,
            // and is not an entry between H00Y71 and H00Y72.
            Object[] prmH00Y710;
            prmH00Y710 = new Object[] {
            };
            Object[] prmH00Y711;
            prmH00Y711 = new Object[] {
            };
            Object[] prmH00Y712;
            prmH00Y712 = new Object[] {
            };
            Object[] prmH00Y713;
            prmH00Y713 = new Object[] {
            };
            // This is the parameter list for H00Y714, one of the two cursors whose text argument
            // is the literal scmdbuf rather than a SQL statement, so the command it runs is not
            // given in this array. Each entry is an inner array of parameter name, SqlDbType, size
            // and one further number. An entry's position in this outer array is its slot, so
            // reordering entries changes which slot every name occupies.
            Object[] prmH00Y714;
            // The 71 entries fall into blocks. Filter block k (k from 1 to 6) fills slots
            // 11(k-1)+1 through 11k; for example, k = 3 gives slots 23 to 33 and k = 6 gives 56 to
            // 66. Each block lists, in the same order: NChar(2) estatus, NChar(2) pagoestatus,
            // NVarChar(10) cveentidadcontrol, Int id, two NVarChar(25) prediocvecatastral entries,
            // a DateTime altafecha and altafecha_to pair, NVarChar(100) solicitantenombrecompleto,
            // and two NChar(210) descriptions. Slots 67 and 68 hold the tf date pair, and slots 69
            // to 71 hold GXPagingFrom2 followed by GXPagingTo2 twice.
            prmH00Y714 = new Object[] {
            new Object[] {"@AV123Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV124Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV125Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV126Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@lV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV128Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV129Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV130Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV131Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV132Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV136Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV137Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV138Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV139Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@lV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV141Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV142Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV143Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV144Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV145Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV149Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV151Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV152Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@lV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV154Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV155Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV156Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV157Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV158Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV162Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV163Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV164Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV165Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@lV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV167Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV169Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV175Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV176Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV177Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV178Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@lV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV180Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV182Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV188Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV190Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV191Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6",SqlDbType.Int,8,0} ,
            new Object[] {"@lV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV193Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV194Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV195Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV196Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV197Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV198Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // This is the parameter list for H00Y715, the other scmdbuf cursor. It has the same 68
            // entries, in the same order, as the first 68 of H00Y714 and ends at the tf date pair
            // without the three paging slots. The two lists are written out separately, so a
            // change to any filter block must be made in both for them to stay identical.
            Object[] prmH00Y715;
            // Within each block the prediocvecatastral entry is declared twice in a row under the
            // same name, so every block has eleven slots instead of ten. Dropping one entry of
            // that pair in all six blocks would shift every later slot: the tf pair would move
            // from slots 67 and 68 to 61 and 62, and in H00Y714 the paging slots would move from
            // 69 to 71 down to 63 to 65.
            prmH00Y715 = new Object[] {
            new Object[] {"@AV123Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV124Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV125Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV126Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@lV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV127Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV128Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV129Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV130Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV131Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV132Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV136Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV137Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV138Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV139Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@lV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV140Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV141Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV142Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV143Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV144Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV145Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV149Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV151Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV152Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@lV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV153Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV154Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV155Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV156Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV157Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV158Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV162Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV163Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV164Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV165Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@lV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV166Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV167Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV169Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV175Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV176Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV177Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV178Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@lV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV179Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV180Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV182Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV188Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV190Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV191Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6",SqlDbType.Int,8,0} ,
            new Object[] {"@lV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV193Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV194Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV195Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV196Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV197Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV198Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // H00Y716 to H00Y723 return to the empty-list pattern. These eight cursors, together
            // with the twelve before H00Y714, make up the twenty parameterless definitions.
            Object[] prmH00Y716;
            prmH00Y716 = new Object[] {
            };
            Object[] prmH00Y717;
            prmH00Y717 = new Object[] {
            };
            Object[] prmH00Y718;
            prmH00Y718 = new Object[] {
            };
            Object[] prmH00Y719;
            prmH00Y719 = new Object[] {
            };
            Object[] prmH00Y720;
            prmH00Y720 = new Object[] {
            };
            Object[] prmH00Y721;
            prmH00Y721 = new Object[] {
            };
            Object[] prmH00Y722;
            prmH00Y722 = new Object[] {
            };
            Object[] prmH00Y723;
            // H00Y723 is the last cursor. Its empty array goes to the final entry of def, at index
            // 21.
            prmH00Y723 = new Object[] {
            };
            // The positions in this array follow the order of the constructor calls: H00Y72 to
            // H00Y713 are at indexes 0 to 11, H00Y714 at 12, H00Y715 at 13, and H00Y716 to H00Y723
            // at 14 to 21. Inserting or moving an entry changes the index of every definition
            // after it. All 22 calls pass the same combined GxErrorMask flags, this helper
            // instance, GxCacheFrequency.OFF and the same trailing true and false. The only values
            // that vary are the name, the text, the parameter array and the integer after it. That
            // integer is 0 for the plain cursors, 11 for H00Y714 and 1 for H00Y715. The twenty
            // SELECTs are identical, so each returns the same three columns in the same
            // NombreEntidadControl order, and which of them is opened changes only the cursor name
            // and index.
            def= new CursorDef[] {
                new CursorDef("H00Y72", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y72,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y73", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y73,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y74", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y74,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y75", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y75,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y76", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y76,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y77", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y77,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y78", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y78,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y79", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y79,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y710", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y710,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y711", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y711,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y712", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y712,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y713", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y713,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y714", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y714,11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y715", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y715,1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y716", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y716,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y717", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y717,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y718", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y718,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y719", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y719,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y720", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y720,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y721", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y721,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y722", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y722,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Y723", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00Y723,0,GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
