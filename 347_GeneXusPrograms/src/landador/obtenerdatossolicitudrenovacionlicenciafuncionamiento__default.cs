/*
 * Reads a renewal request for an operating licence from the database, together with the licence it
 * renews and the names behind its codes, and copies each column into buffers the caller supplies.
 * getCursors builds the single cursor definition on first use and keeps it in a static array that
 * all instances of this helper share. The data store provider calls setParameters to bind the
 * source key and the request id, runs the query, then calls getResults for each row it fetches.
 * Both methods switch on the cursor index, and only index 0 is handled.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Keeps no per-instance state; the cursor definition lives in the static def field.
   /// </summary>
   public class obtenerdatossolicitudrenovacionlicenciafuncionamiento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until then; position 0 of the
      /// returned array is the cursor index that setParameters and getResults later receive.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once per process and reused by every helper instance after the
      /// first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check lets later calls return without rebuilding the definition.
         if ( def == null )
         {
            Object[] prmP00OI2;
            // Parameter order must match the SQL placeholders and the positions setParameters
            // binds: first the source key as a 10-character NChar, then the request id as a
            // 16-digit decimal.
            prmP00OI2 = new Object[] {
            new Object[] {"@AV9CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0}
            };
            String cmdBufferP00OI2;
            // T1 is the request and T2 the licence, joined on both the source key and the licence
            // id. The locality and colony joins are inner joins, so a request whose licence
            // address codes have no matching locality or colony row returns nothing. The person,
            // business-line and income-source joins are left joins, so their name columns come
            // back null when nothing matches. The WHERE clause filters on both parts of the
            // request key, and ORDER BY uses the same two columns.
            cmdBufferP00OI2=" SELECT T2.[LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, T2.[LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, T2.[LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, T2.[LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, T2.[LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, T2.[LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia, T1.[LicenciasFuncionamientoSolicitudRenovacionId], T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudRenovacionUsuario], T1.[LicenciasFuncionamientoId], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], T2.[LicenciasFuncionamientoStatus], T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, T5.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T2.[LicenciasFuncionamientoNombreComercial], T2.[LicenciasFuncionamientoEstablecimientoCalle], T2.[LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, T6.[GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion, T3.[NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre, T4.[NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, T4.[CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal, T2.[LicenciasFuncionamientoEstablecimientoEntreLasCalles], T2.[LicenciasFuncionamientoEstablecimientoNumExterior], T2.[LicenciasFuncionamientoEstablecimientoNumInterior],  T1.[LicenciasFuncionamientoSolicitudRenovacionFecha], T1.[LicenciasFuncionamientoSolicitudRenovacionReanudaFecha], T1.[LicenciasFuncionamientoSolicitudRenovacionObservaciones], T1.[LicenciasFuncionamientoSolicitudRenovacionFteIngreso] AS LicenciasFuncionamientoSolicitudRenovacionFteIngreso, T7.[DesFteIng] AS LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos, T1.[LicenciasFuncionamientoSolicitudRenovacionCobrarBasura], T1.[LicenciasFuncionamientoSolicitudRenovacionPeriodicidad], T1.[LicenciasFuncionamientoSolicitudRenovacionInternoFolio], T1.[LicenciasFuncionamientoSRProteccionCivilFecha], T1.[LicenciasFuncionamientoSRUsoSueloFecha], T1.[LicenciasFuncionamientoSRProteccionCivilFolio], T1.[LicenciasFuncionamientoSRTipoUsoSuelo], T1.[LicenciasFuncionamientoSrUsoSuelo], T1.[LicenciasFuncionamientoSrExpAcrPro], T1.[LicenciasFuncionamientoSrExpFecha], T1.[LicenciasFuncionamientoSrExpDigFolio], T1.[LicenciasFuncionamientoSRCorrientePredialSiNo], T1.[LicenciasFuncionamientoSRCambioDomicilioSiNo], T1.[LicenciasFuncionamientoSRCambioPropietarioSiNo], T1.[LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo], T1.[LicenciasFuncionamientoSRNuevaColoniaNombre], T1.[LicenciasFuncionamientoSRNuevaCalle], T1.[LicenciasFuncionamientoSRNuevoNumExterior], T1.[LicenciasFuncionamientoSRNuevoCodigoPostal], T1.[LicenciasFuncionamientoSRNuevoPropietarioNombre], T1.[LicenciasFuncionamientoSRNuevoPropietarioRFC], T1.[LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea] FROM (((((([TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) INNER JOIN [XILOCALIDADES] T3 ON T3.[CvePais] = T2.[LicenciasFuncionamientoEstablecimientoPais] AND T3.[CveEntidadFederativa] = T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T3.[CveRegion] = T2.[LicenciasFuncionamientoEstablecimientoRegion] AND T3.[CveDistrito] = T2.[LicenciasFuncionamientoEstablecimientoDistrito] AND T3.[CveMunicipio] = T2.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T3.[CveLocalidad] = T2.[LicenciasFuncionamientoEstablecimientoLocalidad]) INNER JOIN [XICOLONIAS] T4 ON T4.[CvePais] = T2.[LicenciasFuncionamientoEstablecimientoPais] AND T4.[CveEntidadFederativa] = T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T4.[CveRegion] = T2.[LicenciasFuncionamientoEstablecimientoRegion] AND T4.[CveDistrito] = T2.[LicenciasFuncionamientoEstablecimientoDistrito] AND T4.[CveMunicipio] = T2.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T4.[CveLocalidad] = T2.[LicenciasFuncionamientoEstablecimientoLocalidad] AND T4.[CveColonia] = T2.[LicenciasFuncionamientoEstablecimientoColonia]) LEFT JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [TEGIROSCOMERCIALES] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[GirosComercialesId] = T2.[LicenciasFuncionamientoGiroComercialPrincipalId]) LEFT JOIN [COQFTEINGRESOS] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveFteIng] = T1.[LicenciasFuncionamientoSolicitudRenovacionFteIngreso]) WHERE T1.[CveFteMT] = @AV9CveFteMT and T1.[LicenciasFuncionamientoSolicitudRenovacionId] = @AV8LicenciasFuncionamientoSolicitudRenovacionId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudRenovacionId]" ;
            // Wraps the statement, its parameter list and this helper as the cursor named P00OI2.
            def= new CursorDef[] {
                new CursorDef("P00OI2", cmdBufferP00OI2,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OI2, 1, GxCacheFrequency.OFF ,false, true )
             };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element typed array owned by the caller, and this method writes
      /// slot 0 of each one. The caller must allocate them with types that match these casts, or
      /// the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 28 go to buf[0] to buf[27] in order and carry no null flag. From
               // column 29 on, some columns also write a wasNull flag into the next slot, and this
               // shifts the indexes. Column 29 goes to buf[28] with its flag in buf[29], and
               // columns 30 to 33 go to buf[30] to buf[33] with no flag. From column 34 on, each
               // value lands at 2 × column − 34 with its flag right after it, so column 52 lands
               // in buf[70] with its flag in buf[71].
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 10);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 10);
                  ((String[]) buf[9])[0] = rslt.getString(10, 8);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((String[]) buf[11])[0] = rslt.getLongVarchar(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 2);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((String[]) buf[15])[0] = rslt.getVarchar(16);
                  ((String[]) buf[16])[0] = rslt.getVarchar(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((String[]) buf[18])[0] = rslt.getString(19, 40);
                  ((String[]) buf[19])[0] = rslt.getString(20, 40);
                  ((String[]) buf[20])[0] = rslt.getString(21, 50);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((String[]) buf[22])[0] = rslt.getVarchar(23);
                  ((String[]) buf[23])[0] = rslt.getVarchar(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 10);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((String[]) buf[27])[0] = rslt.getLongVarchar(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((bool[]) buf[29])[0] = rslt.wasNull(29);
                  ((String[]) buf[30])[0] = rslt.getString(30, 40);
                  ((String[]) buf[31])[0] = rslt.getString(31, 1);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((String[]) buf[33])[0] = rslt.getString(33, 60);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
                  ((bool[]) buf[35])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(35);
                  ((bool[]) buf[37])[0] = rslt.wasNull(35);
                  ((String[]) buf[38])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[39])[0] = rslt.wasNull(36);
                  ((String[]) buf[40])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[41])[0] = rslt.wasNull(37);
                  ((String[]) buf[42])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[43])[0] = rslt.wasNull(38);
                  ((String[]) buf[44])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[45])[0] = rslt.wasNull(39);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(40);
                  ((bool[]) buf[47])[0] = rslt.wasNull(40);
                  ((String[]) buf[48])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[49])[0] = rslt.wasNull(41);
                  ((String[]) buf[50])[0] = rslt.getString(42, 1);
                  ((bool[]) buf[51])[0] = rslt.wasNull(42);
                  ((String[]) buf[52])[0] = rslt.getString(43, 1);
                  ((bool[]) buf[53])[0] = rslt.wasNull(43);
                  ((String[]) buf[54])[0] = rslt.getString(44, 1);
                  ((bool[]) buf[55])[0] = rslt.wasNull(44);
                  ((String[]) buf[56])[0] = rslt.getString(45, 1);
                  ((bool[]) buf[57])[0] = rslt.wasNull(45);
                  ((String[]) buf[58])[0] = rslt.getString(46, 50);
                  ((bool[]) buf[59])[0] = rslt.wasNull(46);
                  ((String[]) buf[60])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[61])[0] = rslt.wasNull(47);
                  ((String[]) buf[62])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[63])[0] = rslt.wasNull(48);
                  ((int[]) buf[64])[0] = rslt.getInt(49);
                  ((bool[]) buf[65])[0] = rslt.wasNull(49);
                  ((String[]) buf[66])[0] = rslt.getVarchar(50);
                  ((bool[]) buf[67])[0] = rslt.wasNull(50);
                  ((String[]) buf[68])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[69])[0] = rslt.wasNull(51);
                  ((long[]) buf[70])[0] = rslt.getLong(52);
                  ((bool[]) buf[71])[0] = rslt.wasNull(52);
                  // Returning here ends the only handled case; any other cursor index leaves buf
                  // untouched.
                  return;
       }
      }

      /// <summary>
      /// Binds parameters by position. parms[0] must be a string and parms[1] a long, or the casts
      /// throw; the long is sent to the decimal placeholder declared in cursorDefinitions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  // Any cursor index other than 0 binds nothing.
                  return;
       }
      }

   }

}
