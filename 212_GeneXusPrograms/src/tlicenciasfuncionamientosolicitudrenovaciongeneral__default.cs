// The cursor class of the licence renewal request's general component
// (tlicenciasfuncionamientosolicitudrenovaciongeneral), which no part holds: H00M92 reads the
// renewal request of the component's keys with its licence (TELICENCIASFUNCIONAMIENTO), the
// licence holder's name, the business line's description, the income source's description and
// the establishment's locality and colony, as part 055's renewal transaction reads them one by one
// (T004A2..T004A8), in the order of the component's buffers.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Defines a single query cursor that fetches one licence renewal request, selected by the
   /// CveFteMT key and the request id. The query inner-joins the request to its licence in
   /// TELICENCIASFUNCIONAMIENTO, so a request with no matching licence returns no row. It
   /// left-joins persons, business lines, income sources, localities and colonies, so a missing
   /// lookup still returns the row. getCursors must run first because it builds the shared
   /// definition that the other methods refer to by index 0. setParameters then binds the two keys
   /// in order, and getResults copies each fetched row into the caller's typed buffers, adding a
   /// null flag after some columns.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudrenovaciongeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once and shared by every instance; the cursor number passed to
      /// getResults and setParameters is an index into this array.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // The definitions have to exist before def[0] is read below; calls after the first one
         // reuse the array that is already built.
         cursorDefinitions();
         // Only one cursor is returned, and its position 0 matches case 0 in the two switch
         // statements below.
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private void cursorDefinitions( )
    {
       // Only the first call builds the array; later calls find def already set and skip the whole
       // block.
       if ( def == null )
       {
          // Parameter descriptors are listed in the order of SetParameter positions 1 and 2, which
          // is also the order of @CveFteMT and the request id in the WHERE clause.
          Object[] prmH00M92 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0}
          };
          // The SELECT column order is what getResults relies on, so any column added, removed or
          // moved here has to be matched there.
          def= new CursorDef[] {
              new CursorDef("H00M92", "SELECT T2.[LicenciasFuncionamientoEstablecimientoPais], T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa], T2.[LicenciasFuncionamientoEstablecimientoRegion], T2.[LicenciasFuncionamientoEstablecimientoDistrito], T2.[LicenciasFuncionamientoEstablecimientoMunicipio], T2.[LicenciasFuncionamientoEstablecimientoLocalidad], T2.[LicenciasFuncionamientoEstablecimientoColonia], T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudRenovacionId], T2.[LicenciasFuncionamientoPersonaId], T1.[LicenciasFuncionamientoSolicitudRenovacionCobrarBasura], T4.[GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion, T2.[LicenciasFuncionamientoGiroComercialPrincipalId], T2.[LicenciasFuncionamientoEstablecimientoCalle], T2.[LicenciasFuncionamientoStatus], T1.[LicenciasFuncionamientoSolicitudRenovacionUsuario], T1.[LicenciasFuncionamientoSrExpDigFolio], T1.[LicenciasFuncionamientoSrExpFecha], T1.[LicenciasFuncionamientoSrExpAcrPro], T1.[LicenciasFuncionamientoSrUsoSuelo], T1.[LicenciasFuncionamientoSRTipoUsoSuelo], T1.[LicenciasFuncionamientoSRProteccionCivilFolio], T1.[LicenciasFuncionamientoSRUsoSueloFecha], T1.[LicenciasFuncionamientoSRProteccionCivilFecha], T5.[DesFteIng] AS LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos, T1.[LicenciasFuncionamientoSolicitudRenovacionFteIngreso], T2.[LicenciasFuncionamientoEstablecimientoNumInterior], T2.[LicenciasFuncionamientoEstablecimientoNumExterior], T2.[LicenciasFuncionamientoEstablecimientoEntreLasCalles], T7.[CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal, T7.[NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, T6.[NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre, T1.[LicenciasFuncionamientoSRNuevoCodigoPostal], T1.[LicenciasFuncionamientoSRNuevoNumExterior], T1.[LicenciasFuncionamientoSRNuevaCalle], T1.[LicenciasFuncionamientoSRNuevaColoniaNombre], T1.[LicenciasFuncionamientoSRCambioDomicilioSiNo], T1.[LicenciasFuncionamientoSRNuevoPropietarioRFC], T1.[LicenciasFuncionamientoSRNuevoPropietarioNombre], T1.[LicenciasFuncionamientoSRCambioPropietarioSiNo], T1.[LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo], T1.[LicenciasFuncionamientoSRCorrientePredialSiNo], T1.[LicenciasFuncionamientoSolicitudRenovacionObservaciones], T1.[LicenciasFuncionamientoSolicitudRenovacionImporte], T1.[LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM], T1.[LicenciasFuncionamientoSolicitudRenovacionReanudaFecha], T1.[LicenciasFuncionamientoSolicitudRenovacionPeriodicidad], T1.[LicenciasFuncionamientoSolicitudRenovacionInternoFolio], T2.[LicenciasFuncionamientoNombreComercial], T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T2.[LicenciasFuncionamientoEstablecimientoObservaciones], T1.[LicenciasFuncionamientoSolicitudRenovacionFecha], T1.[LicenciasFuncionamientoId] FROM (((((([TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [TEGIROSCOMERCIALES] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[GirosComercialesId] = T2.[LicenciasFuncionamientoGiroComercialPrincipalId]) LEFT JOIN [COQFTEINGRESOS] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveFteIng] = T1.[LicenciasFuncionamientoSolicitudRenovacionFteIngreso]) LEFT JOIN [XILOCALIDADES] T6 ON T6.[CvePais] = T2.[LicenciasFuncionamientoEstablecimientoPais] AND T6.[CveEntidadFederativa] = T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T6.[CveRegion] = T2.[LicenciasFuncionamientoEstablecimientoRegion] AND T6.[CveDistrito] = T2.[LicenciasFuncionamientoEstablecimientoDistrito] AND T6.[CveMunicipio] = T2.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T6.[CveLocalidad] = T2.[LicenciasFuncionamientoEstablecimientoLocalidad]) LEFT JOIN [XICOLONIAS] T7 ON T7.[CvePais] = T2.[LicenciasFuncionamientoEstablecimientoPais] AND T7.[CveEntidadFederativa] = T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T7.[CveRegion] = T2.[LicenciasFuncionamientoEstablecimientoRegion] AND T7.[CveDistrito] = T2.[LicenciasFuncionamientoEstablecimientoDistrito] AND T7.[CveMunicipio] = T2.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T7.[CveLocalidad] = T2.[LicenciasFuncionamientoEstablecimientoLocalidad] AND T7.[CveColonia] = T2.[LicenciasFuncionamientoEstablecimientoColonia]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudRenovacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M92,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Reads the current row into buf, where each slot is a one-element array written at index 0.
    /// The caller must allocate every slot with the element type cast here, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Any cursor number other than 0 falls through without writing to buf.
       switch ( cursor )
       {
             // Columns 1 to 53 are read in SELECT order. A wasNull flag right after a column takes
             // the next buffer slot, so slots drift ahead of column numbers by one per flag
             // already written. For example, column 17 goes to buf[16] and its flag to buf[17],
             // then column 18 goes to buf[18]. The 21 flags written before the last column put
             // column 53 at 53 - 1 + 21 = 73. The looked-up descriptions and names (columns 12,
             // 25, 30-32 and 50) come from left joins but get no null flag.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((bool[]) buf[17])[0] = rslt.wasNull(17);
                ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                ((bool[]) buf[19])[0] = rslt.wasNull(18);
                ((string[]) buf[20])[0] = rslt.getVarchar(19);
                ((bool[]) buf[21])[0] = rslt.wasNull(19);
                ((string[]) buf[22])[0] = rslt.getVarchar(20);
                ((bool[]) buf[23])[0] = rslt.wasNull(20);
                ((string[]) buf[24])[0] = rslt.getVarchar(21);
                ((bool[]) buf[25])[0] = rslt.wasNull(21);
                ((string[]) buf[26])[0] = rslt.getVarchar(22);
                ((bool[]) buf[27])[0] = rslt.wasNull(22);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(23);
                ((bool[]) buf[29])[0] = rslt.wasNull(23);
                ((DateTime[]) buf[30])[0] = rslt.getGXDate(24);
                ((bool[]) buf[31])[0] = rslt.wasNull(24);
                ((string[]) buf[32])[0] = rslt.getVarchar(25);
                ((long[]) buf[33])[0] = rslt.getLong(26);
                ((bool[]) buf[34])[0] = rslt.wasNull(26);
                ((string[]) buf[35])[0] = rslt.getVarchar(27);
                ((string[]) buf[36])[0] = rslt.getVarchar(28);
                ((string[]) buf[37])[0] = rslt.getVarchar(29);
                ((int[]) buf[38])[0] = rslt.getInt(30);
                ((string[]) buf[39])[0] = rslt.getVarchar(31);
                ((string[]) buf[40])[0] = rslt.getVarchar(32);
                ((int[]) buf[41])[0] = rslt.getInt(33);
                ((bool[]) buf[42])[0] = rslt.wasNull(33);
                ((string[]) buf[43])[0] = rslt.getVarchar(34);
                ((bool[]) buf[44])[0] = rslt.wasNull(34);
                ((string[]) buf[45])[0] = rslt.getVarchar(35);
                ((bool[]) buf[46])[0] = rslt.wasNull(35);
                ((string[]) buf[47])[0] = rslt.getVarchar(36);
                ((bool[]) buf[48])[0] = rslt.wasNull(36);
                ((string[]) buf[49])[0] = rslt.getVarchar(37);
                ((bool[]) buf[50])[0] = rslt.wasNull(37);
                ((string[]) buf[51])[0] = rslt.getVarchar(38);
                ((bool[]) buf[52])[0] = rslt.wasNull(38);
                ((string[]) buf[53])[0] = rslt.getVarchar(39);
                ((bool[]) buf[54])[0] = rslt.wasNull(39);
                ((string[]) buf[55])[0] = rslt.getVarchar(40);
                ((bool[]) buf[56])[0] = rslt.wasNull(40);
                ((string[]) buf[57])[0] = rslt.getVarchar(41);
                ((bool[]) buf[58])[0] = rslt.wasNull(41);
                ((string[]) buf[59])[0] = rslt.getVarchar(42);
                ((bool[]) buf[60])[0] = rslt.wasNull(42);
                ((string[]) buf[61])[0] = rslt.getVarchar(43);
                ((decimal[]) buf[62])[0] = rslt.getDecimal(44);
                ((bool[]) buf[63])[0] = rslt.wasNull(44);
                ((string[]) buf[64])[0] = rslt.getVarchar(45);
                ((bool[]) buf[65])[0] = rslt.wasNull(45);
                ((DateTime[]) buf[66])[0] = rslt.getGXDate(46);
                ((short[]) buf[67])[0] = rslt.getShort(47);
                ((string[]) buf[68])[0] = rslt.getVarchar(48);
                ((string[]) buf[69])[0] = rslt.getVarchar(49);
                ((string[]) buf[70])[0] = rslt.getVarchar(50);
                ((string[]) buf[71])[0] = rslt.getVarchar(51);
                ((DateTime[]) buf[72])[0] = rslt.getGXDate(52);
                ((long[]) buf[73])[0] = rslt.getLong(53);
                // wasNull is read immediately after the getter for the same column, which keeps
                // each flag tied to the value just fetched.
                return;
       }
    }

    /// <summary>
    /// Binds the keys for the WHERE clause; it must be called with the same cursor number before
    /// rows are fetched.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // As in getResults, any cursor number other than 0 binds nothing.
       switch ( cursor )
       {
             case 0 :
                // parms[0] is the CveFteMT key, declared as NChar of length 10, and it filters the
                // request table T1.
                stmt.SetParameter(1, (string)parms[0]);
                // The request id must be a boxed long, because unboxing an int or decimal with
                // this cast throws InvalidCastException. The value is sent to a parameter declared
                // as Decimal with precision 16 and scale 0.
                stmt.SetParameter(2, (long)parms[1]);
                // Exactly two parameters are bound, matching the two placeholders in H00M92.
                return;
       }
    }

 }

}
