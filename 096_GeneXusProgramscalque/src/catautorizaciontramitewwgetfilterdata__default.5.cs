/*
 * Builds, once per helper instance, the cursor definitions for four data-store queries named
 * P00B32 through P00B35, all of which take the same filter parameters. cursorDefinitions fills the
 * def field only while it is null. It first describes one parameter array per cursor, then wraps
 * each array in a CursorDef with identical flags, the value 100, cache setting and trailing
 * booleans. Each parameter is described by a name, a SqlDbType, a size value and a zero, and the
 * four arrays list the same 37 entries in the same order. The order of cursors in def and of
 * entries in each array is therefore significant.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramitewwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates the def array that this helper exposes as its cursor set. It does nothing if def
      /// already exists, so calling it again is harmless and cheap. Every parameter array is a
      /// local variable that ends up referenced only from its CursorDef, which means the
      /// descriptions live exactly as long as def does. The method returns nothing and signals
      /// nothing; its only effect is the assignment to def at the end of the guarded block.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy guard: definitions are built on the first call only. Any later call keeps the
         // existing def untouched, so a change to the descriptions below takes effect only for a
         // helper whose def is still null when this runs.
         if ( def == null )
         {
            // Parameter description list for cursor P00B32, handed to the first CursorDef below.
            // It is declared and filled separately from the other three lists, so each cursor
            // holds its own array instance.
            Object[] prmP00B32;
            // Each entry is an object array of name, SqlDbType, size value and a fourth value that
            // is 0 in every entry of this file. Entries are matched by position, not by name: the
            // first date name appears four times in a row, so four slots receive the same value.
            // The 37 entries break down as three date groups of five (a start name repeated four
            // times, then its _to name; groups use AV72/AV73, AV77/AV78 and AV82/AV83), giving 15,
            // plus 22 further entries. Those 22 are pairs. Text filters pair an lV-prefixed name
            // with an _sel name of the same NChar size (10, 210 or 80). Numeric and date filters
            // pair a name with its _to counterpart of the same type. Inserting, removing or
            // reordering an entry shifts every later position, so all later values would land in
            // the wrong slot.
            prmP00B32 = new Object[] {
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt",SqlDbType.NChar,10,0} ,
            new object[] {"@AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
            new object[] {"@AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid",SqlDbType.Int,8,0} ,
            new object[] {"@AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to",SqlDbType.Int,8,0} ,
            new object[] {"@AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel",SqlDbType.Int,8,0} ,
            new object[] {"@AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to",SqlDbType.Int,8,0} ,
            new object[] {"@lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion",SqlDbType.NChar,80,0} ,
            new object[] {"@AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel",SqlDbType.NChar,80,0}
            } ;
            // Parameter description list for cursor P00B33, passed to the second CursorDef. It is
            // a separate array from prmP00B32 even though its contents match, so editing one list
            // leaves the others unchanged.
            Object[] prmP00B33;
            // Same 37 entries, types and sizes as prmP00B32, in the same order. The worked count
            // still holds: three date groups of 4 + 1 entries make 15, and the remaining 22
            // entries are lV/_sel text pairs and value/_to range pairs. Every text pair shares one
            // NChar size, every range pair shares one SqlDbType, and the fourth value is 0
            // throughout. Because binding is positional, any edit here must keep the start names
            // repeated exactly four times, or every entry after the change moves to a different
            // slot.
            prmP00B33 = new Object[] {
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt",SqlDbType.NChar,10,0} ,
            new object[] {"@AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
            new object[] {"@AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid",SqlDbType.Int,8,0} ,
            new object[] {"@AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to",SqlDbType.Int,8,0} ,
            new object[] {"@AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel",SqlDbType.Int,8,0} ,
            new object[] {"@AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to",SqlDbType.Int,8,0} ,
            new object[] {"@lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion",SqlDbType.NChar,80,0} ,
            new object[] {"@AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel",SqlDbType.NChar,80,0}
            } ;
            // Parameter description list for cursor P00B34, passed to the third CursorDef. Like
            // the others, it is its own array instance, built only inside the null guard.
            Object[] prmP00B34;
            // Entry-for-entry the same as the earlier lists: 37 descriptors. Dates use
            // SqlDbType.DateTime with size 8. The two variant identifier ranges use SmallInt with
            // size 3, the two integer ranges use Int with size 8, and the three text pairs use
            // NChar with sizes 10, 210 and 80. The 8 and 3 are the size values this file passes,
            // not byte counts it computes. Keeping the lists identical means any of the four
            // cursors can be bound from one ordered set of values.
            prmP00B34 = new Object[] {
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt",SqlDbType.NChar,10,0} ,
            new object[] {"@AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
            new object[] {"@AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid",SqlDbType.Int,8,0} ,
            new object[] {"@AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to",SqlDbType.Int,8,0} ,
            new object[] {"@AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel",SqlDbType.Int,8,0} ,
            new object[] {"@AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to",SqlDbType.Int,8,0} ,
            new object[] {"@lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion",SqlDbType.NChar,80,0} ,
            new object[] {"@AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel",SqlDbType.NChar,80,0}
            } ;
            // Parameter description list for cursor P00B35, passed to the fourth and last
            // CursorDef. It is declared last, so it is the final local built before def is
            // assigned.
            Object[] prmP00B35;
            // Identical to the three lists above: 37 entries whose names, types, sizes and order
            // match position by position. As a trace of the layout, position 16 is the first lV
            // text entry with NChar size 10 and position 17 its _sel partner. Position 37 is the
            // last _sel entry, with NChar size 80. Any change made here and not to its siblings
            // would leave this cursor expecting a different value layout from the other three.
            prmP00B35 = new Object[] {
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt",SqlDbType.NChar,10,0} ,
            new object[] {"@AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
            new object[] {"@AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid",SqlDbType.Int,8,0} ,
            new object[] {"@AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to",SqlDbType.Int,8,0} ,
            new object[] {"@AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
            new object[] {"@AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel",SqlDbType.Int,8,0} ,
            new object[] {"@AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to",SqlDbType.Int,8,0} ,
            new object[] {"@lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion",SqlDbType.NChar,80,0} ,
            new object[] {"@AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel",SqlDbType.NChar,80,0}
            } ;
            // Assigns def in one step, with P00B32 at index 0 through P00B35 at index 3. A
            // cursor's slot in this array is its index in def, so reordering moves definitions
            // between indexes. Every CursorDef receives the same arguments apart from its name and
            // parameter list: the text "scmdbuf" as the second argument, false, the error mask
            // GX_NOMASK combined with GX_MASKLOOPLOCK by bitwise OR, false, this helper instance,
            // the matching parameter array, 100, GxCacheFrequency.OFF, true and false. Because def
            // stays null until this statement runs, a failure while building any definition leaves
            // no partial array behind. The next call then starts over.
            def= new CursorDef[] {
                new CursorDef("P00B32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B32, 100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00B33", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B33, 100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00B34", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B34, 100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00B35", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B35, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
