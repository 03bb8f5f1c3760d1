/*
 * Defines the two parameterised read cursors, H00QO2 and H00QO3, for this data store helper and
 * hands them out as ForEachCursor objects. getCursors first calls cursorDefinitions, which fills
 * the shared static def array once, and then wraps def[0] and def[1] in new cursor objects. Every
 * call gets fresh cursor wrappers, but all of them share the same two CursorDef objects. Both
 * definitions take the same five numbered groups of 18 filter parameters each. H00QO2 also takes
 * three paging parameters at the end of its list. The order of entries in def, and the order of
 * parameters within each list, are positional, so edits must keep them aligned.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww__default : DataStoreHelperBase , IDataStoreHelper
   {
#region Cursors
      /// <summary>
      /// Returns a two-element array whose slot order follows def: slot 0 wraps H00QO2 and slot 1
      /// wraps H00QO3. The array is created as Cursor[] but returned as ICursor[], which C# array
      /// covariance allows for reference types. A new array and two new ForEachCursor objects are
      /// made on every call. The CursorDef objects they wrap come from the static def field, so
      /// every caller shares them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed on the next line. On the very first call def is still
         // null, and reading def[0] without this step would throw a NullReferenceException. On
         // later calls it returns at once because def is already set.
         cursorDefinitions();
         // Each ForEachCursor is built from the definition at the same index in def. If entries
         // are added to def, removed from it or reordered, this array must change to match.
         // Otherwise a slot will wrap the wrong definition, or the index will fall outside def and
         // throw.
         return new Cursor[]{
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

 /// <summary>
 /// Shared by all instances of the class and by every call to getCursors. It stays null until
 /// cursorDefinitions first runs. After that it keeps the same two CursorDef objects for as long as
 /// the class stays loaded, because nothing shown ever assigns it again.
 /// </summary>
 private static CursorDef[] def;
 /// <summary>
 /// Builds both parameter lists and the two CursorDef entries in a single pass, and only stores
 /// them in def at the end. Later calls find def non-null and skip the whole body, so the parameter
 /// arrays are never rebuilt.
 /// </summary>
 private void cursorDefinitions( )
 {
    // The null test is the only thing that decides whether the lists below are built. Once def is
    // set, the method leaves it untouched. Edits to the parameter lists therefore take effect only
    // when the class is loaded fresh, not partway through a running process.
    if ( def == null )
    {
     // Parameter list for H00QO2. It has 93 entries: five filter groups of 18 entries each (5 × 18
     // = 90), followed by three paging entries. These are @GXPagingFrom2 and then @GXPagingTo2
     // listed twice, all Int32 with size 9. Within each group the entries appear in a fixed order:
     // estatus, pagoestatus, id, the two altafecha bounds, prediocvecatastral, documentofolio, the
     // two documentoexpedicionfecha bounds, documentoestatus, solicitantenombrecompleto,
     // cattramitesdudescripcion and cattramitesduvariantedescripcion. The groups differ only in
     // the numbers inside each name and in the trailing digit, 1 to 5.
     Object[] prmH00QO2;
       // Each lV-prefixed entry appears twice in a row under the same name, while each AV-prefixed
       // entry appears once. Per group that is 8 single entries plus 5 doubled ones: 8 + 10 = 18.
       // The size argument follows the field kind: 2 for the three NChar status codes, 8 for the
       // Int32 id and the four DateTime bounds, and 25, 126 and 100 for the three NVarChar text
       // fields. The two NChar description fields use 210. Dates come in from/to pairs, such as
       // altafecha with altafecha_to, so each range takes two adjacent slots.
       prmH00QO2 = new Object[] {
      new ParDef("@AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1",GXType.NChar,2,0) ,
      new ParDef("@AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1",GXType.NChar,2,0) ,
      new ParDef("@AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1",GXType.Int32,8,0) ,
      new ParDef("@AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1",GXType.DateTime,8,0) ,
      new ParDef("@AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1",GXType.DateTime,8,0) ,
      new ParDef("@lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
      new ParDef("@lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
      new ParDef("@lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
      new ParDef("@lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
      new ParDef("@AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1",GXType.DateTime,8,0) ,
      new ParDef("@AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1",GXType.DateTime,8,0) ,
      new ParDef("@AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1",GXType.NChar,2,0) ,
      new ParDef("@lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
      new ParDef("@lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
      new ParDef("@lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
      new ParDef("@lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
      new ParDef("@lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
      new ParDef("@lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
      new ParDef("@AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2",GXType.NChar,2,0) ,
      new ParDef("@AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2",GXType.NChar,2,0) ,
      new ParDef("@AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2",GXType.Int32,8,0) ,
      new ParDef("@AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2",GXType.DateTime,8,0) ,
      new ParDef("@AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2",GXType.DateTime,8,0) ,
      new ParDef("@lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
      new ParDef("@lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
      new ParDef("@lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
      new ParDef("@lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
      new ParDef("@AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2",GXType.DateTime,8,0) ,
      new ParDef("@AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2",GXType.DateTime,8,0) ,
      new ParDef("@AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2",GXType.NChar,2,0) ,
      new ParDef("@lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
      new ParDef("@lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
      new ParDef("@lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
      new ParDef("@lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
      new ParDef("@lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
      new ParDef("@lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
      new ParDef("@AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3",GXType.NChar,2,0) ,
      new ParDef("@AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3",GXType.NChar,2,0) ,
      new ParDef("@AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3",GXType.Int32,8,0) ,
      new ParDef("@AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3",GXType.DateTime,8,0) ,
      new ParDef("@AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3",GXType.DateTime,8,0) ,
      new ParDef("@lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
      new ParDef("@lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
      new ParDef("@lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
      new ParDef("@lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
      new ParDef("@AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3",GXType.DateTime,8,0) ,
      new ParDef("@AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3",GXType.DateTime,8,0) ,
      new ParDef("@AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3",GXType.NChar,2,0) ,
      new ParDef("@lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
      new ParDef("@lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
      new ParDef("@lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
      new ParDef("@lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
      new ParDef("@lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
      new ParDef("@lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
      new ParDef("@AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4",GXType.NChar,2,0) ,
      new ParDef("@AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4",GXType.NChar,2,0) ,
      new ParDef("@AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4",GXType.Int32,8,0) ,
      new ParDef("@AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4",GXType.DateTime,8,0) ,
      new ParDef("@AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4",GXType.DateTime,8,0) ,
      new ParDef("@lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
      new ParDef("@lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
      new ParDef("@lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
      new ParDef("@lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
      new ParDef("@AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4",GXType.DateTime,8,0) ,
      new ParDef("@AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4",GXType.DateTime,8,0) ,
      new ParDef("@AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4",GXType.NChar,2,0) ,
      new ParDef("@lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
      new ParDef("@lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
      new ParDef("@lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
      new ParDef("@lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
      new ParDef("@lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
      new ParDef("@lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
      new ParDef("@AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5",GXType.NChar,2,0) ,
      new ParDef("@AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5",GXType.NChar,2,0) ,
      new ParDef("@AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5",GXType.Int32,8,0) ,
      new ParDef("@AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5",GXType.DateTime,8,0) ,
      new ParDef("@AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5",GXType.DateTime,8,0) ,
      new ParDef("@lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
      new ParDef("@lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
      new ParDef("@lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
      new ParDef("@lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
      new ParDef("@AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5",GXType.DateTime,8,0) ,
      new ParDef("@AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5",GXType.DateTime,8,0) ,
      new ParDef("@AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5",GXType.NChar,2,0) ,
      new ParDef("@lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
      new ParDef("@lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
      new ParDef("@lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
      new ParDef("@lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
      new ParDef("@lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
      new ParDef("@lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
      new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
      new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
      new ParDef("@GXPagingTo2",GXType.Int32,9,0)
      };
       // Parameter list for H00QO3. It holds the same 90 filter entries as prmH00QO2, in the same
       // order and with the same names, types and sizes, but it has no paging entries. The two
       // arrays are separate objects built from separate literals. A filter added, removed or
       // resized in one list must be repeated in the other, or the two cursors will no longer
       // accept matching parameter sets.
       Object[] prmH00QO3;
       // Alignment between the two lists, by index: entry 0 in both is the group-1 estatus, NChar
       // size 2. Entry 18 starts group 2 with its own estatus, and entry 72 starts group 5. Entry
       // 89 is the second copy of the group-5 variant description, which ends this list. In
       // prmH00QO2 that same position is followed by index 90 (@GXPagingFrom2) and then indexes 91
       // and 92 (@GXPagingTo2).
       prmH00QO3 = new Object[] {
      new ParDef("@AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1",GXType.NChar,2,0) ,
      new ParDef("@AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1",GXType.NChar,2,0) ,
      new ParDef("@AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1",GXType.Int32,8,0) ,
      new ParDef("@AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1",GXType.DateTime,8,0) ,
      new ParDef("@AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1",GXType.DateTime,8,0) ,
      new ParDef("@lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
      new ParDef("@lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
      new ParDef("@lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
      new ParDef("@lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
      new ParDef("@AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1",GXType.DateTime,8,0) ,
      new ParDef("@AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1",GXType.DateTime,8,0) ,
      new ParDef("@AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1",GXType.NChar,2,0) ,
      new ParDef("@lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
      new ParDef("@lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
      new ParDef("@lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
      new ParDef("@lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1",GXType.NChar,210,0) ,
      new ParDef("@lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
      new ParDef("@lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
      new ParDef("@AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2",GXType.NChar,2,0) ,
      new ParDef("@AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2",GXType.NChar,2,0) ,
      new ParDef("@AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2",GXType.Int32,8,0) ,
      new ParDef("@AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2",GXType.DateTime,8,0) ,
      new ParDef("@AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2",GXType.DateTime,8,0) ,
      new ParDef("@lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
      new ParDef("@lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
      new ParDef("@lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
      new ParDef("@lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
      new ParDef("@AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2",GXType.DateTime,8,0) ,
      new ParDef("@AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2",GXType.DateTime,8,0) ,
      new ParDef("@AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2",GXType.NChar,2,0) ,
      new ParDef("@lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
      new ParDef("@lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
      new ParDef("@lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
      new ParDef("@lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2",GXType.NChar,210,0) ,
      new ParDef("@lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
      new ParDef("@lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
      new ParDef("@AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3",GXType.NChar,2,0) ,
      new ParDef("@AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3",GXType.NChar,2,0) ,
      new ParDef("@AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3",GXType.Int32,8,0) ,
      new ParDef("@AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3",GXType.DateTime,8,0) ,
      new ParDef("@AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3",GXType.DateTime,8,0) ,
      new ParDef("@lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
      new ParDef("@lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
      new ParDef("@lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
      new ParDef("@lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
      new ParDef("@AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3",GXType.DateTime,8,0) ,
      new ParDef("@AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3",GXType.DateTime,8,0) ,
      new ParDef("@AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3",GXType.NChar,2,0) ,
      new ParDef("@lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
      new ParDef("@lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
      new ParDef("@lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
      new ParDef("@lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3",GXType.NChar,210,0) ,
      new ParDef("@lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
      new ParDef("@lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
      new ParDef("@AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4",GXType.NChar,2,0) ,
      new ParDef("@AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4",GXType.NChar,2,0) ,
      new ParDef("@AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4",GXType.Int32,8,0) ,
      new ParDef("@AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4",GXType.DateTime,8,0) ,
      new ParDef("@AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4",GXType.DateTime,8,0) ,
      new ParDef("@lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
      new ParDef("@lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
      new ParDef("@lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
      new ParDef("@lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
      new ParDef("@AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4",GXType.DateTime,8,0) ,
      new ParDef("@AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4",GXType.DateTime,8,0) ,
      new ParDef("@AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4",GXType.NChar,2,0) ,
      new ParDef("@lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
      new ParDef("@lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
      new ParDef("@lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
      new ParDef("@lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4",GXType.NChar,210,0) ,
      new ParDef("@lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
      new ParDef("@lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
      new ParDef("@AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5",GXType.NChar,2,0) ,
      new ParDef("@AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5",GXType.NChar,2,0) ,
      new ParDef("@AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5",GXType.Int32,8,0) ,
      new ParDef("@AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5",GXType.DateTime,8,0) ,
      new ParDef("@AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5",GXType.DateTime,8,0) ,
      new ParDef("@lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
      new ParDef("@lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
      new ParDef("@lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
      new ParDef("@lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
      new ParDef("@AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5",GXType.DateTime,8,0) ,
      new ParDef("@AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5",GXType.DateTime,8,0) ,
      new ParDef("@AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5",GXType.NChar,2,0) ,
      new ParDef("@lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
      new ParDef("@lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
      new ParDef("@lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
      new ParDef("@lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5",GXType.NChar,210,0) ,
      new ParDef("@lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
      new ParDef("@lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5",GXType.NChar,210,0)
      };
      // Creates the two definitions in the order getCursors indexes them: H00QO2 with prmH00QO2 at
      // index 0, and H00QO3 with prmH00QO3 at index 1. Both pass the helper itself as this. Both
      // combine GX_NOMASK and GX_MASKLOOPLOCK with a bitwise OR for the error mask, set the cache
      // frequency to GxCacheFrequency.OFF, and pass the same string and boolean arguments. Apart
      // from their names and parameter lists, they differ only in the numeric argument placed
      // after the list: 11 for H00QO2 and 1 for H00QO3.
      def= new CursorDef[] {
          new CursorDef("H00QO2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00QO2, 11,GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("H00QO3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00QO3, 1,GxCacheFrequency.OFF ,true,false )
       };
    }
 }

#endregion
}
}
