// The cursor class of the payment slip transaction calque.spagodu (table CQSPagoDU), which its
// pieces call and no part holds: written from the buffers its initialize (spagodu.6.cs) hands
// them, in the same order, and the values its steps pass, after part 437's cursor class. The slip
// by its key (T001E2 to lock, T001E3), the source's existence (T001E4, T001E11, T001E28,
// T001E29: XI000003), the control entity's (T001E5, T001E12: CIBPEntidadesUniversal), the
// procedure's description and file number (T001E6, T001E13, T001E22: CQControlTramiteOR), its
// levels' summed m2 (T001E8, T001E15, T001E24: CQControlTramiteORNivel), the slip with all of
// these (T001E10), the key's existence, the next and previous keys (T001E16 to T001E18), insert,
// update and delete (T001E19 to T001E21), the keys in order (T001E25) and the source's entities
// for the entity list (T001E26, T001E27).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Maps each cursor number to its SQL text, its parameter list and how its rows are read. The
   /// number is the position in def, and getCursors, getResults and setParameters must all agree on
   /// it, so adding or moving a CursorDef shifts every later case label.
   /// </summary>
   public class spagodu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on each call over the shared definitions. Positions 14 to 16
      /// (the insert, update and delete) become UpdateCursor objects, which return no rows and so
      /// have no case in getResults; every other position becomes a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because on the first call def is still null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
       };
    }

    /// <summary>
    /// Static, so it is filled once and then shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only while def is unset; later calls reuse the same array.
       if ( def == null )
       {
          // Key parameters in the order of the WHERE clause, source code first and slip id second,
          // matching positions 1 and 2 as bound in setParameters. The same list serves T001E17 and
          // T001E18, whose text names each parameter twice. AND binds tighter than OR, so the test
          // reads: greater source, or the same source and a larger id. With key ("A", 5), T001E17
          // returns ("A", 6) or any later id under "A", or else the lowest key of the next source;
          // T001E18 mirrors this in descending order.
          Object[] prmKey = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SPagoDUId",GXType.Int32,8,0)
          };
          Object[] prmFuente = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0)
          };
          // The entity may be null, and setParameters then binds SQL NULL; under the usual ANSI
          // null comparison, equality with NULL is never true, so such a lookup returns no row.
          Object[] prmEntidad = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SpagoDUEntidadControl",GXType.NVarChar,10,0){Nullable=true}
          };
          // Shared by the procedure lookup and the m2 sum, whose WHERE clauses use these three
          // names in the same order.
          Object[] prmTramite = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SpagoDUEntidadControl",GXType.NVarChar,10,0){Nullable=true} ,
          new ParDef("@SpagoDUControlTramiteORId",GXType.Int32,8,0){Nullable=true}
          };
          // One parameter per INSERT column, in the column order of T001E19; setParameters fills
          // them from 23 values because each nullable one also carries a null flag.
          Object[] prmT001E19 = new Object[] {
          new ParDef("@SPagoDUId",GXType.Int32,8,0) ,
          new ParDef("@SPagoDUTotal",GXType.Decimal,14,2) ,
          new ParDef("@SPagoDUControlTramiteORTramiteId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@SpagoDUReciboSerie",GXType.NChar,5,0) ,
          new ParDef("@SPagoDUUsuario",GXType.NChar,8,0) ,
          new ParDef("@SPagoDUFecha",GXType.Date,8,0) ,
          new ParDef("@SPagoDUPagoFecha",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@SPagoDUVencimientoFecha",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@SPagoDUHora",GXType.NChar,8,0) ,
          new ParDef("@SPagoDUEstatus",GXType.NChar,2,0) ,
          new ParDef("@SpagoDUReciboFolio",GXType.Decimal,10,0) ,
          new ParDef("@SPagoDUEjercicioInicial",GXType.Int16,4,0) ,
          new ParDef("@SPagoDUEjercicioFinal",GXType.Int16,4,0) ,
          new ParDef("@SPagoDUPeriodoInicial",GXType.Int16,2,0) ,
          new ParDef("@SPagoDUPeriodoFinal",GXType.Int16,2,0) ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SpagoDUEntidadControl",GXType.NVarChar,10,0){Nullable=true} ,
          new ParDef("@SpagoDUControlTramiteORId",GXType.Int32,8,0){Nullable=true}
          };
          // The SET values come first and the key last, as the statement text lists them; the
          // source code appears only in the WHERE clause, so an update never changes it.
          Object[] prmT001E20 = new Object[] {
          new ParDef("@SPagoDUTotal",GXType.Decimal,14,2) ,
          new ParDef("@SPagoDUControlTramiteORTramiteId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@SpagoDUReciboSerie",GXType.NChar,5,0) ,
          new ParDef("@SPagoDUUsuario",GXType.NChar,8,0) ,
          new ParDef("@SPagoDUFecha",GXType.Date,8,0) ,
          new ParDef("@SPagoDUPagoFecha",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@SPagoDUVencimientoFecha",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@SPagoDUHora",GXType.NChar,8,0) ,
          new ParDef("@SPagoDUEstatus",GXType.NChar,2,0) ,
          new ParDef("@SpagoDUReciboFolio",GXType.Decimal,10,0) ,
          new ParDef("@SPagoDUEjercicioInicial",GXType.Int16,4,0) ,
          new ParDef("@SPagoDUEjercicioFinal",GXType.Int16,4,0) ,
          new ParDef("@SPagoDUPeriodoInicial",GXType.Int16,2,0) ,
          new ParDef("@SPagoDUPeriodoFinal",GXType.Int16,2,0) ,
          new ParDef("@SpagoDUEntidadControl",GXType.NVarChar,10,0){Nullable=true} ,
          new ParDef("@SpagoDUControlTramiteORId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SPagoDUId",GXType.Int32,8,0)
          };
          // T001E25 reads all keys with no filter, so its list is empty and setParameters has no
          // case for its cursor number, 19.
          Object[] prmT001E25 = new Object[] {
          };
          // The column order here fixes the positions getRecord reads, 1 to 18. The text ends with
          // the table name so that T001E2 can append the UPDLOCK hint before its WHERE clause;
          // that SQL Server hint keeps update locks on the rows read until the transaction ends.
          const string sRecord = "SELECT [SPagoDUId], [SPagoDUTotal], [SPagoDUControlTramiteORTramiteId], [SpagoDUReciboSerie], [SPagoDUUsuario], [SPagoDUFecha], [SPagoDUPagoFecha], [SPagoDUVencimientoFecha], [SPagoDUHora], [SPagoDUEstatus], [SpagoDUReciboFolio], [SPagoDUEjercicioInicial], [SPagoDUEjercicioFinal], [SPagoDUPeriodoInicial], [SPagoDUPeriodoFinal], [CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId] FROM [CQSPagoDU]";
          const string sFuente = "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ";
          const string sEntidad = "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @SpagoDUEntidadControl ";
          const string sTramite = "SELECT [ControlTramiteORDescripcion] AS [SpagoDUControlTramiteORDescripcion], [ControlTramiteORNumeroExpediente] AS [SpagoDUControlTramiteORNumeroExpediente] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @SpagoDUEntidadControl AND [ControlTramiteORId] = @SpagoDUControlTramiteORId ";
          // Sums the level m2 per source, entity and procedure, then keeps the group for the given
          // key. COALESCE turns a null sum, as when all level values are null, into 0. A procedure
          // with no levels yields no group and so no row at all. Example: levels of 120.5 and 80
          // give 200.5.
          const string sSumaM2 = "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @SpagoDUEntidadControl AND T1.[ControlTramiteORId] = @SpagoDUControlTramiteORId ";
          // Every entity of one source, sorted by name, for T001E26 and T001E27.
          const string sEntidades = "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ";
          // The position in this array is the cursor number: T001E2 is 0, T001E10 is 6, T001E19 to
          // T001E21 are 14 to 16, and T001E29 is 23. T001E10 joins the procedure with a LEFT JOIN,
          // so a slip with no matching procedure still comes back with a null description and file
          // number. Its correlated sum falls back to 0 when no levels match.
          def= new CursorDef[] {
              new CursorDef("T001E2", sRecord+" WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E3", sRecord+" WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E4", sFuente,true, GxErrorMask.GX_NOMASK, false, this,prmFuente,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E5", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E6", sTramite,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E8", sSumaM2,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E10", "SELECT TM1.[SPagoDUId], TM1.[SPagoDUTotal], T2.[ControlTramiteORDescripcion] AS [SpagoDUControlTramiteORDescripcion], T2.[ControlTramiteORNumeroExpediente] AS [SpagoDUControlTramiteORNumeroExpediente], TM1.[SPagoDUControlTramiteORTramiteId], TM1.[SpagoDUReciboSerie], TM1.[SPagoDUUsuario], TM1.[SPagoDUFecha], TM1.[SPagoDUPagoFecha], TM1.[SPagoDUVencimientoFecha], TM1.[SPagoDUHora], TM1.[SPagoDUEstatus], TM1.[SpagoDUReciboFolio], TM1.[SPagoDUEjercicioInicial], TM1.[SPagoDUEjercicioFinal], TM1.[SPagoDUPeriodoInicial], TM1.[SPagoDUPeriodoFinal], TM1.[CveFteMT], TM1.[SpagoDUEntidadControl], TM1.[SpagoDUControlTramiteORId], COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[SpagoDUEntidadControl] AND N.[ControlTramiteORId] = TM1.[SpagoDUControlTramiteORId]), 0) AS [SpagoDUControlTramiteORSumaM2] FROM ([CQSPagoDU] TM1 LEFT JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = TM1.[SpagoDUControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SPagoDUId] = @SPagoDUId ORDER BY TM1.[CveFteMT], TM1.[SPagoDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E11", sFuente,true, GxErrorMask.GX_NOMASK, false, this,prmFuente,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E12", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E13", sTramite,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E15", sSumaM2,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E16", "SELECT [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E17", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoDUId] > @SPagoDUId) ORDER BY [CveFteMT], [SPagoDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T001E18", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoDUId] < @SPagoDUId) ORDER BY [CveFteMT] DESC, [SPagoDUId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T001E19", "INSERT INTO [CQSPagoDU]([SPagoDUId], [SPagoDUTotal], [SPagoDUControlTramiteORTramiteId], [SpagoDUReciboSerie], [SPagoDUUsuario], [SPagoDUFecha], [SPagoDUPagoFecha], [SPagoDUVencimientoFecha], [SPagoDUHora], [SPagoDUEstatus], [SpagoDUReciboFolio], [SPagoDUEjercicioInicial], [SPagoDUEjercicioFinal], [SPagoDUPeriodoInicial], [SPagoDUPeriodoFinal], [CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId]) VALUES(@SPagoDUId, @SPagoDUTotal, @SPagoDUControlTramiteORTramiteId, @SpagoDUReciboSerie, @SPagoDUUsuario, @SPagoDUFecha, @SPagoDUPagoFecha, @SPagoDUVencimientoFecha, @SPagoDUHora, @SPagoDUEstatus, @SpagoDUReciboFolio, @SPagoDUEjercicioInicial, @SPagoDUEjercicioFinal, @SPagoDUPeriodoInicial, @SPagoDUPeriodoFinal, @CveFteMT, @SpagoDUEntidadControl, @SpagoDUControlTramiteORId)", GxErrorMask.GX_NOMASK,prmT001E19)
             ,new CursorDef("T001E20", "UPDATE [CQSPagoDU] SET [SPagoDUTotal]=@SPagoDUTotal, [SPagoDUControlTramiteORTramiteId]=@SPagoDUControlTramiteORTramiteId, [SpagoDUReciboSerie]=@SpagoDUReciboSerie, [SPagoDUUsuario]=@SPagoDUUsuario, [SPagoDUFecha]=@SPagoDUFecha, [SPagoDUPagoFecha]=@SPagoDUPagoFecha, [SPagoDUVencimientoFecha]=@SPagoDUVencimientoFecha, [SPagoDUHora]=@SPagoDUHora, [SPagoDUEstatus]=@SPagoDUEstatus, [SpagoDUReciboFolio]=@SpagoDUReciboFolio, [SPagoDUEjercicioInicial]=@SPagoDUEjercicioInicial, [SPagoDUEjercicioFinal]=@SPagoDUEjercicioFinal, [SPagoDUPeriodoInicial]=@SPagoDUPeriodoInicial, [SPagoDUPeriodoFinal]=@SPagoDUPeriodoFinal, [SpagoDUEntidadControl]=@SpagoDUEntidadControl, [SpagoDUControlTramiteORId]=@SpagoDUControlTramiteORId  WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId", GxErrorMask.GX_NOMASK,prmT001E20)
             ,new CursorDef("T001E21", "DELETE FROM [CQSPagoDU]  WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T001E22", sTramite,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E24", sSumaM2,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E25", "SELECT [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] ORDER BY [CveFteMT], [SPagoDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E25,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E26", sEntidades,true, GxErrorMask.GX_NOMASK, false, this,prmFuente,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E27", sEntidades,true, GxErrorMask.GX_NOMASK, false, this,prmFuente,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E28", sFuente,true, GxErrorMask.GX_NOMASK, false, this,prmFuente,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001E29", sFuente,true, GxErrorMask.GX_NOMASK, false, this,prmFuente,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>The slip's columns with their null flags (T001E2, T001E3).</summary>
    private static void getRecord( IFieldGetter rslt ,
                                   Object[] buf )
    {
       ((int[]) buf[0])[0] = rslt.getInt(1);
       ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
       ((int[]) buf[2])[0] = rslt.getInt(3);
       ((bool[]) buf[3])[0] = rslt.wasNull(3);
       ((string[]) buf[4])[0] = rslt.getString(4, 5);
       ((string[]) buf[5])[0] = rslt.getString(5, 8);
       ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
       ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
       ((bool[]) buf[8])[0] = rslt.wasNull(7);
       ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
       ((bool[]) buf[10])[0] = rslt.wasNull(8);
       ((string[]) buf[11])[0] = rslt.getString(9, 8);
       ((string[]) buf[12])[0] = rslt.getString(10, 2);
       ((long[]) buf[13])[0] = rslt.getLong(11);
       ((short[]) buf[14])[0] = rslt.getShort(12);
       ((short[]) buf[15])[0] = rslt.getShort(13);
       ((short[]) buf[16])[0] = rslt.getShort(14);
       ((short[]) buf[17])[0] = rslt.getShort(15);
       ((string[]) buf[18])[0] = rslt.getString(16, 10);
       ((string[]) buf[19])[0] = rslt.getVarchar(17);
       ((bool[]) buf[20])[0] = rslt.wasNull(17);
       ((int[]) buf[21])[0] = rslt.getInt(18);
       ((bool[]) buf[22])[0] = rslt.wasNull(18);
    }

    /// <summary>
    /// Copies the current row into the caller's buffers by cursor number, one array slot per value.
    /// The buffer layout must follow the SELECT column order, with a null flag placed right after
    /// each column that can be null.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // T001E2 and T001E3 share the full slip layout.
             case 0 :
             case 1 :
                getRecord(rslt, buf);
                return;
             // The existence checks (T001E4, T001E5, T001E11, T001E12, T001E28, T001E29) return
             // only the 10-character source code; finding a row is what counts.
             case 2 :
             case 3 :
             case 7 :
             case 8 :
             case 22 :
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Procedure lookups: the description is read as 250 fixed characters and the file
             // number as variable text with its null flag.
             case 4 :
             case 9 :
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 250);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // The m2 sum with its null flag, for the three sum cursors.
             case 5 :
             case 10 :
             case 18 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T001E10 works like getRecord, but the procedure's description and file number sit
             // at columns 3 and 4 and the m2 sum at column 21, so every later buffer index shifts.
             // For example, the slip total is buf[1], the source code is buf[21] and the sum is
             // buf[26].
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 250);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 5);
                ((string[]) buf[8])[0] = rslt.getString(7, 8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((string[]) buf[14])[0] = rslt.getString(11, 8);
                ((string[]) buf[15])[0] = rslt.getString(12, 2);
                ((long[]) buf[16])[0] = rslt.getLong(13);
                ((short[]) buf[17])[0] = rslt.getShort(14);
                ((short[]) buf[18])[0] = rslt.getShort(15);
                ((short[]) buf[19])[0] = rslt.getShort(16);
                ((short[]) buf[20])[0] = rslt.getShort(17);
                ((string[]) buf[21])[0] = rslt.getString(18, 10);
                ((string[]) buf[22])[0] = rslt.getVarchar(19);
                ((bool[]) buf[23])[0] = rslt.wasNull(19);
                ((int[]) buf[24])[0] = rslt.getInt(20);
                ((bool[]) buf[25])[0] = rslt.wasNull(20);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(21);
                ((bool[]) buf[27])[0] = rslt.wasNull(21);
                return;
             // Key pairs for the key check, next, previous and ordered-keys cursors (T001E16,
             // T001E17, T001E18, T001E25).
             case 11 :
             case 12 :
             case 13 :
             case 19 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Entity lists: source code, entity code and name.
             case 20 :
             case 21 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
       }
    }

    /// <summary>A nullable value: its flag at parms[i], its value at parms[i+1].</summary>
    private static void setNullable( IFieldSetter stmt ,
                                     int id ,
                                     Object[] parms ,
                                     int i ,
                                     SqlDbType type )
    {
       // A true flag binds SQL NULL of the given type, and the value slot is then ignored.
       if ( (bool)parms[i] )
       {
          stmt.setNull( id , type );
       }
       else
       {
          stmt.SetParameter(id, parms[i+1]);
       }
    }

    /// <summary>
    /// Binds the caller's values to the statement by position. The parms layout is set per cursor
    /// and places a bool null flag before each nullable value, so the parms indexes run ahead of
    /// the parameter positions.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Key cursors: T001E2, T001E3, T001E10, T001E16, T001E17, T001E18 and the delete
             // T001E21. The unboxing casts throw InvalidCastException if the caller passes other
             // types.
             case 0 :
             case 1 :
             case 6 :
             case 11 :
             case 12 :
             case 13 :
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Source-only cursors: T001E4, T001E11 and T001E26 to T001E29.
             case 2 :
             case 7 :
             case 20 :
             case 21 :
             case 22 :
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Entity lookups T001E5 and T001E12: parms[1] is the entity's null flag and parms[2]
             // its value.
             case 3 :
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                setNullable(stmt, 2, parms, 1, SqlDbType.NVarChar);
                return;
             // Procedure and m2 cursors: the entity's flag and value are at parms[1] and parms[2],
             // and the procedure id's flag and value at parms[3] and parms[4].
             case 4 :
             case 5 :
             case 9 :
             case 10 :
             case 17 :
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                setNullable(stmt, 2, parms, 1, SqlDbType.NVarChar);
                setNullable(stmt, 3, parms, 3, SqlDbType.Int);
                return;
             // Insert T001E19 binds 18 positions from 23 values. Position 3 reads the flag at
             // parms[2] and the procedure step id at parms[3], so the series moves to parms[4].
             // Each later nullable column pushes the indexes one further, ending with the entity
             // at parms[19] and parms[20] and the procedure id at parms[21] and parms[22].
             case 14 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                setNullable(stmt, 3, parms, 2, SqlDbType.Int);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (DateTime)parms[6]);
                setNullable(stmt, 7, parms, 7, SqlDbType.DateTime);
                setNullable(stmt, 8, parms, 9, SqlDbType.DateTime);
                stmt.SetParameter(9, (string)parms[11]);
                stmt.SetParameter(10, (string)parms[12]);
                stmt.SetParameter(11, (long)parms[13]);
                stmt.SetParameter(12, (short)parms[14]);
                stmt.SetParameter(13, (short)parms[15]);
                stmt.SetParameter(14, (short)parms[16]);
                stmt.SetParameter(15, (short)parms[17]);
                // The source code is bound as a plain value: it is part of the key and has no null
                // flag.
                stmt.SetParameter(16, (string)parms[18]);
                setNullable(stmt, 17, parms, 19, SqlDbType.NVarChar);
                setNullable(stmt, 18, parms, 21, SqlDbType.Int);
                return;
             // Update T001E20 uses the same layout shifted down by one, since the slip id is not
             // in the SET list. The key comes last: the source code from parms[21] and the slip id
             // from parms[22] fill positions 17 and 18 of the WHERE clause.
             case 15 :
                stmt.SetParameter(1, (decimal)parms[0]);
                setNullable(stmt, 2, parms, 1, SqlDbType.Int);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (DateTime)parms[5]);
                setNullable(stmt, 6, parms, 6, SqlDbType.DateTime);
                setNullable(stmt, 7, parms, 8, SqlDbType.DateTime);
                stmt.SetParameter(8, (string)parms[10]);
                stmt.SetParameter(9, (string)parms[11]);
                stmt.SetParameter(10, (long)parms[12]);
                stmt.SetParameter(11, (short)parms[13]);
                stmt.SetParameter(12, (short)parms[14]);
                stmt.SetParameter(13, (short)parms[15]);
                stmt.SetParameter(14, (short)parms[16]);
                setNullable(stmt, 15, parms, 17, SqlDbType.NVarChar);
                setNullable(stmt, 16, parms, 19, SqlDbType.Int);
                stmt.SetParameter(17, (string)parms[21]);
                stmt.SetParameter(18, (int)parms[22]);
                return;
       }
    }
 }
}
