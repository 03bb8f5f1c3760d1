/*
 * Builds, once per helper instance, the table of nineteen database cursor definitions that this
 * partial class stores in its def field. Seventeen of the cursors run the same fixed SELECT over
 * CIBPEntidadesUniversal, each returning CveFteMT, CveEntidadControl and NombreEntidadControl
 * sorted by NombreEntidadControl, and each takes an empty parameter array. The other two, H00Q012
 * and H00Q013, have the statement text "scmdbuf" and long parameter lists made of five repeated
 * filter groups, and the first of these lists also has three paging entries. Positions in def run
 * from 0 to 18 in the order the cursors are listed, so a cursor's index is the trailing number of
 * its name minus two; for example, H00Q012 is at index 10 and H00Q020 is at index 18.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public partial class controltramiteorautorizacionesvbww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns nothing and takes no arguments, so its only effect is the array it assigns to def.
      /// Anything that reads def needs this method to have run first while def was still null.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test means the table is built only once. If def already holds an array, the
         // whole body is skipped and the existing cursors stay in place. Edits to the definitions
         // below therefore take effect only on a helper whose def is still null when this method
         // runs.
         if ( def == null )
         {
            // pgmdbparm0 through pgmdbparm16 are seventeen separate empty parameter arrays, one
            // for each fixed SELECT cursor. None of those statements contains a parameter marker,
            // which matches the zero entries. They are handed out in order: pgmdbparm0 to H00Q02
            // up to pgmdbparm9 to H00Q011, then pgmdbparm10 to H00Q014 up to pgmdbparm16 to
            // H00Q020.
            Object[] pgmdbparm0 ;
            // The array has zero length but is not null, so a loop over it runs zero times and
            // does not hit a null reference.
            pgmdbparm0 = new Object[] {} ;
            Object[] pgmdbparm1 ;
            pgmdbparm1 = new Object[] {} ;
            Object[] pgmdbparm2 ;
            pgmdbparm2 = new Object[] {} ;
            Object[] pgmdbparm3 ;
            pgmdbparm3 = new Object[] {} ;
            Object[] pgmdbparm4 ;
            pgmdbparm4 = new Object[] {} ;
            Object[] pgmdbparm5 ;
            pgmdbparm5 = new Object[] {} ;
            Object[] pgmdbparm6 ;
            pgmdbparm6 = new Object[] {} ;
            Object[] pgmdbparm7 ;
            pgmdbparm7 = new Object[] {} ;
            Object[] pgmdbparm8 ;
            pgmdbparm8 = new Object[] {} ;
            // pgmdbparm9 belongs to H00Q011 at index 9 of def, the last fixed cursor before the
            // two parameterized ones.
            Object[] pgmdbparm9 ;
            pgmdbparm9 = new Object[] {} ;
            // pgmdbparm10 goes to H00Q014, which sits at index 12 of def and not index 10. The two
            // parameterized cursors, H00Q012 and H00Q013, take indexes 10 and 11 between H00Q011
            // and this one, so the empty arrays and the def positions are two apart from here on.
            Object[] pgmdbparm10 ;
            pgmdbparm10 = new Object[] {} ;
            Object[] pgmdbparm11 ;
            pgmdbparm11 = new Object[] {} ;
            Object[] pgmdbparm12 ;
            pgmdbparm12 = new Object[] {} ;
            Object[] pgmdbparm13 ;
            pgmdbparm13 = new Object[] {} ;
            Object[] pgmdbparm14 ;
            pgmdbparm14 = new Object[] {} ;
            Object[] pgmdbparm15 ;
            pgmdbparm15 = new Object[] {} ;
            // pgmdbparm16 is the last empty array and belongs to H00Q020 at index 18, the final
            // slot of def. A cursor appended after it would take index 19.
            Object[] pgmdbparm16 ;
            pgmdbparm16 = new Object[] {} ;
            // Each entry in the list below is itself an object array of four items: the parameter
            // name with its @ prefix, a SqlDbType, and two integers. The entries keep a fixed
            // order, and that order is the same across all five filter groups.
            Object[] pgmdbparm19 ;
            // The list holds 73 entries. The first 70 form five groups of 14, one group for each
            // set of names ending in 1 to 5. Each group holds a status code and a payment status
            // code (NChar 2), an entity key (NVarChar 10), an Int id and two DateTime entries. It
            // then holds four text filters (NVarChar 25, NVarChar 100 and two NChar 210), each
            // listed twice in a row under the same name, which turns 10 distinct names into 14
            // entries. For example, group 1 runs from AV119 to lV128 and group 5 from AV171 to
            // lV180. Three Int entries close the list: GXPagingFrom2 once, then GXPagingTo2 twice.
            pgmdbparm19 = new Object[] {new Object[]{ "@AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0}
            ,new Object[]{ "@AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0}
            ,new Object[]{ "@AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0}
            ,new Object[]{ "@AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0}
            ,new Object[]{ "@AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            ,new Object[]{ "@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[]{ "@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[]{ "@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // The second parameter list, which ends up with H00Q013.
            Object[] pgmdbparm20 ;
            // The 70 entries below repeat the first 70 entries of pgmdbparm19 in the same order,
            // with the same names, types and numbers, but without the three paging entries.
            // Because the two lists are written out separately, an edit to a filter entry in one
            // list leaves the other unchanged. Any change to a filter group therefore has to be
            // made in both places to keep the two cursors aligned.
            pgmdbparm20 = new Object[] {new Object[]{ "@AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0}
            ,new Object[]{ "@AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0}
            ,new Object[]{ "@AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0}
            ,new Object[]{ "@AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0}
            ,new Object[]{ "@AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0}
            ,new Object[]{ "@AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0}
            ,new Object[]{ "@lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6}
            ,new Object[]{ "@AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5",SqlDbType.Int,8,0}
            ,new Object[]{ "@AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0}
            ,new Object[]{ "@lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0}
            ,new Object[]{ "@lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0}
            ,new Object[]{ "@lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            ,new Object[]{ "@lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Holds the parameter list for H00Q012.
            Object[] cmdBufferH00Q012 ;
            // C# array assignment copies the reference, so cmdBufferH00Q012 and pgmdbparm19 name
            // the same 73-entry array, and H00Q012 receives that array.
            cmdBufferH00Q012=pgmdbparm19;
            // Holds the parameter list for H00Q013.
            Object[] cmdBufferH00Q013 ;
            // This assignment also shares the reference, so H00Q013 receives the 70-entry array
            // without the paging entries.
            cmdBufferH00Q013=pgmdbparm20;
            // Each of the nineteen CursorDef objects gets, in order: the cursor name, the
            // statement text, false, an error mask combining GX_NOMASK and GX_MASKLOOPLOCK, false,
            // this helper, its parameter array, an integer, GxCacheFrequency.OFF, true and false.
            // The integer is 0 for all seventeen fixed SELECT cursors, 11 for H00Q012 and 1 for
            // H00Q013. The fixed statements have no WHERE clause, so each reads every row of
            // CIBPEntidadesUniversal, ordered by NombreEntidadControl. The seventeen fixed
            // statements are identical text but remain separate cursors, each at its own index.
            // Inserting or removing a row shifts the index of every later cursor; for example,
            // removing H00Q03 would move H00Q012 from index 10 to index 9.
            def= new CursorDef[] {
                new CursorDef("H00Q02", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm0 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q03", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm1 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q04", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm2 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q05", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm3 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q06", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm4 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q07", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm5 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q08", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm6 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q09", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm7 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q010", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm8 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q011", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm9 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q012", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00Q012 , 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q013", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00Q013 , 1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q014", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm10 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q015", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm11 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q016", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm12 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q017", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm13 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q018", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm14 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q019", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm15 , 0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00Q020", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,pgmdbparm16 , 0,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
