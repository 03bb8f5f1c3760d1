/*
 * Builds, binds and reads one SQL query over CQControlTramiteOR rows joined to XIPERSONAS (twice),
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante. getDynamicStatement unpacks the caller's
 * constraint values into conditional_P00X92. That method appends a WHERE clause for each active
 * filter in up to five filter slots, chooses an ORDER BY, and returns the SQL together with one
 * skip flag per declared parameter. setParameters then binds only the values whose flag is 0,
 * numbering placeholders as it goes, and getResults copies each fetched row into typed buffers.
 * The declared parameter list, the flag indices and the binding blocks share one order that must
 * be kept in step.
 */
using System ;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Storage;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IDataStoreHelper for exactly one cursor, number 0, so each switch in the class has
   /// a single case. getResults and setParameters do nothing for any other number, while
   /// getDynamicStatement forwards it to DataStoreHelperBase. The class holds no instance fields;
   /// its only field is the static def array, so every instance shares the same cursor definition.
   /// All per-call state lives in the arrays the data layer passes in: buf, parms and
   /// dynConstraints.
   /// </summary>
   public class controltramiteorcancelacionfianzatulwwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors the data layer can open through this helper: one ForEachCursor at
      /// array position 0, which is the number that getResults, setParameters and
      /// getDynamicStatement switch on. The array and the cursor object are new on each call, but
      /// both wrap the same shared CursorDef, so the parameter metadata is never rebuilt after the
      /// first call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read. def stays null until cursorDefinitions has filled it
         // once, and indexing a null array here would throw a NullReferenceException. On every
         // later call this is a cheap no-op because of the null test inside it.
         cursorDefinitions();
         // The single cursor wraps def[0], whose statement is the SELECT produced by
         // conditional_P00X92. No insert, update or delete cursor is defined in this class, so
         // through this helper the data layer can only read rows. A second cursor would need a
         // second CursorDef and a case 1 in all three switches.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and lazily filled: one array shared by every instance of this class, holding a
      /// single CursorDef once cursorDefinitions has run. Because it is static, the parameter
      /// metadata is created once per process rather than once per helper, and anything that
      /// replaces or changes its contents affects every caller at once. It is null before the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on the first call and does nothing afterwards. It tells the data layer how
      /// cursor P00X92 runs: its name, an error mask, the full list of 100 parameters the SQL may
      /// reference with their SQL types and sizes, and its caching mode. No SQL text appears here;
      /// getDynamicStatement supplies it per run, because the WHERE clause, and so the set of
      /// placeholders, changes with the active filters. The declared list stays fixed so that flag
      /// i always means entry i.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is assigned, later calls skip the whole block, so the parameter list is fixed
         // for the life of the process. A change to prmP00X92 only takes effect when the static
         // field starts out empty again, which in practice means a new process.
         if ( def == null )
         {
            // Declares every parameter the query can reference, in one order shared by three
            // places: the declarations here, the flag indices set in conditional_P00X92, and the
            // binding blocks in setParameters, where value i + 100 belongs to entry i. There are
            // 100 entries, five filter slots of 20 each: slot 1 uses entries 0 to 19, slot 2 uses
            // 20 to 39, and so on up to slot 5 at 80 to 99. Inserting an entry in one place but
            // not in the other two would shift every later binding.
            Object[] prmP00X92;
            // Each entry is name, SqlDbType, size and 0. NumeroExpediente, PredioCveCatastral,
            // DocumentoFolio, SolicitanteNombreCompleto and both descriptions appear twice under
            // one name, once for the operator-0 clause and once for the operator-1 clause. Status,
            // id and date filters appear once. For slot 1: entries 0 and 1 are NVarChar 60,
            // entries 2 and 3 NChar 2, entry 4 Int, entries 5 and 6 DateTime, entries 7 and 8
            // NVarChar 25, entries 9 and 10 NVarChar 126, entries 11 and 12 DateTime, and entry 13
            // NChar 2.
            prmP00X92 = new Object[] {
            new Object[] {"@lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV138Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV139Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV140Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV141Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV142Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV145Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV146Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV155Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV172Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV174Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV175Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV176Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV179Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV189Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV190Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV191Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV192Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV193Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV196Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV197Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV198Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV206Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV207Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV208Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV209Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV210Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV213Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV215Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Creates the single cursor definition under the name P00X92, the same suffix that
            // conditional_P00X92 carries. The string "scmdbuf" matches the name of the variable in
            // which conditional_P00X92 assembles the SQL. The error mask combines GX_NOMASK and
            // GX_MASKLOOPLOCK, prmP00X92 supplies the parameter metadata, this passes the helper
            // itself, and GxCacheFrequency.OFF sets the caching mode to off.
            def= new CursorDef[] {
                new CursorDef("P00X92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X92, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into caller-owned buffers. Each buf[i] is a one-element
      /// array of the expected type, and the method writes element 0, so the caller sees the values
      /// through references it already holds. A nullable column gets an extra bool buffer right
      /// after its value, which is why buffer numbers run ahead of column numbers: 21 columns plus
      /// 5 null flags fill 26 buffers, buf[0] to buf[25].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled. For any other number nothing is written, and the buffers keep
         // whatever they held before.
         switch ( cursor )
         {
               // Reads the 21 columns in SELECT-list order. Column 3 (ControlTramiteORPredioId) is
               // read as long and column 5 (CatTramitesDUVarianteID) as short. Columns 7 and 8 are
               // fixed 210-character strings, columns 10, 16 and 17 two-character strings, and
               // column 21 ten characters. Columns 11 and 14 go through getGXDate, and the rest
               // are int or varchar. Example: column 8 lands in buf[9] and its null flag in
               // buf[10], because the flag for column 6 already took buf[7].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((int[]) buf[18])[0] = rslt.getInt(15);
                  ((string[]) buf[19])[0] = rslt.getString(16, 2);
                  ((string[]) buf[20])[0] = rslt.getString(17, 2);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((string[]) buf[23])[0] = rslt.getVarchar(19);
                  ((string[]) buf[24])[0] = rslt.getVarchar(20);
                  ((string[]) buf[25])[0] = rslt.getString(21, 10);
                  // Returns once buf[25] holds CveFteMT. The null flags sit at buf[3], buf[7],
                  // buf[10], buf[14] and buf[22], for columns 3, 6, 8, 11 and 18. Each flag is
                  // read right after the value of the same column.
                  return;
       }
    }

      /// <summary>
      /// Binds values for cursor 0 and uses 200 items of parms. parms[0] to parms[99] are short
      /// skip flags, one per declared parameter, where 0 means the matching clause is in the SQL.
      /// parms[100] to parms[199] are the values in the same order. Each active flag advances sIdx,
      /// so the placeholders get consecutive positions starting at 1, however many filters were
      /// skipped in between.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the 1-based position of the next placeholder. It is a short like the flags, and
         // with at most 100 increments it cannot overflow.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so that the first active value, whichever flag it belongs to, is
                  // bound at position 1. With every flag at 1 the method binds nothing, and the
                  // query runs with only its fixed ControlTramiteORPantallaId condition, which is
                  // a literal rather than a parameter.
                  sIdx = 0;
                  // The value index is always the flag index plus 100. Worked example: slot 1
                  // selects NumeroExpediente with operator 0, and slot 2 selects ORId with
                  // operator 0. conditional_P00X92 leaves flags 0 and 24 at 0, so this block binds
                  // parms[100] at position 1 and the block for flag 24 binds parms[124], an int,
                  // at position 2. That matches the two placeholders in the order they were
                  // written.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  // Flags 0 and 1 are the two forms of one named parameter. Flag 0 needs operator
                  // 0 and flag 1 needs operator 1, and a slot has only one operator. So when the
                  // flags come from conditional_P00X92, at most one of the pair is 0, and the name
                  // receives one value even though it is declared twice.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  // OREstatus value for slot 1, unboxed with a string cast. If parms[102] holds
                  // anything other than a string or null, the cast throws InvalidCastException
                  // before any database work. The declaration gives it NChar of length 2, matching
                  // the two-character reads of the same column in getResults.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  // ORPagoEstatus, flag 3 and parms[103]. It is bound independently of flag 2, but
                  // a slot's selector names only one field, so at most one of the two status
                  // entries of a slot is active.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  // Slot 1 ORId, unboxed as int. Unboxing needs the boxed value to be exactly an
                  // int: a boxed short or long in parms[104] throws InvalidCastException instead
                  // of converting. This entry and those at 124, 144, 164 and 184 are the only int
                  // values in the list.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[104]);
                  }
                  // AltaFecha lower bound from parms[105]. It may be active together with the
                  // upper bound at flag 6. Slot 1 is bound first and no other slot-1 entry can be
                  // active under that selector, so when both bounds are set they always take
                  // positions 1 and 2.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[105]);
                  }
                  // AltaFecha upper bound from parms[106]. When only this bound is set, flag 5 is
                  // 1, so this value alone takes position 1; the two bounds do not depend on each
                  // other.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[106]);
                  }
                  // Entries 7 and 8 mirror entries 0 and 1 for PredioCveCatastral, declared as
                  // NVarChar 25. The value in parms[107] or parms[108] is sent as it is, so any
                  // '%' or '_' it contains acts as a wildcard in the LIKE clause it feeds.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  // DocumentoFolio pair, flags 9 and 10, both strings declared NVarChar 126. The
                  // value slots parms[109] and parms[110] are read separately, so the one that
                  // matches the chosen operator is the one that must hold the text.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  // DocumentoExpedicionFecha bounds, flags 11 and 12, follow the same rule as the
                  // AltaFecha bounds: each is bound only when conditional_P00X92 found it
                  // different from DateTime.MinValue, and each is unboxed as DateTime.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  // ORDocumentoEstatus, flag 13 and parms[113]. Like the other two status filters
                  // it has one form only, so a single declaration and a single binding block cover
                  // it.
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  // SolicitanteNombreCompleto pair, flags 14 and 15, declared NVarChar 100. The
                  // clause they feed compares against T3, the XIPERSONAS row joined through
                  // ControlTramiteORSolicitantePersonaId, so the value is matched against that
                  // row's NombreCompletoPersona.
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  // Flags 16 to 19 cover the two description filters, each in two forms. These
                  // values are declared NChar 210 rather than NVarChar, the same length that
                  // getResults uses when it reads those columns as fixed strings.
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[117]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  // Flag 19, the last slot-1 entry: CatTramitesDUVarianteDescripcion in its
                  // operator-1 form from parms[119]. Past this point the parameter names switch
                  // from the slot-1 set to the slot-2 set, while the types repeat.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  // Slot 2 starts here at flag 20 and value 120. Entry j of slot s sits at flag
                  // 20*(s-1) + j, with j from 0 to 19 in slot order. For example, the slot 4 ORId
                  // is entry 4, so it is flag 64 with value parms[164], which the block for flag
                  // 64 unboxes as int.
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  // Slot 2 NumeroExpediente in its operator-1 form. Positions keep counting across
                  // slots: if slot 1 bound one value, this value is bound at position 2; if slot 1
                  // bound a date range, at position 3.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[124]);
                  }
                  // Slot 2 AltaFecha bounds at flags 25 and 26. Slot 1 and slot 2 may both filter
                  // the same field, for example two ranges on AltaFecha. Both pairs are then
                  // bound, four positions in all, because every slot adds its own clauses.
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[125]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[126]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[129]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[130]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[131]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[132]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  // Slot 3 begins at flag 40. Its placeholders number on from whatever slots 1 and
                  // 2 bound: with one slot-1 value and a slot-2 date range, the slot-3
                  // NumeroExpediente value would be bound at position 4.
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  // Slot 3 ORId from parms[144]. Like every id entry it is bound only when its
                  // flag is 0, which conditional_P00X92 allows only for operator 0 and a nonzero
                  // id.
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[144]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[145]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[146]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[147]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[148]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[150]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[151]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[152]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[153]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  // Slot 4 begins at flag 60 with NumeroExpediente in its operator-0 form. Its
                  // value index, 160, is 100 above the flag, the same offset used throughout the
                  // method.
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  // Slot 4 DocumentoExpedicionFecha upper bound, flag 72 and parms[172]. The
                  // DateTime arrives boxed in an object array, so this cast unboxes it. A null
                  // stored here would throw NullReferenceException when unboxed, but only if its
                  // flag is 0, because otherwise the value is never read.
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // Slot 5 begins at flag 80. It uses the same types as the other slots: strings,
                  // one int at flag 84, and DateTime values at flags 85, 86, 91 and 92.
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[180]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[181]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[182]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[183]);
                  }
                  // Slot 5 ORId, flag 84, bound from parms[184] as the last int. sIdx only grows,
                  // so a slot-5 value always gets a higher position than any value bound from
                  // slots 1 to 4.
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[184]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[185]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[186]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[187]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[188]);
                  }
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[189]);
                  }
                  if ( (short)parms[90] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[190]);
                  }
                  if ( (short)parms[91] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[191]);
                  }
                  if ( (short)parms[92] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[192]);
                  }
                  if ( (short)parms[93] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[193]);
                  }
                  if ( (short)parms[94] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[194]);
                  }
                  if ( (short)parms[95] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[195]);
                  }
                  if ( (short)parms[96] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[196]);
                  }
                  if ( (short)parms[97] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[197]);
                  }
                  if ( (short)parms[98] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[198]);
                  }
                  // Flag 99, the last entry: slot 5 CatTramitesDUVarianteDescripcion in its
                  // operator-1 form. Once it is handled, every declared parameter has been
                  // considered exactly once, in declaration order.
                  if ( (short)parms[99] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[199]);
                  }
                  // At most 10 positions are bound per call. Each slot's selector names one field,
                  // which adds one clause, or two for a date range, and there are five slots.
                  return;
       }
    }

      /// <summary>
      /// Assembles the SQL for cursor 0 from the filter state and returns it with the skip flags.
      /// Filter slot 1 is always evaluated; slots 2 to 5 only when their enabled flag is true. Each
      /// slot has a selector string naming one field, an operator, and one value per field. A
      /// clause is added only when the selector names the field, the operator fits where it is
      /// checked, and the value is not blank, zero or DateTime.MinValue. The ordering comes from
      /// AV16OrderedBy and AV17OrderedDsc.
      /// </summary>
      protected Object[] conditional_P00X92( IGxContext context ,
                                             string AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 ,
                                             short AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 ,
                                             string AV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ,
                                             string AV138Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 ,
                                             string AV139Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 ,
                                             int AV140Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 ,
                                             DateTime AV141Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 ,
                                             DateTime AV142Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 ,
                                             string AV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ,
                                             string AV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ,
                                             DateTime AV145Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV146Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV147Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 ,
                                             string AV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ,
                                             string AV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ,
                                             bool AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ,
                                             string AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 ,
                                             short AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 ,
                                             string AV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ,
                                             string AV155Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 ,
                                             string AV156Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 ,
                                             int AV157Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 ,
                                             DateTime AV158Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 ,
                                             DateTime AV159Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 ,
                                             string AV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ,
                                             string AV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ,
                                             DateTime AV162Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV163Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV164Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 ,
                                             string AV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ,
                                             string AV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ,
                                             bool AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ,
                                             string AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 ,
                                             short AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 ,
                                             string AV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ,
                                             string AV172Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 ,
                                             string AV173Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 ,
                                             int AV174Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 ,
                                             DateTime AV175Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 ,
                                             DateTime AV176Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 ,
                                             string AV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ,
                                             string AV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ,
                                             DateTime AV179Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV180Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV181Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 ,
                                             string AV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ,
                                             string AV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ,
                                             bool AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ,
                                             string AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 ,
                                             short AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 ,
                                             string AV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ,
                                             string AV189Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 ,
                                             string AV190Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 ,
                                             int AV191Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 ,
                                             DateTime AV192Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 ,
                                             DateTime AV193Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 ,
                                             string AV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ,
                                             string AV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ,
                                             DateTime AV196Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV197Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV198Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 ,
                                             string AV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ,
                                             string AV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ,
                                             bool AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ,
                                             string AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 ,
                                             short AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 ,
                                             string AV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ,
                                             string AV206Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 ,
                                             string AV207Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 ,
                                             int AV208Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 ,
                                             DateTime AV209Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 ,
                                             DateTime AV210Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 ,
                                             string AV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ,
                                             string AV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ,
                                             DateTime AV213Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV214Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV215Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 ,
                                             string AV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ,
                                             string AV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ,
                                             string A1706ControlTramiteORNumeroExpediente ,
                                             string A530ControlTramiteOREstatus ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional clauses. Each clause starts with " and (", so it can be appended
         // straight after the fixed WHERE condition without tracking whether it is the first.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per entry of prmP00X92, 100 in all. C# zero-fills a new array, so a flag stays
         // 0 (parameter used) unless the else branch of its test sets it to 1 (parameter skipped).
         // Every one of the 100 tests below writes either a clause or a 1, never both.
         short[] GXv_int103 ;
         GXv_int103 = new short [100] ;
         // Two-element return array: element 0 will hold the SQL string and element 1 the flag
         // array. getDynamicStatement hands it back to its caller unchanged.
         Object[] GXv_Object104 ;
         GXv_Object104 = new Object [2] ;
         // Selects 21 columns in the order getResults depends on: inserting, removing or moving a
         // column here shifts every later rslt index there. Aliases such as
         // ControlTramiteORPredioCveCatastral give the joined person and property columns
         // ControlTramiteOR-prefixed names.
         scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], " ;
         scmdbuf = scmdbuf + "T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], " ;
         scmdbuf = scmdbuf + "T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], " ;
         // T2 and T3 are both XIPERSONAS, joined once on ControlTramiteORPropietarioPersonaId and
         // once on ControlTramiteORSolicitantePersonaId. A record without either person row is
         // dropped by the INNER JOIN. Every join also matches CveFteMT, so related rows must carry
         // the same CveFteMT value as the T1 row.
         scmdbuf = scmdbuf + "T1.[ControlTramiteOREstatus], T1.[ControlTramiteORNumeroExpediente], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[CveEntidadControl], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) " ;
         // T4 (ALPREDIO) is a LEFT JOIN, so records with no matching property row are kept with
         // NULL T4 columns. A PredioCveCatastral filter on T4 then removes them, because NULL
         // never satisfies LIKE. T5 and T6 are INNER JOINs, and T6 must match on CatTramitesDUId
         // and CatTramitesDUVarianteID together.
         scmdbuf = scmdbuf + "LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Fixed condition in every query: only rows whose ControlTramiteORPantallaId equals 31.
         // It is a literal, not a parameter, so it has no flag and takes no binding position.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 31)" ;
         // Slot 1, entry 0: NumeroExpediente with operator 0. The pattern is '%' followed by the
         // bound value, so for the value 'A12' with no wildcards inside it, 'X-A12' matches and
         // 'A12-X' does not. Slot 1 has no enabled flag, so only the selector, the operator and a
         // non-blank value decide.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Skipped: flag 0 becomes 1, telling setParameters not to bind parms[100]. A value of
            // only spaces counts as blank because it is trimmed on the right before the test.
            GXv_int103[0] = 1;
         }
         // Entry 1: same field and parameter name, operator 1. Here the bound value is the whole
         // pattern, so 'A12' alone matches only an exact 'A12' unless the value carries its own
         // wildcards.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            GXv_int103[1] = 1;
         }
         // OREstatus filter: there is no operator check, so any operator value with this selector
         // produces an equality test against the two-character NChar parameter.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV138Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1)";
         }
         else
         {
            GXv_int103[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV139Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int103[3] = 1;
         }
         // ORId: only operator 0 adds the equality clause, and an id of 0 counts as no filter, so
         // a search for id 0 cannot be expressed through this test.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV140Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV140Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1)";
         }
         else
         {
            GXv_int103[4] = 1;
         }
         // AltaFecha lower bound, inclusive (>=). The operator must be 0 and the date must differ
         // from DateTime.MinValue, the value that means no date.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV141Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV141Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int103[5] = 1;
         }
         // Upper bound, inclusive (<=), tested on its own: with a lower date set and the upper
         // date left at MinValue, only the >= clause is written and flag 6 is set to 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV142Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV142Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int103[6] = 1;
         }
         // PredioCveCatastral on T4 with operator 0. Because T4 comes from the LEFT JOIN, a record
         // without an ALPREDIO row cannot pass this clause.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int103[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int103[8] = 1;
         }
         // DocumentoFolio, entries 9 and 10. As with every two-form text filter, an operator other
         // than 0 or 1 adds neither clause and leaves both flags at 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int103[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int103[10] = 1;
         }
         // DocumentoExpedicionFecha range, entries 11 and 12, with the same inclusive bounds and
         // MinValue rule as AltaFecha.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV145Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV145Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int103[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV146Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV146Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int103[12] = 1;
         }
         // ORDocumentoEstatus, entry 13: an equality with no operator check, like the other two
         // status filters.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV147Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int103[13] = 1;
         }
         // SolicitanteNombreCompleto searches T3.[NombreCompletoPersona], the person joined
         // through ControlTramiteORSolicitantePersonaId; no filter here tests the T2 name.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int103[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int103[15] = 1;
         }
         // CatTramitesDUDescripcion on T5, entries 16 and 17, with the parameter declared NChar
         // 210.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int103[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int103[17] = 1;
         }
         // CatTramitesDUVarianteDescripcion on T6, entries 18 and 19, the last pair of slot 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int103[18] = 1;
         }
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int103[19] = 1;
         }
         // Slot 2 begins at flag 20. Every test now also requires AV151…dynamicfiltersenabled2;
         // when it is false, all 20 flags of the slot become 1 whatever its selector, operator and
         // values hold.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int103[20] = 1;
         }
         // Slot 2 operator-1 form of NumeroExpediente: the bound value is the whole LIKE pattern.
         // For example, the value 'EXP%' keeps numbers that start with EXP, while the operator-0
         // form with the same value would build '%EXP%' and keep numbers that contain EXP
         // anywhere.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int103[21] = 1;
         }
         // Slot 2 OREstatus equality, which like slot 1 ignores the operator. If slot 1 also
         // filters OREstatus to a different code, the two equality clauses are ANDed and no row
         // can satisfy both.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2)";
         }
         else
         {
            GXv_int103[22] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int103[23] = 1;
         }
         // Slot 2 ORId, flag 24, bound from parms[124]. Slot-2 clauses are ANDed with those of
         // slot 1, so two id filters with different values return no rows.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV157Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2)";
         }
         else
         {
            GXv_int103[24] = 1;
         }
         // Slot 2 AltaFecha lower bound. The >= comparison includes the bound itself, and because
         // the value is a DateTime, any time-of-day part of either side takes part in the
         // comparison.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV158Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int103[25] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV159Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int103[26] = 1;
         }
         // Slot 2 PredioCveCatastral, operator 0. The column comes from the LEFT JOIN, so whenever
         // this clause is present, a record without an ALPREDIO row is excluded, even if slot 1
         // would have kept it.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int103[27] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int103[28] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int103[29] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int103[30] = 1;
         }
         // Slot 2 DocumentoExpedicionFecha lower bound, flag 31. With operator 1 and this
         // selector, neither bound is added and flags 31 and 32 both become 1, so the slot filters
         // nothing.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV162Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int103[31] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int103[32] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int103[33] = 1;
         }
         // Slot 2 name filter on T3 with operator 0. For example, the value 'ABC' builds the
         // pattern '%ABC', which matches names ending in ABC; to match it in the middle, the value
         // needs its own trailing '%'.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int103[34] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int103[35] = 1;
         }
         // Slot 2 CatTramitesDUDescripcion against T5, flags 36 and 37. T5 is an INNER JOIN, so a
         // record without a catalogue row never reaches this clause.
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int103[36] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int103[37] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int103[38] = 1;
         }
         if ( ( AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int103[39] = 1;
         }
         // Slot 3 begins at flag 40 and depends on AV168…dynamicfiltersenabled3. Slots are
         // independent of each other: slot 3 is tested even when slot 2 is disabled.
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int103[40] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int103[41] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV172Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3)";
         }
         else
         {
            GXv_int103[42] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV173Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int103[43] = 1;
         }
         // Slot 3 ORId equality, flag 44. If slot 1 filters ORId to 7 and slot 3 to 8, both
         // clauses are written and ANDed, so the result is empty: two slots on the same field
         // narrow the result rather than widen it.
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV174Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV174Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3)";
         }
         else
         {
            GXv_int103[44] = 1;
         }
         // Slot 3 AltaFecha lower bound, flag 45, with the upper bound in the next block at flag
         // 46. If the lower date is later than the upper one, both clauses are still written and
         // no row can match.
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV175Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int103[45] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV176Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV176Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int103[46] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int103[47] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int103[48] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int103[49] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int103[50] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV179Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV179Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int103[51] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV180Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV180Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int103[52] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV181Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int103[53] = 1;
         }
         // Slot 3 SolicitanteNombreCompleto, operator 0, flag 54. The clause reuses the same T3
         // alias as slots 1 and 2, so all name filters apply to the same joined person row.
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int103[54] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int103[55] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int103[56] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int103[57] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int103[58] = 1;
         }
         if ( ( AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int103[59] = 1;
         }
         // Slot 4 begins at flag 60, gated by AV185…dynamicfiltersenabled4. The clause text and
         // parameter names follow the slot-1 pattern with the suffix 4.
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4)";
         }
         else
         {
            GXv_int103[60] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4)";
         }
         else
         {
            GXv_int103[61] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV189Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4)";
         }
         else
         {
            GXv_int103[62] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV190Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int103[63] = 1;
         }
         // Slot 4 ORId, flag 64. Ids accept operator 0 only: a slot 4 set to ORId with operator 1
         // and id 12 adds no clause, its flag becomes 1, and the filter is ignored.
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV191Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4)";
         }
         else
         {
            GXv_int103[64] = 1;
         }
         // Slot 4 AltaFecha lower bound, flag 65, bound from parms[165]. A bound equal to
         // DateTime.MinValue is treated as unset, so a filter from the earliest possible date and
         // an empty filter both add nothing.
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV192Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV192Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int103[65] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV193Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV193Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int103[66] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int103[67] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int103[68] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int103[69] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int103[70] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV196Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV196Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int103[71] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV197Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV197Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int103[72] = 1;
         }
         // Slot 4 ORDocumentoEstatus equality, flag 73. The blank test trims only on the right, so
         // a value of two spaces counts as empty and adds nothing, while ' A' with a leading space
         // is kept and compared as given.
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV198Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int103[73] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int103[74] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int103[75] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int103[76] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int103[77] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int103[78] = 1;
         }
         if ( ( AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int103[79] = 1;
         }
         // Slot 5 begins at flag 80, gated by AV202…dynamicfiltersenabled5, and is the last of the
         // five 20-test groups.
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5)";
         }
         else
         {
            GXv_int103[80] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5)";
         }
         else
         {
            GXv_int103[81] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV206Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5)";
         }
         else
         {
            GXv_int103[82] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV207Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int103[83] = 1;
         }
         // Slot 5 ORId, flag 84, the last int filter. A negative id is not zero, so it is written
         // into the clause like any other value.
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV208Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV208Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5)";
         }
         else
         {
            GXv_int103[84] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV209Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV209Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int103[85] = 1;
         }
         // Slot 5 AltaFecha upper bound, flag 86. It is inclusive with <=, so a stored value equal
         // to the bound, time part included, is kept.
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV210Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV210Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int103[86] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int103[87] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int103[88] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int103[89] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int103[90] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV213Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV213Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int103[91] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV214Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV214Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int103[92] = 1;
         }
         // Slot 5 ORDocumentoEstatus, flag 93. Six entries follow it in slot 5, flags 94 to 99:
         // the name pair and the two description pairs.
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV215Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int103[93] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int103[94] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int103[95] = 1;
         }
         // Slot 5 CatTramitesDUDescripcion, operator 0, flag 96. Its operator-1 twin at flag 97
         // uses the same parameter name, @lV217….
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int103[96] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int103[97] = 1;
         }
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int103[98] = 1;
         }
         // Flag 99, the last test. After it, every entry of GXv_int103 has been decided: 0 where a
         // clause was written and 1 where it was not.
         if ( ( AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int103[99] = 1;
         }
         // The WHERE additions are appended only now, after all 100 tests, so the clauses appear
         // in flag order, which is the order in which setParameters binds them.
         scmdbuf = scmdbuf + sWhereString;
         // Chooses the ORDER BY from AV16OrderedBy values 1 to 13 and AV17OrderedDsc. Any value
         // outside 1 to 13 appends nothing, which leaves the row order to the database.
         if ( AV16OrderedBy == 1 )
         {
            // Order 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId, always
            // ascending, because AV17OrderedDsc is not tested in this case.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Orders 2 to 13 each come as an ascending form and a DESC form chosen by
            // AV17OrderedDsc. For example, order 2 with AV17OrderedDsc true sorts by
            // T1.[ControlTramiteORId] DESC.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Order 3 sorts ControlTramiteORNumeroExpediente as text, so values compare character
            // by character: 'A10' comes before 'A9' in ascending order.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Order 4 sorts by ControlTramiteORAltaFecha, the same column the AltaFecha range
            // filters test.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Order 5 sorts on T4.[PredioCveCatastral]. Records kept by the LEFT JOIN without a
            // property row have NULL here, and SQL Server puts NULLs first in ascending order.
            scmdbuf = scmdbuf + " ORDER BY T4.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Orders 6 and 7 sort by the two-character OREstatus and ORPagoEstatus columns, which
            // getResults reads into buf[20] and buf[19].
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Order 8 sorts by DocumentoFolio, an NVarChar column that getResults reads into
            // buf[15] with getVarchar.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Order 9 sorts by DocumentoExpedicionFecha, the one date column with a null flag,
            // buf[14]. Rows where it is NULL come first in ascending order on SQL Server.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Order 10 sorts by ControlTramiteORDocumentoEstatus, column 10, which getResults
            // reads into buf[12].
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Order 11 sorts by the T2 person name, reached through
            // ControlTramiteORPropietarioPersonaId, whereas the name filters work on T3.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            // Order 12 sorts by the T5 CatTramitesDUDescripcion, which getResults fetches as a
            // fixed 210-character string into buf[9].
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            // Last ordering case: order 13 sorts by the T6 CatTramitesDUVarianteDescripcion in
            // descending order.
            scmdbuf = scmdbuf + " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Puts the final SQL, WHERE and ORDER BY included, into element 0 and the flags into
         // element 1; callers read them by those positions.
         GXv_Object104[0] = scmdbuf;
         GXv_Object104[1] = GXv_int103;
         return GXv_Object104 ;
      }

      /// <summary>
      /// Entry point the data layer calls to get the statement of a dynamic cursor. For cursor 0 it
      /// unboxes dynConstraints[0] to dynConstraints[98] into typed arguments and returns the
      /// SQL-and-flags pair built by conditional_P00X92. Other cursor numbers go to the base
      /// implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursor 0 is built here; there is no other case.
         switch ( cursor )
         {
               case 0 :
                     // The 99 values must arrive in this layout. [0] and [1] are the slot 1
                     // selector and operator, and [2] to [15] its 14 field values. Each later slot
                     // takes 17 items starting at 16, 33, 50 and 67: enabled flag, selector,
                     // operator, then 14 values. [84] to [95] are the twelve A-prefixed values,
                     // [96] AV16OrderedBy, [97] AV17OrderedDsc, and [98]
                     // A1070ControlTramiteORPantallaId. A wrong boxed type at any index throws
                     // InvalidCastException.
                     return conditional_P00X92(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (bool)dynConstraints[50] , (string)dynConstraints[51] , (short)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (short)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (int)dynConstraints[73] , (DateTime)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (DateTime)dynConstraints[78] , (DateTime)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (int)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (DateTime)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (short)dynConstraints[96] , (bool)dynConstraints[97] , (int)dynConstraints[98] );
         }
         // Fallback for cursor numbers other than 0, handled by DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

   }

}
