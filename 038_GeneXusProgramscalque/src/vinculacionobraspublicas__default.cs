// The cursors of the public-works link transaction (calque.vinculacionobraspublicas), which its
// pieces run by number and no part held: written from the buffers each cursor fills (initialize),
// the parameters the pieces pass, the table's columns as its prompt (part 340) shows them, and the
// cursors of the transactions beside it (the source check on XI000003 as emailconfig's).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Runs the reads, next/previous navigation, insert, update and delete on the
   /// CQVinculacionObrasPublicas table, whose rows are keyed by the pair CveFteMT and
   /// VinculacionObrasPublicasId, and checks that a CveFteMT exists in XI000003. getCursors builds
   /// the eleven statement definitions once into the static def array and wraps indices 0 to 6 and
   /// 10 as ForEachCursor and 7 to 9 as UpdateCursor. setParameters copies a caller's parms array
   /// onto the positional SQL parameters of the cursor with a given index, and getResults copies
   /// each fetched row into the caller's one-element typed arrays. All three methods switch on the
   /// same index, so a cursor's position in def fixes its meaning everywhere.
   /// </summary>
   public class vinculacionobraspublicas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before they are wrapped. The wrapper array is new on each
         // call, but every wrapper points at the shared static definitions. Its order must stay in
         // step with def and with the case labels below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so all instances of this helper share one set of definitions, filled on the first
    /// call to getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // After the first build, def is non-null and later calls reuse it without rebuilding.
       if ( def == null )
       {
          Object[] prmKey;
          // The key pair in the order the WHERE clauses name it, CveFteMT then Id. Cursors 0, 1,
          // 3, 4 and 9 share it, and setParameters binds them at positions 1 and 2.
          prmKey = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@VinculacionObrasPublicasId",SqlDbType.Int,6,0}
          };
          Object[] prmT001N4;
          // Only the source key, for the existence check against XI000003 (cursor 2).
          prmT001N4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          Object[] prmT001N7;
          // CveFteMT is listed twice because the navigation WHERE clauses use it twice. Cursors 5
          // and 6 share this list, and setParameters feeds parms[0] into both slots.
          prmT001N7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@VinculacionObrasPublicasId",SqlDbType.Int,6,0}
          };
          Object[] prmT001N9;
          // All 22 columns in sColumns order, with Id first and CveFteMT last, to match the INSERT
          // VALUES list. setParameters binds parms[i] to position i+1, so the caller's array for
          // cursor 7 must follow exactly this order.
          prmT001N9 = new Object[] {
          new Object[] {"@VinculacionObrasPublicasId",SqlDbType.Int,6,0} ,
          new Object[] {"@VinculacionObrasPublicasEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@VinculacionObrasPublicasControlTramite",SqlDbType.Int,8,0} ,
          new Object[] {"@VinculacionObrasPublicasTramite",SqlDbType.Int,8,0} ,
          new Object[] {"@VinculacionObrasPublicasVariante",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@VinculacionObrasPublicasVersion",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@VinculacionObrasPublicasFolio",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@VinculacionObrasPublicasSugerenciaCatastro",SqlDbType.NChar,210,0} ,
          new Object[] {"@VinculacionObrasPublicasExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@VinculacionObrasPublicasVigenciaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioId",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioColoniaId",SqlDbType.NChar,10,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioColoniaNombre",SqlDbType.NChar,50,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioCalle",SqlDbType.NChar,50,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioNum",SqlDbType.NVarChar,20,0} ,
          new Object[] {"@VinculacionObrasPublicasObservaciones",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@VinculacionObrasPublicasStatusOpCatastral",SqlDbType.NChar,1,0} ,
          new Object[] {"@VinculacionObrasPublicasStatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@VinculacionObrasPublicasFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@VinculacionObrasPublicasHora",SqlDbType.DateTime,0,5} ,
          new Object[] {"@VinculacionObrasPublicasUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          Object[] prmT001N10;
          // The 20 non-key columns in SET order, then CveFteMT and Id for the WHERE clause. Id
          // moves from first place in the insert to last place here, so the parms for cursor 8 are
          // ordered differently from those for cursor 7 even though both hold 22 values.
          prmT001N10 = new Object[] {
          new Object[] {"@VinculacionObrasPublicasEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@VinculacionObrasPublicasControlTramite",SqlDbType.Int,8,0} ,
          new Object[] {"@VinculacionObrasPublicasTramite",SqlDbType.Int,8,0} ,
          new Object[] {"@VinculacionObrasPublicasVariante",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@VinculacionObrasPublicasVersion",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@VinculacionObrasPublicasFolio",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@VinculacionObrasPublicasSugerenciaCatastro",SqlDbType.NChar,210,0} ,
          new Object[] {"@VinculacionObrasPublicasExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@VinculacionObrasPublicasVigenciaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioId",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioColoniaId",SqlDbType.NChar,10,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioColoniaNombre",SqlDbType.NChar,50,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioCalle",SqlDbType.NChar,50,0} ,
          new Object[] {"@VinculacionObrasPublicasPredioNum",SqlDbType.NVarChar,20,0} ,
          new Object[] {"@VinculacionObrasPublicasObservaciones",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@VinculacionObrasPublicasStatusOpCatastral",SqlDbType.NChar,1,0} ,
          new Object[] {"@VinculacionObrasPublicasStatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@VinculacionObrasPublicasFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@VinculacionObrasPublicasHora",SqlDbType.DateTime,0,5} ,
          new Object[] {"@VinculacionObrasPublicasUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@VinculacionObrasPublicasId",SqlDbType.Int,6,0}
          };
          Object[] prmT001N12;
          // Empty because T001N12 scans every key of the table with no filter.
          prmT001N12 = new Object[] {
          };
          // Shared by the full-row selects and the insert. Its order fixes the buf indices 0 to 21
          // that getResults fills for cursors 0, 1 and 3, and the insert's parameter order.
          // Reordering it means changing both places.
          string sColumns = "[VinculacionObrasPublicasId], [VinculacionObrasPublicasEntidadControl], [VinculacionObrasPublicasControlTramite], [VinculacionObrasPublicasTramite], [VinculacionObrasPublicasVariante], [VinculacionObrasPublicasVersion], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasVigenciaFecha], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasPredioColoniaId], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasObservaciones], [VinculacionObrasPublicasStatusOpCatastral], [VinculacionObrasPublicasStatus], [VinculacionObrasPublicasFecha], [VinculacionObrasPublicasHora], [VinculacionObrasPublicasUsuario], [CveFteMT]";
          // T001N2 reads the row WITH (UPDLOCK), so it stays locked for a later update or delete
          // in the same transaction. T001N3 reads it without a lock, and T001N4 looks the source
          // up. In T001N5 the Replace turns ", [" into ", TM1.[", and the leading literal "TM1."
          // prefixes the first column. T001N6 tests that the key exists. T001N7 and T001N8 fetch
          // the next or previous key in (CveFteMT, Id) order, followed by the insert, update and
          // delete. T001N12 lists all keys.
          def= new CursorDef[] {
              new CursorDef("T001N2", "SELECT "+sColumns+" FROM [CQVinculacionObrasPublicas] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [VinculacionObrasPublicasId] = @VinculacionObrasPublicasId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001N3", "SELECT "+sColumns+" FROM [CQVinculacionObrasPublicas] WHERE [CveFteMT] = @CveFteMT AND [VinculacionObrasPublicasId] = @VinculacionObrasPublicasId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001N4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001N5", "SELECT TM1."+sColumns.Replace(", [", ", TM1.[")+" FROM [CQVinculacionObrasPublicas] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[VinculacionObrasPublicasId] = @VinculacionObrasPublicasId ORDER BY TM1.[CveFteMT], TM1.[VinculacionObrasPublicasId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001N6", "SELECT [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas] WHERE [CveFteMT] = @CveFteMT AND [VinculacionObrasPublicasId] = @VinculacionObrasPublicasId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001N7", "SELECT TOP 1 [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [VinculacionObrasPublicasId] > @VinculacionObrasPublicasId) ORDER BY [CveFteMT], [VinculacionObrasPublicasId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001N7,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T001N8", "SELECT TOP 1 [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [VinculacionObrasPublicasId] < @VinculacionObrasPublicasId) ORDER BY [CveFteMT] DESC, [VinculacionObrasPublicasId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001N7,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T001N9", "INSERT INTO [CQVinculacionObrasPublicas]("+sColumns+") VALUES(@VinculacionObrasPublicasId, @VinculacionObrasPublicasEntidadControl, @VinculacionObrasPublicasControlTramite, @VinculacionObrasPublicasTramite, @VinculacionObrasPublicasVariante, @VinculacionObrasPublicasVersion, @VinculacionObrasPublicasFolio, @VinculacionObrasPublicasSugerenciaCatastro, @VinculacionObrasPublicasExpedicionFecha, @VinculacionObrasPublicasVigenciaFecha, @VinculacionObrasPublicasPredioId, @VinculacionObrasPublicasPredioColoniaId, @VinculacionObrasPublicasPredioColoniaNombre, @VinculacionObrasPublicasPredioCalle, @VinculacionObrasPublicasPredioNum, @VinculacionObrasPublicasObservaciones, @VinculacionObrasPublicasStatusOpCatastral, @VinculacionObrasPublicasStatus, @VinculacionObrasPublicasFecha, @VinculacionObrasPublicasHora, @VinculacionObrasPublicasUsuario, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT001N9)
             ,new CursorDef("T001N10", "UPDATE [CQVinculacionObrasPublicas] SET [VinculacionObrasPublicasEntidadControl]=@VinculacionObrasPublicasEntidadControl, [VinculacionObrasPublicasControlTramite]=@VinculacionObrasPublicasControlTramite, [VinculacionObrasPublicasTramite]=@VinculacionObrasPublicasTramite, [VinculacionObrasPublicasVariante]=@VinculacionObrasPublicasVariante, [VinculacionObrasPublicasVersion]=@VinculacionObrasPublicasVersion, [VinculacionObrasPublicasFolio]=@VinculacionObrasPublicasFolio, [VinculacionObrasPublicasSugerenciaCatastro]=@VinculacionObrasPublicasSugerenciaCatastro, [VinculacionObrasPublicasExpedicionFecha]=@VinculacionObrasPublicasExpedicionFecha, [VinculacionObrasPublicasVigenciaFecha]=@VinculacionObrasPublicasVigenciaFecha, [VinculacionObrasPublicasPredioId]=@VinculacionObrasPublicasPredioId, [VinculacionObrasPublicasPredioColoniaId]=@VinculacionObrasPublicasPredioColoniaId, [VinculacionObrasPublicasPredioColoniaNombre]=@VinculacionObrasPublicasPredioColoniaNombre, [VinculacionObrasPublicasPredioCalle]=@VinculacionObrasPublicasPredioCalle, [VinculacionObrasPublicasPredioNum]=@VinculacionObrasPublicasPredioNum, [VinculacionObrasPublicasObservaciones]=@VinculacionObrasPublicasObservaciones, [VinculacionObrasPublicasStatusOpCatastral]=@VinculacionObrasPublicasStatusOpCatastral, [VinculacionObrasPublicasStatus]=@VinculacionObrasPublicasStatus, [VinculacionObrasPublicasFecha]=@VinculacionObrasPublicasFecha, [VinculacionObrasPublicasHora]=@VinculacionObrasPublicasHora, [VinculacionObrasPublicasUsuario]=@VinculacionObrasPublicasUsuario  WHERE [CveFteMT] = @CveFteMT AND [VinculacionObrasPublicasId] = @VinculacionObrasPublicasId", GxErrorMask.GX_NOMASK,prmT001N10)
             ,new CursorDef("T001N11", "DELETE FROM [CQVinculacionObrasPublicas]  WHERE [CveFteMT] = @CveFteMT AND [VinculacionObrasPublicasId] = @VinculacionObrasPublicasId", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T001N12", "SELECT [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas] ORDER BY [CveFteMT], [VinculacionObrasPublicasId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001N12,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursors 0, 1 and 3 read the whole row in the insert's column order; 2 the source; 4 to 6 and 10 the key.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each buf entry must be a one-element array of the type cast here, or the cast throws.
       // Cursors 7 to 9 return no rows and have no case, and any unlisted index leaves buf
       // untouched.
       switch ( cursor )
       {
             // Columns are read in sColumns order. Fixed-width NChar columns use getString with
             // their declared width, NVarChar columns use getVarchar, and Hora is read with
             // getGXDateTime while the other dates use getGXDate.
             case 0 :
             case 1 :
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 210);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 10);
                ((string[]) buf[12])[0] = rslt.getString(13, 50);
                ((string[]) buf[13])[0] = rslt.getString(14, 50);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getString(17, 1);
                ((string[]) buf[17])[0] = rslt.getString(18, 2);
                ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
                ((string[]) buf[20])[0] = rslt.getString(21, 8);
                ((string[]) buf[21])[0] = rslt.getString(22, 10);
                // Return ends the switch here, so the later cases never touch this buffer layout.
                return;
             // Only CveFteMT comes back from XI000003. Getting a row at all is what shows the
             // source exists.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                // Return ends the switch after the single source column is copied.
                return;
             // These cursors select only the key, CveFteMT in column 1 and Id in column 2, so buf
             // holds a string slot and then an int slot.
             case 4 :
             case 5 :
             case 6 :
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                // Return ends the switch after the two key columns are copied.
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Parameter positions are 1-based and follow the order of the @ names in each statement's
       // SQL text. An index with no case binds nothing.
       switch ( cursor )
       {
             // All of these filter on the full key. parms[0] must be a string and parms[1] an int,
             // or the casts throw InvalidCastException.
             case 0 :
             case 1 :
             case 3 :
             case 4 :
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The source lookup needs only CveFteMT.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The navigation cursors use the same key twice. For example, parms {"A", 5} binds
             // "A" at positions 1 and 2 and 5 at position 3, so cursor 5 matches keys with
             // CveFteMT > "A", or CveFteMT = "A" and Id > 5, and takes the first of them.
             case 5 :
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[0]);
                stmt.SetParameter(3, (int)parms[1]);
                return;
             // Insert and update pass values through untyped and in array order, so parms must
             // hold 22 values laid out as in prmT001N9 or prmT001N10 respectively.
             case 7 :
             case 8 :
                // Every element is bound, so an array longer or shorter than the statement's
                // parameter list does not line up with the SQL.
                for ( int i = 0; i < parms.Length; i++ )
                {
                   stmt.SetParameter(i+1, parms[i]);
                }
                return;
       }
    }

 }

}
