/*
 * Defines the four read-only SQL Server queries that load a procedure's building levels, the
 * control entities of one source, a key check of the procedure and its full detail row with names,
 * property and total area. The queries are built lazily into a shared static array that getCursors
 * wraps in cursor objects. setParameters binds the key values for each query, and getResults
 * copies each fetched row into caller-owned one-element arrays, indexed by cursor number. Cursor
 * order matters: index 0 to 3 in getCursors, def, setParameters and getResults must all refer to
 * the same query.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the document renewal assistant, in the order in which initialize( ) hands
   /// their buffers to the provider: the procedure's building levels (for its fee), the control
   /// entities of the source (the entity list), the procedure's key (the refresh reads it before
   /// drawing) and the procedure row with its procedure, variant, owner, applicant, agent,
   /// property and area total. Written from those buffers and the SQL of the sibling transaction
   /// (part 005's controltramiteoralineamiento__default); no piece held it.
   /// </summary>
   public class asistenterenovaciones__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on demand and wraps each in a ForEachCursor, so position n here is
      /// the cursor number that setParameters and getResults receive.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each parameter array lists name, SQL type and size in the same order as the @ placeholders,
    /// because setParameters binds them by position.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Skips the build when a previous call or another instance already filled def.
       if ( def == null )
       {
          Object[] prmH00L52 ;
          prmH00L52 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmH00L53 ;
          prmH00L53 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          Object[] prmH00L55 ;
          prmH00L55 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmH00L56 ;
          prmH00L56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // H00L52 returns every level row of one procedure, ordered by level id. H00L53 returns
          // the entities of one source, ordered by name. H00L55 reads only the procedure key, so a
          // fetch shows whether the row exists. H00L56 takes the TOP 1 detail row for the full
          // key. Its area total is a grouped SUM joined to the procedure with COALESCE, so levels
          // of 120.5 and 80 give 200.5, and no levels give 0. The variant, owner and applicant are
          // INNER JOINs, so the row is missing if any of them has no match. The catalog, property
          // and agent are LEFT JOINs and may come back null.
          def= new CursorDef[] {
              new CursorDef("H00L52", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00L52,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00L53", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00L53,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00L55", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00L55,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("H00L56", "SELECT TOP 1 TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORDescripcion], T3.[CatTramitesDUDescripcion], T4.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORAltaFecha], TM1.[CveFteMT], COALESCE( T2.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUId], T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, TM1.[ControlTramiteORPredioId] FROM ((((((([CQControlTramiteOR] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (NOLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDU] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [ALPREDIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00L56,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf slot is a one-element typed
    /// array that the caller owns, and the cast must match the slot's type or it throws.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor numbers not listed here write nothing.
       switch ( cursor )
       {
             // Level row: source, entity and procedure key, then level id, square metres as
             // decimal and variant id as short.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Entity row: source key, entity key and the name, read as fixed-length text of 60.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                return;
             // Key-only row, used to learn whether the procedure exists.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Detail row. A null flag follows each nullable column, so buffer indexes run ahead
             // of column numbers. Column 3 (agent id) fills buf[2] with its flag in buf[3]. Column
             // 7 (validity date) fills buf[7] with its flag in buf[8], so column 8 lands in
             // buf[9]. This continues down to column 35, the property id, which is read as a long
             // into buf[39] with its flag in buf[40].
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getString(8, 250);
                ((string[]) buf[10])[0] = rslt.getString(9, 250);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getString(10, 210);
                ((string[]) buf[13])[0] = rslt.getString(11, 2);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((string[]) buf[20])[0] = rslt.getVarchar(18);
                ((string[]) buf[21])[0] = rslt.getVarchar(19);
                ((string[]) buf[22])[0] = rslt.getVarchar(20);
                ((string[]) buf[23])[0] = rslt.getVarchar(21);
                ((string[]) buf[24])[0] = rslt.getVarchar(22);
                ((string[]) buf[25])[0] = rslt.getVarchar(23);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(24);
                ((string[]) buf[27])[0] = rslt.getString(25, 10);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(26);
                ((short[]) buf[29])[0] = rslt.getShort(27);
                ((short[]) buf[30])[0] = rslt.getShort(28);
                ((int[]) buf[31])[0] = rslt.getInt(29);
                ((string[]) buf[32])[0] = rslt.getVarchar(30);
                ((bool[]) buf[33])[0] = rslt.wasNull(30);
                ((string[]) buf[34])[0] = rslt.getVarchar(31);
                ((bool[]) buf[35])[0] = rslt.wasNull(31);
                ((string[]) buf[36])[0] = rslt.getVarchar(32);
                ((string[]) buf[37])[0] = rslt.getVarchar(33);
                ((string[]) buf[38])[0] = rslt.getVarchar(34);
                ((long[]) buf[39])[0] = rslt.getLong(35);
                ((bool[]) buf[40])[0] = rslt.wasNull(35);
                // Ends the detail case. Adding or reordering a SELECT column shifts every later
                // buffer index and requires matching edits here.
                return;
       }
    }


    /// <summary>
    /// Binds the key values in parms by position. Slot 0 is the source key, slot 1 the entity key
    /// and slot 2 the procedure id.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Every cursor except 1 filters on the same three-part key.
       switch ( cursor )
       {
             // The entity list filters only by source, so it binds a single string.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Covers cursors 0, 2 and 3. parms must hold two strings and an int, or the casts
             // throw.
             default :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

 }

}
