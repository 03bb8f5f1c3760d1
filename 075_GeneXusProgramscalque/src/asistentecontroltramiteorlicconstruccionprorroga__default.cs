/*
 * Defines the SQL Server queries behind the assistant's four cursors and copies their rows into
 * typed buffers. getCursors builds the definitions once into a static array and wraps each in a
 * ForEachCursor, so a cursor's number is its index. Cursor 0 reads the procedure's building
 * levels, 1 its key, 2 the joined procedure row with names and area total, and 3 the procedure's
 * own row. setParameters binds the same three key values for every cursor. getResults copies each
 * column into element 0 of the buffer at a fixed index and stores a null flag after the nullable
 * ones.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the construction licence extension assistant, in the order in which its
   /// pieces run them: the procedure's building levels (for its fee), the procedure's key (the
   /// refresh reads it before drawing), the procedure row with its procedure, variant, owner,
   /// applicant, agent, property and area total, and the procedure's own row with its procedure
   /// code. Written from the buffers its pieces read and the SQL of its sibling assistant (part
   /// 290's asistenterenovaciones__default); no piece held it.
   /// </summary>
   public class asistentecontroltramiteorlicconstruccionprorroga__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of the returned cursors must match def, since callers pick a cursor by its index
      /// and getResults switches on that same number.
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

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the definitions built on the first call are shared by every later
       // instance, and the SQL is not rebuilt while the process runs.
       if ( def == null )
       {
          // Each entry gives a parameter's name and SqlDbType. setParameters binds them by
          // position 1 to 3, so their order must follow the @ names in each query. The four arrays
          // are identical.
          Object[] prmH00AH2 ;
          prmH00AH2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmH00AH3 ;
          prmH00AH3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmH00AH5 ;
          prmH00AH5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmH00AH6 ;
          prmH00AH6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Every query filters on the same three-column key and uses WITH (NOLOCK), which on SQL
          // Server reads without shared locks and can see uncommitted rows. H00AH2 returns one row
          // per level, ordered by level id. H00AH3, H00AH5 and H00AH6 match the full key, and the
          // last two also take TOP 1.
          def= new CursorDef[] {
              new CursorDef("H00AH2", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00AH2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00AH3", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00AH3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("H00AH5", "SELECT TOP 1 TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], T3.[CatTramitesDUCodigo], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORDescripcion], T3.[CatTramitesDUDescripcion], T4.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORObservaciones], TM1.[CveFteMT], COALESCE( T2.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUId], T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, TM1.[ControlTramiteORPredioId] FROM ((((((([CQControlTramiteOR] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (NOLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDU] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [ALPREDIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00AH5,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("H00AH6", "SELECT TOP 1 TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], T2.[CatTramitesDUCodigo], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORObservaciones], TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUId], TM1.[ControlTramiteORPredioId] FROM ([CQControlTramiteOR] TM1 WITH (NOLOCK) LEFT JOIN [CQCatTramitesDU] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00AH6,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// The switch is on the cursor's index in def. Columns are read by their 1-based position in
    /// the SELECT, so reordering a SELECT list means reordering the matching case. An unknown
    /// cursor number leaves every buffer untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // A level row supplies the key, then the level id, its area as a decimal and its
             // variant id. Each fetch overwrites the same element 0, so a caller sees one level at
             // a time.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Only the key is selected, so fetching a row shows that the procedure exists and
             // yields nothing more.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // The owner, applicant and variant come through inner joins, so no row comes back
             // unless all three exist. The procedure catalog, property and agent are left joins
             // and may be null. The area is the sum of the level areas for the key, COALESCEd to
             // 0. Levels of 120.5 and 80 give 200.5, while a procedure with no levels gives 0
             // rather than null.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getString(10, 250);
                ((string[]) buf[13])[0] = rslt.getString(11, 210);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getString(12, 210);
                ((string[]) buf[16])[0] = rslt.getString(13, 2);
                ((string[]) buf[17])[0] = rslt.getVarchar(14);
                ((string[]) buf[18])[0] = rslt.getVarchar(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((string[]) buf[20])[0] = rslt.getVarchar(17);
                ((string[]) buf[21])[0] = rslt.getVarchar(18);
                ((string[]) buf[22])[0] = rslt.getVarchar(19);
                ((string[]) buf[23])[0] = rslt.getVarchar(20);
                ((string[]) buf[24])[0] = rslt.getVarchar(21);
                ((string[]) buf[25])[0] = rslt.getVarchar(22);
                ((string[]) buf[26])[0] = rslt.getVarchar(23);
                ((string[]) buf[27])[0] = rslt.getVarchar(24);
                ((string[]) buf[28])[0] = rslt.getVarchar(25);
                ((string[]) buf[29])[0] = rslt.getString(26, 10);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(27);
                ((short[]) buf[31])[0] = rslt.getShort(28);
                ((short[]) buf[32])[0] = rslt.getShort(29);
                ((int[]) buf[33])[0] = rslt.getInt(30);
                ((string[]) buf[34])[0] = rslt.getVarchar(31);
                ((bool[]) buf[35])[0] = rslt.wasNull(31);
                ((string[]) buf[36])[0] = rslt.getVarchar(32);
                ((bool[]) buf[37])[0] = rslt.wasNull(32);
                ((string[]) buf[38])[0] = rslt.getVarchar(33);
                ((string[]) buf[39])[0] = rslt.getVarchar(34);
                ((string[]) buf[40])[0] = rslt.getVarchar(35);
                ((long[]) buf[41])[0] = rslt.getLong(36);
                ((bool[]) buf[42])[0] = rslt.wasNull(36);
                // Buffer indices run ahead of column numbers by one for each flag stored so far.
                // Column 3 (agent id) goes to buf[2] with its flag in buf[3], so column 4 lands in
                // buf[4]. By column 36 (property id) seven flags precede it, putting it in buf[41]
                // and its flag in buf[42].
                return;
             // Only TM1's columns and the procedure code from the left-joined catalog are read.
             // The agent id, both dates and the property id are each followed by their wasNull
             // flag. For example, column 6 goes to buf[5] with its flag in buf[6], and column 21
             // goes to buf[23] with its flag in buf[24].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getString(11, 250);
                ((string[]) buf[14])[0] = rslt.getString(12, 2);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((short[]) buf[20])[0] = rslt.getShort(18);
                ((short[]) buf[21])[0] = rslt.getShort(19);
                ((int[]) buf[22])[0] = rslt.getInt(20);
                ((long[]) buf[23])[0] = rslt.getLong(21);
                ((bool[]) buf[24])[0] = rslt.wasNull(21);
                return;
       }
    }

    /// <summary>
    /// The cursor number is ignored because all four queries take the same three parameters in the
    /// same order. parms[2] must be a boxed int: unboxing a boxed long or short to int throws
    /// InvalidCastException, and a null in parms[2] throws as well.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       stmt.SetParameter(1, (string)parms[0]);
       stmt.SetParameter(2, (string)parms[1]);
       stmt.SetParameter(3, (int)parms[2]);
    }

 }

}
