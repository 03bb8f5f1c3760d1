// The cursor class of the licence cancellation request transaction (tlicenciasfuncionamentosolicitudbaja),
// which no part holds: written from the page's cursors (T00492 to T004917), the values it hands each one
// and its row buffers, in the form of its twin, the renewal request's cursor class (part 055). The
// requests are rows of TELICENCIASFUNCIONAMENTOSOLICITUDBAJA; the licence (TELICENCIASFUNCIONAMIENTO)
// gives the establishment and its owner, whose name is the person's (XIPERSONAS).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Supplies the data layer with sixteen SQL Server statements over
   /// TELICENCIASFUNCIONAMENTOSOLICITUDBAJA, keyed by the pair CveFteMT and
   /// LicenciasFuncionamientoSolicitudBajaId, plus lookups into the licence and person tables.
   /// getCursors builds the shared definition array once and wraps each entry in a cursor object.
   /// setParameters then binds a caller's parms array to a numbered statement, and getResults
   /// copies each fetched row into the caller's buffers. One cursor number selects the SQL text,
   /// the parameter layout and the buffer layout, so all three must stay in step. Reads cover
   /// locked and plain loads, a joined read, existence checks, next and previous navigation and a
   /// full key scan; writes are one insert, one update and one delete.
   /// </summary>
   public class tlicenciasfuncionamentosolicitudbaja__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one array. It is assigned only while it is still null, so
      /// once built it is reused as it stands.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a fresh cursor array on each call, but every cursor wraps the same shared
      /// CursorDef objects. Positions 10 to 12 are update cursors (insert, update, delete) that
      /// return no rows; all others read rows. Each array position must equal the def index and the
      /// case number used in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come before any use of def, which stays null until this first call fills it.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
    }

    /// <summary>
    /// Builds the parameter layouts and the sixteen statement definitions. Each layout entry gives
    /// a parameter name, SQL type, size and scale, and the entries are listed in the same order
    /// that setParameters binds them by position.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls skip straight past.
       if ( def == null )
       {
          // Key layout, CveFteMT then request id. It is shared by the locked and plain loads, the
          // joined read, the existence check, both navigation queries and the delete.
          Object[] prmT00492 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudBajaId",SqlDbType.Int,8,0}
          };
          // Licence key layout. The id is declared Decimal with precision 16, while setParameters
          // binds it from a long.
          Object[] prmT00494 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
          };
          // Person key layout, matched against XIPERSONAS.CvePersona and fed with the licence's
          // LicenciasFuncionamientoPersonaId.
          Object[] prmT00495 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
          };
          // Insert layout in the same order as the INSERT column list: the request id first, then
          // the eight data columns, then CveFteMT and the licence id last.
          Object[] prmT004912 = new Object[] {
          new Object[] {"@LicenciasFuncionamientoSolicitudBajaId",SqlDbType.Int,8,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaTipo",SqlDbType.NChar,1,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudBajaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaFinOperaciones",SqlDbType.DateTime,8,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaMotivo",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaOrigen",SqlDbType.NChar,2,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaDocumento",SqlDbType.NChar,20,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaFolioConstancia",SqlDbType.NChar,20,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
          };
          // Update layout: the nine SET values come first, ending with the licence id, then
          // CveFteMT and the request id for the WHERE clause. Binding is by position, so this
          // order must match the SQL text.
          Object[] prmT004913 = new Object[] {
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaTipo",SqlDbType.NChar,1,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudBajaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaFinOperaciones",SqlDbType.DateTime,8,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaMotivo",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaOrigen",SqlDbType.NChar,2,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaDocumento",SqlDbType.NChar,20,0} ,
          new Object[] {"@LicenciasFuncionamentoSolicitudBajaFolioConstancia",SqlDbType.NChar,20,0} ,
          new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudBajaId",SqlDbType.Int,8,0}
          };
          // Empty because the full key scan has no WHERE clause.
          Object[] prmT004917 = new Object[] {
          };
          // Entry order sets the cursor numbers. 0 reads with UPDLOCK, so the row stays locked
          // until the transaction ends; 1 is the same read without the lock. 2, 5 and 13 are
          // identical licence lookups, as are 3, 6 and 14 for the owner's name. 4 joins the
          // licence with an INNER JOIN, so a request without its licence row yields nothing, and
          // joins the person with a LEFT JOIN, so a missing person still yields the row. 7 checks
          // existence, 8 and 9 find the next and previous key, 10 to 12 write, and 15 lists every
          // key in order.
          def= new CursorDef[] {
              new CursorDef("T00492", "SELECT [LicenciasFuncionamientoSolicitudBajaId], [LicenciasFuncionamentoSolicitudBajaUsuario], [LicenciasFuncionamentoSolicitudBajaTipo], [LicenciasFuncionamientoSolicitudBajaFecha], [LicenciasFuncionamentoSolicitudBajaFinOperaciones], [LicenciasFuncionamentoSolicitudBajaMotivo], [LicenciasFuncionamentoSolicitudBajaOrigen], [LicenciasFuncionamentoSolicitudBajaDocumento], [LicenciasFuncionamentoSolicitudBajaFolioConstancia], [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudBajaId] = @LicenciasFuncionamientoSolicitudBajaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00492,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00493", "SELECT [LicenciasFuncionamientoSolicitudBajaId], [LicenciasFuncionamentoSolicitudBajaUsuario], [LicenciasFuncionamentoSolicitudBajaTipo], [LicenciasFuncionamientoSolicitudBajaFecha], [LicenciasFuncionamentoSolicitudBajaFinOperaciones], [LicenciasFuncionamentoSolicitudBajaMotivo], [LicenciasFuncionamentoSolicitudBajaOrigen], [LicenciasFuncionamentoSolicitudBajaDocumento], [LicenciasFuncionamentoSolicitudBajaFolioConstancia], [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudBajaId] = @LicenciasFuncionamientoSolicitudBajaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00492,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00494", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00494,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00495", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00495,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00496", "SELECT TM1.[LicenciasFuncionamientoSolicitudBajaId], TM1.[LicenciasFuncionamentoSolicitudBajaUsuario], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], TM1.[LicenciasFuncionamentoSolicitudBajaTipo], TM1.[LicenciasFuncionamientoSolicitudBajaFecha], TM1.[LicenciasFuncionamentoSolicitudBajaFinOperaciones], T2.[LicenciasFuncionamientoStatus], T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T2.[LicenciasFuncionamientoNombreComercial], T2.[LicenciasFuncionamientoEstablecimientoCalle], TM1.[LicenciasFuncionamentoSolicitudBajaMotivo], TM1.[LicenciasFuncionamentoSolicitudBajaOrigen], TM1.[LicenciasFuncionamentoSolicitudBajaDocumento], TM1.[LicenciasFuncionamentoSolicitudBajaFolioConstancia], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoId], T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM (([TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] TM1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = TM1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuncionamientoSolicitudBajaId] = @LicenciasFuncionamientoSolicitudBajaId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudBajaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00492,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00497", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00494,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00498", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00495,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00499", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudBajaId] FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudBajaId] = @LicenciasFuncionamientoSolicitudBajaId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00492,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004910", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudBajaId] FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudBajaId] > @LicenciasFuncionamientoSolicitudBajaId) ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudBajaId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00492,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004911", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudBajaId] FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudBajaId] < @LicenciasFuncionamientoSolicitudBajaId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoSolicitudBajaId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00492,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004912", "INSERT INTO [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA]([LicenciasFuncionamientoSolicitudBajaId], [LicenciasFuncionamentoSolicitudBajaUsuario], [LicenciasFuncionamentoSolicitudBajaTipo], [LicenciasFuncionamientoSolicitudBajaFecha], [LicenciasFuncionamentoSolicitudBajaFinOperaciones], [LicenciasFuncionamentoSolicitudBajaMotivo], [LicenciasFuncionamentoSolicitudBajaOrigen], [LicenciasFuncionamentoSolicitudBajaDocumento], [LicenciasFuncionamentoSolicitudBajaFolioConstancia], [CveFteMT], [LicenciasFuncionamientoId]) VALUES(@LicenciasFuncionamientoSolicitudBajaId, @LicenciasFuncionamentoSolicitudBajaUsuario, @LicenciasFuncionamentoSolicitudBajaTipo, @LicenciasFuncionamientoSolicitudBajaFecha, @LicenciasFuncionamentoSolicitudBajaFinOperaciones, @LicenciasFuncionamentoSolicitudBajaMotivo, @LicenciasFuncionamentoSolicitudBajaOrigen, @LicenciasFuncionamentoSolicitudBajaDocumento, @LicenciasFuncionamentoSolicitudBajaFolioConstancia, @CveFteMT, @LicenciasFuncionamientoId)", GxErrorMask.GX_NOMASK,prmT004912)
             ,new CursorDef("T004913", "UPDATE [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] SET [LicenciasFuncionamentoSolicitudBajaUsuario]=@LicenciasFuncionamentoSolicitudBajaUsuario, [LicenciasFuncionamentoSolicitudBajaTipo]=@LicenciasFuncionamentoSolicitudBajaTipo, [LicenciasFuncionamientoSolicitudBajaFecha]=@LicenciasFuncionamientoSolicitudBajaFecha, [LicenciasFuncionamentoSolicitudBajaFinOperaciones]=@LicenciasFuncionamentoSolicitudBajaFinOperaciones, [LicenciasFuncionamentoSolicitudBajaMotivo]=@LicenciasFuncionamentoSolicitudBajaMotivo, [LicenciasFuncionamentoSolicitudBajaOrigen]=@LicenciasFuncionamentoSolicitudBajaOrigen, [LicenciasFuncionamentoSolicitudBajaDocumento]=@LicenciasFuncionamentoSolicitudBajaDocumento, [LicenciasFuncionamentoSolicitudBajaFolioConstancia]=@LicenciasFuncionamentoSolicitudBajaFolioConstancia, [LicenciasFuncionamientoId]=@LicenciasFuncionamientoId  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudBajaId] = @LicenciasFuncionamientoSolicitudBajaId", GxErrorMask.GX_NOMASK,prmT004913)
             ,new CursorDef("T004914", "DELETE FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudBajaId] = @LicenciasFuncionamientoSolicitudBajaId", GxErrorMask.GX_NOMASK,prmT00492)
             ,new CursorDef("T004915", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00494,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004916", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00495,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004917", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudBajaId] FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudBajaId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004917,100, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the numbered cursor into the caller's buffers. Each buffer is a
    /// one-element typed array written at index 0, so the caller reads the values back through its
    /// own references. Buffer order follows column order, except where a null flag is inserted. Any
    /// number not listed here, including the write cursors 10 to 12, leaves the buffers untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Full request row from both loads. Fixed-width reads use the declared column widths
             // 8, 1, 2, 20, 20 and 10. buf[9] records whether column 9, FolioConstancia, was null;
             // that extra slot moves CveFteMT and the licence id into buf[10] and buf[11]. The
             // licence id comes from a decimal column but is read as a long.
             case 0 :
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((string[]) buf[7])[0] = rslt.getString(8, 20);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                return;
             // Licence row: three text columns, then the status as a one-character string, then
             // the street as text, and finally the person id as an int. That person id is the
             // value the name lookups 3, 6 and 14 take as their second parameter.
             case 2 :
             case 5 :
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Only NombreCompletoPersona, read as variable-length text.
             case 3 :
             case 6 :
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Joined row, with 17 columns read into 18 buffers. Request and licence columns
             // interleave in SELECT order: the status lands in buf[6] and the owner's name in
             // buf[7]. buf[14] is the null flag for column 14, FolioConstancia, so CveFteMT, the
             // licence id and the person id land in buf[15], buf[16] and buf[17].
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 2);
                ((string[]) buf[12])[0] = rslt.getString(13, 20);
                ((string[]) buf[13])[0] = rslt.getString(14, 20);
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 10);
                ((long[]) buf[16])[0] = rslt.getLong(16);
                ((int[]) buf[17])[0] = rslt.getInt(17);
                return;
             // Key pairs only. In 8 and 9, AND binds tighter than OR, which makes the WHERE a
             // key-order comparison. For a current key ('A', 5), 8 returns ('A', 6) or the next
             // higher id under 'A'; if there is none, it returns the lowest id under the first
             // CveFteMT above 'A'. 9 mirrors this downward. TOP 1 limits each to a single row.
             case 7 :
             case 8 :
             case 9 :
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's parms to the numbered statement by position, so parms order must match
    /// the layout chosen in cursorDefinitions. Numbers not listed, such as the parameterless scan
    /// 15, bind nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Shared by both write cases to hold the null flag for FolioConstancia.
       bool sIsNull;
       switch ( cursor )
       {
             // All of these are keyed by CveFteMT and request id, including the delete at 12. In
             // the navigation queries each @name occurs twice in the SQL text, yet only two values
             // are bound, since the parameters are named.
             case 0 :
             case 1 :
             case 4 :
             case 7 :
             case 8 :
             case 9 :
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The licence id is taken from parms as a long and bound to the Decimal(16)
             // parameter.
             case 2 :
             case 5 :
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The person id is bound as an int, matching the Int layout used against CvePersona.
             case 3 :
             case 6 :
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Insert: parms holds twelve entries for eleven SQL parameters, because parms[8] is
             // the null flag and parms[9] the FolioConstancia value. From that point the parms
             // index runs one ahead of the parameter number, so CveFteMT is parms[10] and the
             // licence id is parms[11].
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                // When the flag is true, parameter 9 is sent as NULL and parms[9] is never read;
                // when it is false, parms[9] is bound as given.
                sIsNull = (bool)parms[8];
                if ( sIsNull )
                {
                   stmt.setNull( 9 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[9]);
                }
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (long)parms[11]);
                return;
             // Update: the same flag pattern sits at parms[7] and parms[8]. The licence id is
             // therefore parms[9], and the WHERE key, CveFteMT and request id, is parms[10] and
             // parms[11]. CveFteMT appears only in the WHERE clause, so this statement never
             // changes it.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                // A true flag writes NULL to FolioConstancia and leaves parms[8] unread.
                sIsNull = (bool)parms[7];
                if ( sIsNull )
                {
                   stmt.setNull( 8 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                // Parameter 9 sets LicenciasFuncionamientoId, so an update can move a request to
                // another licence under the same CveFteMT.
                stmt.SetParameter(9, (long)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (int)parms[11]);
                return;
       }
    }

 }

}
