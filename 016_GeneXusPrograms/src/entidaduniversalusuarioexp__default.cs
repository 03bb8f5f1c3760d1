/*
 * Defines the SQL cursors for a data store over the table CIBPEntidadesUniversalUsuario, whose
 * rows are keyed by CveFteMT, CveEntidadControl and EntidadUsuarioId. It also defines lookups into
 * CIBPEntidadesUniversal for the parent key and into XI000063 for the user name. getCursors wraps
 * a statically cached array of cursor definitions, which cursorDefinitions builds on first use, in
 * fifteen cursor objects. Callers then use setParameters to bind a cursor's inputs from a parms
 * array, and getResults to copy a fetched row's columns into buf. All three methods share one
 * integer cursor index, so it must always match the position of the definition in def.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Controllers;
using GeneXus.Mime;
namespace GeneXus.Programs
{
/// <summary>
    /// entidaduniversalusuarioexp__default
    /// </summary>
    
    public class entidaduniversalusuarioexp__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// The definitions are shared by every instance of this class. They are filled once, the
        /// first time cursorDefinitions runs while this is still null, and are reused after that.
        /// </summary>
        private static GeneXus.Data.NTier.ADO.CursorDef[] def;
        /// <summary>
        /// Calls cursorDefinitions first so that def is populated before it is indexed. Each call
        /// returns fresh cursor objects, but they are built over the same shared definitions.
        /// Position i always wraps def[i], which is the statement named T003R(i+2).
        /// </summary>
        public GeneXus.Data.NTier.ICursor[] getCursors()
        {
          cursorDefinitions();
          GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[15];

          cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
          cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
          cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
          cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
          cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
          cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
          cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
          cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
          cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
          cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
          // Positions 10 and 11 are the INSERT and DELETE statements, so they get UpdateCursor,
          // which does not fetch rows. Every other position is a SELECT and gets a ForEachCursor.
          cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
          cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]);
          cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
          cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
          cursors[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14]);
          return cursors;
        }

        /// <summary>
        /// Builds one parameter array per statement. Each entry gives the placeholder name, the
        /// SqlDbType and a size; for example, CveFteMT is NChar of length 10. The order of entries
        /// matches the order in which setParameters binds positions 1, 2 and 3 for the same cursor.
        /// </summary>
        private void cursorDefinitions()
        {
          if ( def == null )
          {
             Object[] prmT003R2;
             // These are the parameters for def[0], the read that takes a lock on the full
             // three-part key.
             prmT003R2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R3;
             prmT003R3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             // These are the parameters for def[2], which checks that the parent row exists in
             // CIBPEntidadesUniversal using only the first two key parts.
             Object[] prmT003R4;
             prmT003R4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
             };
             // This holds a single parameter because def[3] looks up the user name by
             // EntidadUsuarioId alone.
             Object[] prmT003R5;
             prmT003R5 = new Object[] {
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R6;
             prmT003R6 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R7;
             prmT003R7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
             };
             Object[] prmT003R8;
             prmT003R8 = new Object[] {
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R9;
             prmT003R9 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R10;
             prmT003R10 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R11;
             prmT003R11 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R12;
             prmT003R12 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R13;
             prmT003R13 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             Object[] prmT003R14;
             prmT003R14 = new Object[] {
             new Object[] {"@EntidadUsuarioId",SqlDbType.NChar,8,0}
             };
             // This array is empty because def[13] scans the whole table with no WHERE clause. For
             // the same reason, setParameters has no case 13.
             Object[] prmT003R15;
             prmT003R15 = new Object[] {
             };
             Object[] prmT003R16;
             prmT003R16 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
             };
             // The order of these entries fixes each cursor index used by getCursors,
             // setParameters and getResults. T003R2 and T003R3 run the same key lookup, but T003R2
             // adds WITH (UPDLOCK), so on SQL Server the matched row stays update-locked until the
             // transaction ends. T003R6 and T003R15 can return several rows; their numeric
             // argument of 100 matches their OPTION (FAST 100) hint, while the single-row lookups
             // pass 1. T003R10 and T003R11 find the next and previous key; in their WHERE clauses
             // AND binds tighter than OR, giving three alternatives. For example, from key (A, X,
             // 5), the rows (A, X, 6), (A, Y, 1) and (B, ...) all satisfy T003R10, and TOP 1
             // ascending returns (A, X, 6).
             def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                 new GeneXus.Data.NTier.ADO.CursorDef("T003R2", "SELECT [CveFteMT], [CveEntidadControl], [EntidadUsuarioId] AS EntidadUsuarioId FROM [CIBPEntidadesUniversalUsuario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [EntidadUsuarioId] = @EntidadUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003R2,1,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R3", "SELECT [CveFteMT], [CveEntidadControl], [EntidadUsuarioId] AS EntidadUsuarioId FROM [CIBPEntidadesUniversalUsuario] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [EntidadUsuarioId] = @EntidadUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003R3,1,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R4", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003R4,1,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R5", "SELECT [NomUsr] AS EntidadUsuarioNombre FROM [XI000063] WHERE [CveUsr] = @EntidadUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003R5,1,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R6", "SELECT T2.[NomUsr] AS EntidadUsuarioNombre, TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[EntidadUsuarioId] AS EntidadUsuarioId FROM ([CIBPEntidadesUniversalUsuario] TM1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = TM1.[EntidadUsuarioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[EntidadUsuarioId] = @EntidadUsuarioId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[EntidadUsuarioId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003R6,100,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R7", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003R7,1,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R8", "SELECT [NomUsr] AS EntidadUsuarioNombre FROM [XI000063] WHERE [CveUsr] = @EntidadUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003R8,1,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R9", "SELECT [CveFteMT], [CveEntidadControl], [EntidadUsuarioId] AS EntidadUsuarioId FROM [CIBPEntidadesUniversalUsuario] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [EntidadUsuarioId] = @EntidadUsuarioId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003R9,1,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R10", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [EntidadUsuarioId] AS EntidadUsuarioId FROM [CIBPEntidadesUniversalUsuario] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [EntidadUsuarioId] > @EntidadUsuarioId) ORDER BY [CveFteMT], [CveEntidadControl], [EntidadUsuarioId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003R10,1,GxCacheFrequency.OFF,true,true )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R11", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [EntidadUsuarioId] AS EntidadUsuarioId FROM [CIBPEntidadesUniversalUsuario] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [EntidadUsuarioId] < @EntidadUsuarioId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [EntidadUsuarioId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003R11,1,GxCacheFrequency.OFF,true,true )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R12", "INSERT INTO [CIBPEntidadesUniversalUsuario]([CveFteMT], [CveEntidadControl], [EntidadUsuarioId]) VALUES(@CveFteMT, @CveEntidadControl, @EntidadUsuarioId)", GxErrorMask.GX_NOMASK,prmT003R12)
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R13", "DELETE FROM [CIBPEntidadesUniversalUsuario]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [EntidadUsuarioId] = @EntidadUsuarioId", GxErrorMask.GX_NOMASK,prmT003R13)
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R14", "SELECT [NomUsr] AS EntidadUsuarioNombre FROM [XI000063] WHERE [CveUsr] = @EntidadUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003R14,1,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R15", "SELECT [CveFteMT], [CveEntidadControl], [EntidadUsuarioId] AS EntidadUsuarioId FROM [CIBPEntidadesUniversalUsuario] ORDER BY [CveFteMT], [CveEntidadControl], [EntidadUsuarioId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003R15,100,GxCacheFrequency.OFF,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("T003R16", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003R16,1,GxCacheFrequency.OFF,true,false )
             };
          }
        }

        /// <summary>
        /// Copies the current row of the given cursor into buf. Each buf[i] must already hold an
        /// array of at least one element, because each value is written into element 0 of that
        /// array. Fixed-width columns are read with their declared length: 10 for CveFteMT, 8 for
        /// EntidadUsuarioId and 40 for NomUsr. CveEntidadControl is read as a varchar.
        /// </summary>
        public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
        {
              switch ( cursor )
              {
                    // Cursors 0 and 1 both return the three key columns in table order, so the
                    // same mapping applies whether or not the row was read under the update lock.
                    case 0 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       ((String[]) buf[1])[0] = rslt.getVarchar(2);
                       ((string[]) buf[2])[0] = rslt.getString(3, 8);
                       return;
                    case 1 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       ((String[]) buf[1])[0] = rslt.getVarchar(2);
                       ((string[]) buf[2])[0] = rslt.getString(3, 8);
                       return;
                    // This is the parent existence check, so only CveFteMT comes back. Whether a
                    // row was fetched at all matters more here than the value itself.
                    case 2 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       return;
                    // Cursor 3 returns NomUsr aliased as EntidadUsuarioNombre, read with a width
                    // of 40.
                    case 3 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 40);
                       return;
                    // In the join of cursor 4, the user name is the first selected column. As a
                    // result, buf[0] receives the name and the three key parts shift to buf[1]
                    // through buf[3].
                    case 4 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 40);
                       ((string[]) buf[1])[0] = rslt.getString(2, 10);
                       ((String[]) buf[2])[0] = rslt.getVarchar(3);
                       ((string[]) buf[3])[0] = rslt.getString(4, 8);
                       return;
                    case 5 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       return;
                    case 6 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 40);
                       return;
                    case 7 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       ((String[]) buf[1])[0] = rslt.getVarchar(2);
                       ((string[]) buf[2])[0] = rslt.getString(3, 8);
                       return;
                    // Cursors 8 and 9 are the next-key and previous-key reads, which return the
                    // whole neighbouring key. If no neighbour exists, no row is fetched and this
                    // code is not reached for that row.
                    case 8 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       ((String[]) buf[1])[0] = rslt.getVarchar(2);
                       ((string[]) buf[2])[0] = rslt.getString(3, 8);
                       return;
                    // There are no cases for cursors 10 and 11 below them, because INSERT and
                    // DELETE produce no result columns. Any index without a case returns without
                    // writing to buf.
                    case 9 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       ((String[]) buf[1])[0] = rslt.getVarchar(2);
                       ((string[]) buf[2])[0] = rslt.getString(3, 8);
                       return;
                    // Cursor 12 is another user-name lookup, with the same single 40-character
                    // column as cursors 3 and 6.
                    case 12 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 40);
                       return;
                    // Cursor 13 is the full ordered scan. It is called once per fetched row and
                    // returns the three key parts in ascending key order.
                    case 13 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       ((String[]) buf[1])[0] = rslt.getVarchar(2);
                       ((string[]) buf[2])[0] = rslt.getString(3, 8);
                       return;
                    // Cursor 14 is the third copy of the parent existence check on
                    // CIBPEntidadesUniversal, returning only CveFteMT.
                    case 14 :
                       ((string[]) buf[0])[0] = rslt.getString(1, 10);
                       return;
              }
        }

        /// <summary>
        /// Binds the values in parms to the statement by 1-based position, in the order in which
        /// the parameter arrays list them. Each value is cast to string, so a value of another type
        /// throws InvalidCastException before the query runs. Cursor 13 takes no parameters and
        /// therefore has no case.
        /// </summary>
        public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
        {
              switch ( cursor )
              {
                    case 0 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       return;
                    case 1 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       return;
                    case 2 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       return;
                    // Cursor 3 binds only the user id, which the query compares against
                    // XI000063.CveUsr.
                    case 3 :
                       stmt.SetParameter(1, (string)parms[0]);
                       return;
                    case 4 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       return;
                    case 5 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       return;
                    case 6 :
                       stmt.SetParameter(1, (string)parms[0]);
                       return;
                    case 7 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       return;
                    case 8 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       return;
                    // The next-key and previous-key statements use @CveFteMT and
                    // @CveEntidadControl several times in their text. Each name is still bound
                    // only once here, so three values cover every occurrence.
                    case 9 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       return;
                    // For the INSERT, parms[0] to parms[2] become the new row's CveFteMT,
                    // CveEntidadControl and EntidadUsuarioId, in that column order.
                    case 10 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       return;
                    // For the DELETE, all three key parts are required. Omitting one would leave a
                    // placeholder unbound rather than widen the match.
                    case 11 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       stmt.SetParameter(3, (string)parms[2]);
                       return;
                    // Cursor 12 binds only EntidadUsuarioId, because T003R14 filters XI000063 by
                    // CveUsr alone.
                    case 12 :
                       stmt.SetParameter(1, (string)parms[0]);
                       return;
                    // Cursor 14 binds the two parent key parts, in the same way as cursors 2 and
                    // 5.
                    case 14 :
                       stmt.SetParameter(1, (string)parms[0]);
                       stmt.SetParameter(2, (String)parms[1]);
                       return;
              }
        }

        /// <summary>
        /// The constructor does no work. The definitions are built lazily, the first time
        /// getCursors is called.
        /// </summary>
        public entidaduniversalusuarioexp__default()
        {
        }
    }
}
