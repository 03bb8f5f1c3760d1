/*
 * Defines five read-only SQL Server queries and maps them onto the caller's buffers, all selected
 * by the same cursor index from 0 to 4. getCursors first makes sure the shared query table exists,
 * then wraps each definition in a cursor whose position is that index. For a cursor, setParameters
 * binds the values from parms in the order the query's parameter list declares them. After each
 * fetch, getResults copies the current row's columns into one-element typed arrays in buf, adding
 * a null flag after some columns. The caller must keep its buffer layout in step with the column
 * order of each SELECT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The cursor class of the completion-of-works authorization assistant, which no part held,
   /// written from the buffers its initialize hands each cursor and from the calls that run them,
   /// after part 321's twin (asistentecontroltramiteortermautorizar__default): H008D2 the procedure's levels
   /// (rights amount), H008D3 the procedures dropdown (the source's active procedures, status
   /// "AC", of the assistant's screen), H008D4 the request's key (refresh), H008D6 the request with
   /// its procedure, property, owner, applicant (with its e-mail, phones and address) and agent
   /// (the square metres are the sum of its levels') and H008D7 the variant's versions valid today.
   /// </summary>
   public class asistentecontroltramiteortermautorizar__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def starts out null and every
         // ForEachCursor reads one of its entries.
         cursorDefinitions();
         // The array position is the cursor number that getResults and setParameters switch on, so
         // reordering entries here silently remaps every index. Each call creates new cursor
         // objects, but they all share the single static def table.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so the query texts and parameter lists are built once and shared by every instance
      /// of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy guard: only the first call builds the definitions, and later calls reuse them.
         if ( def == null )
         {
            Object[] prmH008D2;
            // Each entry gives a placeholder name, its SQL type and a size. The names must match
            // the @ placeholders in the SQL text, and setParameters binds them by position in this
            // order.
            prmH008D2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmH008D3;
            // The screen filter is a SmallInt, which is why setParameters casts the second value
            // to short for cursor 1.
            prmH008D3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV56IdPantallaNumerico",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmH008D4;
            // Same three key parameters as H008D2 and H008D6, so setParameters handles cursors 0,
            // 2 and 3 with one branch.
            prmH008D4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmH008D6;
            prmH008D6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmH008D7;
            // This query uses its own placeholder names, but it is still bound by position: source
            // key, procedure id, then variant id.
            prmH008D7 = new Object[] {
            new Object[] {"@AV39CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV45CatTramitesDUIdT",SqlDbType.Int,8,0} ,
            new Object[] {"@AV46CatTramitesDUVarianteIDT",SqlDbType.SmallInt,3,0}
            } ;
            // Every table is read WITH (NOLOCK), so rows come back without waiting on shared locks
            // and may include uncommitted changes. In H008D3, code and description are joined with
            // ' - ', so "X1" and "Y" give "X1 - Y". In H008D6, owner and applicant are INNER
            // joins, so the request is returned only when both persons exist. The other joins are
            // LEFT, so those columns can come back NULL. The level sum falls back to 0, so levels
            // of 120.5 and 80 give 200.5, and no levels give 0. In H008D7, both validity dates are
            // compared inclusively with the server's current date.
            def= new CursorDef[] {
                new CursorDef("H008D2", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmH008D2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H008D3", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUPantallaID], [CatTramitesDUStatus], [CatTramitesDUCodigo] + ' - ' + [CatTramitesDUDescripcion] AS CatTramitesDUCodigoDesc FROM [CQCatTramitesDU] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CatTramitesDUPantallaID] = @AV56IdPantallaNumerico) AND ([CatTramitesDUStatus] = 'AC') ORDER BY [CatTramitesDUCodigo] ",false, GxErrorMask.GX_NOMASK, false, this,prmH008D3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H008D4", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmH008D4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H008D6", "SELECT TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], T2.[CatTramitesDUCodigo], T2.[CatTramitesDUStatus], T2.[CatTramitesDUPantallaID], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORDocumentoExpedicionFecha], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T4.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T4.[RFCPersona] AS ControlTramiteORPropietarioRFC, T5.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T5.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T6.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T6.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORObservaciones], TM1.[CveFteMT], COALESCE((SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WITH (NOLOCK) WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUId], T3.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T3.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T3.[PredioNumInt] AS ControlTramiteORPredioNumInt, T3.[PredioNumExt] AS ControlTramiteORPredioNumExt, T3.[PredioCalle] AS ControlTramiteORPredioCalle, TM1.[ControlTramiteORPredioId] FROM ((((([CQControlTramiteOR] TM1 WITH (NOLOCK) LEFT JOIN [CQCatTramitesDU] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [ALPREDIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmH008D6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H008D7", "SELECT [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WITH (NOLOCK) WHERE ([CveFteMT] = @AV39CveFteMT and [CatTramitesDUId] = @AV45CatTramitesDUIdT and [CatTramitesDUVarianteID] = @AV46CatTramitesDUVarianteIDT) AND ([CatTramitesDUVarVersionVigIniFecha] <= CONVERT(DATE, GETDATE())) AND ([CatTramitesDUVarVersionVigFinFecha] >= CONVERT(DATE, GETDATE())) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK, false, this,prmH008D7,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each typed array in buf. Column ordinals start at 1.
      /// Once a wasNull flag takes its own buffer slot, the buffer index runs ahead of the column
      /// number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An index outside 0 to 4 matches no case, so nothing is written and buf keeps its old
         // values.
         switch ( cursor )
         {
               // Cursor 0 has no null flags, so the six columns fill buf[0] to buf[5] one to one,
               // with the square metres read as decimal.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // The screen id in column 3 gets a null flag in buf[3]. That pushes the
               // two-character status into buf[4] and the combined code-description text into
               // buf[5].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 2);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Thirty-five columns fill forty-one slots. Columns 3, 8, 12, 30, 31 and 35 each
               // add a wasNull flag right after their value. Columns 3 and 8 are the agent id and
               // the screen id, and the screen id comes from the LEFT-joined procedure. For
               // example, column 9 lands in buf[10] because of the two earlier flags. The level
               // sum from column 26 goes to buf[28] as decimal. The property id in column 35 is
               // read as long into buf[39].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 2);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((string[]) buf[20])[0] = rslt.getVarchar(18);
                  ((string[]) buf[21])[0] = rslt.getString(19, 20);
                  ((string[]) buf[22])[0] = rslt.getString(20, 20);
                  ((string[]) buf[23])[0] = rslt.getVarchar(21);
                  ((string[]) buf[24])[0] = rslt.getVarchar(22);
                  ((string[]) buf[25])[0] = rslt.getVarchar(23);
                  ((string[]) buf[26])[0] = rslt.getVarchar(24);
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
                  return;
               // The SELECT lists the end date first, so buf[0] holds the validity end and buf[1]
               // holds the start.
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position, 1-based in the statement. Each value is unboxed with a cast to
      /// the exact type, so a boxed int passed where short is expected throws InvalidCastException.
      /// An unknown cursor index binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 2 and 3 share this branch because they take the same three keys:
               // source (string), control entity (string) and request id (int).
               case 0 :
               case 2 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Only two values are bound here. The 'AC' status filter is fixed in the SQL text
               // of H008D3.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Source, procedure id and variant id, in that order. The variant id is cast to
               // short, matching its SmallInt declaration.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }
   }
}
