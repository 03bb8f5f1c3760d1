// The cursor class of the appointment's general component (landador.tramitecitapatterngeneral),
// which no part holds: H00U52 lists the procedures of a grouping (CQCatTramitesDU by its
// CatTramitesDUAgrupadorCitaID, as part 216's appointment transaction lists them), H00U53 reads the
// appointment of the component's keys with its grouping's name, its procedure's description and
// its registered user (KUCUSUARIO, the portal's users of part 060), in the order of the component's buffers.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public class tramitecitapatterngeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and, being static, shared by every instance of this class.
      /// Its index is the cursor number that getResults and setParameters switch on: 0 is H00U52
      /// and 1 is H00U53.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The definitions are ensured first, then each is wrapped in a ForEachCursor in the same
      /// order, so the returned array's index still matches def and the case numbers below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // The null test builds the definitions on the first call only; later calls from any
       // instance reuse the same array.
       if ( def == null )
       {
          // H00U52 has a single parameter, the grouping id as a decimal of 16 digits with no
          // scale, which setParameters fills from a long.
          Object[] prmH00U52 = new Object[] {
          new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.Decimal,16,0}
          };
          // H00U53's four parameters follow the order in which its WHERE clause names them (source
          // key, grouping, date, appointment id), and setParameters binds them by that position, 1
          // to 4.
          Object[] prmH00U53 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
          };
          // In H00U53 the grouping is an inner join, so an appointment without a matching grouping
          // row under the same source key returns no row. The procedure (T3) and user (T4) are
          // left joins, so their columns may come back null.
          def= new CursorDef[] {
              new CursorDef("H00U52", "SELECT [CatTramitesDUId] AS TramiteCitaCatTramitesDUId, [CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion FROM [CQCatTramitesDU] WHERE [CatTramitesDUAgrupadorCitaID] = @TramiteCitaAgrupadorCitaId ORDER BY [CatTramitesDUDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00U52,0, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("H00U53", "SELECT T1.[TramiteCitaFolio], T1.[TramiteCitaInicialHora], T1.[TramiteCitaFinalHora], T1.[TramiteCitaEstatus], T1.[TramiteCitaDuracionMinutos], T2.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T3.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaIsUsuarioRegistrado], T1.[TramiteCitaCUsuarioId] AS TramiteCitaCUsuarioId, T4.[CUsuarioEmail] AS TramiteCitaCUsuarioEmail, T4.[CUsuarioPersonaNombre] AS TramiteCitaCUsuarioNombre, T4.[CUsuarioPersonaApellidoPaterno] AS TramiteCitaCUsuarioApellidoPaterno, T4.[CUsuarioPersonaApellidoMaterno] AS TramiteCitaCUsuarioApellidoMaterno, T4.[CUsuarioPersonaTelefono] AS TramiteCitaCUsuarioTelefono, T4.[CUsuarioPersonaCelular] AS TramiteCitaCUsuarioCelular, T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaCUsuarioEditTelefono], T1.[TramiteCitaCUsuarioEditCelular], T1.[TramiteCitaAtencionUsuario], T1.[TramiteCitaAtencionObservaciones] FROM ((([KUTRAMITECITA] T1 INNER JOIN [KUAGRUPADORTRAMITECITA] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId]) LEFT JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) LEFT JOIN [KUCUSUARIO] T4 ON T4.[CUsuarioId] = T1.[TramiteCitaCUsuarioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId and T1.[TramiteCitaFecha] = @TramiteCitaFecha and T1.[TramiteCitaId] = @TramiteCitaId ORDER BY T1.[CveFteMT], T1.[TramiteCitaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00U53,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the first slot of each buffer array. Wherever a null flag takes
    /// its own slot, the buffer index runs ahead of the column number, so each case must follow its
    /// SELECT list exactly.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 210);
                return;
             // Worked mapping for H00U53: column 7 (procedure id) goes to buf[6] with its null
             // flag, asked right after that column is read, in buf[7]. Column 8 (the left-joined
             // procedure description) goes to buf[8] with its flag in buf[9]. So column 9 lands in
             // buf[10], column 10 in buf[11] with a flag in buf[12], and from then on column n
             // lands in buf[n+2], ending with column 24 in buf[26].
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 60);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 60);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 210);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((bool[]) buf[10])[0] = rslt.getBool(9);
                ((long[]) buf[11])[0] = rslt.getLong(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getString(15, 20);
                ((string[]) buf[18])[0] = rslt.getString(16, 20);
                ((string[]) buf[19])[0] = rslt.getString(17, 60);
                ((string[]) buf[20])[0] = rslt.getString(18, 60);
                ((string[]) buf[21])[0] = rslt.getString(19, 60);
                ((string[]) buf[22])[0] = rslt.getVarchar(20);
                ((string[]) buf[23])[0] = rslt.getString(21, 20);
                ((string[]) buf[24])[0] = rslt.getString(22, 20);
                ((string[]) buf[25])[0] = rslt.getString(23, 60);
                ((string[]) buf[26])[0] = rslt.getVarchar(24);
                return;
       }
    }

    /// <summary>
    /// Binds parms by 1-based position for the chosen cursor. Each cast unboxes, so the boxed value
    /// must be exactly that type; for example, a boxed int passed where (long) is expected throws
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Cursor 0 takes only the grouping id, bound as a long to the decimal(16,0)
                // parameter.
                stmt.SetParameter(1, (long)parms[0]);
                return;
             // Cursor 1 takes the source key as string, grouping id as long, date as DateTime and
             // appointment id as int, matching the four declared parameters in order.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
