// The cursor class of the appraisal request's general component solicitudavaluogeneral (in no part):
// H00XN2, the request (AL28SOLICITUDAVALUO) with its property (ALPREDIO) and its ISAI person
// (AL28PERSONAAVALUOISAI) in the buffers' order; H00XN3, the request's cadastre population; H00XN4, the
// population that Valid_Catastropoblacionid checks. Written from the component's buffers and calls and
// from the joins and statements of part 028's transaction solicitudavaluo (its cursor class).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Maps the component's three statements to cursors: getCursors builds them from the static
   /// definitions, setParameters binds the two values each one takes, and getResults copies a
   /// fetched row into the caller's buffers by cursor index.
   /// </summary>
   public class solicitudavaluogeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built before the cursors. The array's order is the index used by
         // execute, getResults and setParameters: 0 the request, 1 the request's population, 2 the
         // population check.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance of the class.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only on the first call; later calls reuse def.
       if ( def == null )
       {
          Object[] prmH00XN2;
          // Each parameter list holds the source as a 10-character NChar and a number as an
          // 8-digit Int32, matching the string and int casts in setParameters.
          prmH00XN2 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
          };
          Object[] prmH00XN3;
          prmH00XN3 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@SolicitudAvaluoCatastroPoblacionId",GXType.Int32,8,0)
          };
          Object[] prmH00XN4;
          prmH00XN4 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatastroPoblacionId",GXType.Int32,8,0)
          };
          // H00XN2 joins the property with an inner join, so a request whose property row is
          // missing returns no row. The ISAI person is a left join, so its name comes back null
          // when the request has no person.
          def= new CursorDef[] {
              new CursorDef("H00XN2", "SELECT TM1.[CveFteMT], TM1.[SolicitudAvaluoId], T3.[PersonaAvaluoISAINombre], TM1.[PersonaAvaluoISAIId], TM1.[SolicitudAvaluoTramiteISAI], TM1.[SolicitudAvaluoGrupoTramiteISAI], TM1.[SolicitudAvaluoReciboSerieISAI], TM1.[SolicitudAvaluoReciboFolioISAI], TM1.[SolicitudAvaluoEstatusISAI], TM1.[SolicitudAvaluoPorcentajeValor], TM1.[SolicitudAvaluoExento], TM1.[SolicitudAvaluoTipoInconsistencia], TM1.[SolicitudAvaluoClasificacionInconsistencia], TM1.[SolicitudAvaluoImpuestoPredialAnt], TM1.[SolicitudAvaluoValorCatAnt], TM1.[SolicitudAvaluoValorConstruccionAnt], TM1.[SolicitudAvaluoValorTerrenoAnt], TM1.[SolicitudAvaluoAreaConsAnt], TM1.[SolicitudAvaluoAreaAnt], TM1.[SolicitudAvaluoObservaciones], TM1.[SolicitudAvaluoUsuarioAlta], TM1.[SolicitudAvaluoOperacionDes], TM1.[SolicitudAvaluoAreaComun], TM1.[SolicitudAvaluoAreaPrivativo], TM1.[SolicitudAvaluoTramiteStatus], TM1.[SolicitudAvaluoISAI], TM1.[SolicitudAvaluoAplicaTodoAnio], TM1.[SolicitudAvaluoSolModPago], TM1.[SolicitudAvaluoUltimoRegistro], TM1.[SolicitudAvaluoSolVigente], TM1.[SolicitudAvaluoSolAnterior], TM1.[SolicitudAvaluoImpuestoPredialFisico], TM1.[SolicitudAvaluoAplicaServicios], T2.[PredioStatus], T2.[PredioUltimoPeriodoPagado], T2.[PredioUltimoEjericicioPagado], TM1.[SolicitudAvaluoCalculoAutomatico], TM1.[SolicitudAvaluoTasaImpuestoPredial], TM1.[SolicitudAvaluoEstadoFisicoId], TM1.[SolicitudAvaluoArea], TM1.[SolicitudAvaluoPredioUbicacionComercial], TM1.[UsoSueloSolAvaluoId], TM1.[SolicitudAvaluoCoeficienteSuperficieId], TM1.[SolicitudAvaluoCoeficienteFrenteId], TM1.[SolicitudAvaluoCoeficienteUbicacionId], TM1.[SolicitudAvaluoCoeficienteZonaId], TM1.[SolicitudAvaluoCatastralImporte], TM1.[SolicitudAvaluoConstruccionImporte], TM1.[SolicitudAvaluoTerrenoImporte], TM1.[SolicitudAvaluoPobSectorZonaId], TM1.[SolicitudAvaluoPobSectorId], TM1.[SolicitudAvaluoCatastroPoblacionId], TM1.[SolicitudAvaluoTipoPredio], TM1.[SolicitudAvaluoStatus], TM1.[SolicitudAvaluoAltaFecha], TM1.[SolicitudAvaluoEjercicioAvaluoActual], T2.[PredioCveCatastral], TM1.[PredioId] FROM (([AL28SOLICITUDAVALUO] TM1 INNER JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) LEFT JOIN [AL28PERSONAAVALUOISAI] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[PersonaAvaluoISAIId] = TM1.[PersonaAvaluoISAIId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XN2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("H00XN3", "SELECT [CveFteMT] FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XN3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("H00XN4", "SELECT [CatastroPoblacionId] FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XN4,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Each column into its buffer; a column that may be null also sets the flag that follows its buffer
    /// (buffers 0-1 the keys, 2 the person's name, then the request's columns as the statement lists them).
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The cursor index picks how the row is read.
       switch ( cursor )
       {
             // The first three columns go to fixed buffers: the 10-character source, the request
             // number and the person's name.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                // Buffer 3 takes column 4; from there buffers and columns advance together, apart
                // from the null flags.
                int nBuf = 3;
                // Columns 4 to 58 are the rest of H00XN2's select list, ending with PredioId.
                for ( int nCol = 4 ; nCol <= 58 ; nCol++ )
                {
                   // The buffer's array type picks the getter: string, decimal, short, long and
                   // date arrays each have their own, and any other type is read as an int.
                   Array aBuf = (Array)buf[nBuf];
                   object oValue;
                   if ( aBuf is string[] )
                   {
                      oValue = rslt.getVarchar(nCol);
                   }
                   else if ( aBuf is decimal[] )
                   {
                      oValue = rslt.getDecimal(nCol);
                   }
                   else if ( aBuf is short[] )
                   {
                      oValue = rslt.getShort(nCol);
                   }
                   else if ( aBuf is long[] )
                   {
                      oValue = rslt.getLong(nCol);
                   }
                   else if ( aBuf is DateTime[] )
                   {
                      oValue = rslt.getGXDate(nCol);
                   }
                   else
                   {
                      oValue = rslt.getInt(nCol);
                   }
                   // The value goes into slot 0 of the buffer array.
                   aBuf.SetValue(oValue, 0);
                   nBuf = nBuf+1;
                   // A bool array right after a buffer is that column's null flag. If buf[3] is a
                   // string array and buf[4] a bool array, column 4 fills buf[3], wasNull(4) fills
                   // buf[4], and column 5 goes to buf[5].
                   if ( ( nBuf < buf.Length ) && ( buf[nBuf] is bool[] ) )
                   {
                      ((bool[]) buf[nBuf])[0] = rslt.wasNull(nCol);
                      nBuf = nBuf+1;
                   }
                }
                return;
             // H00XN3 only confirms that the population exists; its one column is the source.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // H00XN4 returns the population number it found.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>Every cursor takes the source and one number (the request, or the population).</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Every cursor binds exactly two parameters in this order, so parms must hold the source
       // string first and the number, as an int, second.
       stmt.SetParameter(1, (string)parms[0]);
       stmt.SetParameter(2, (int)parms[1]);
    }

 }

}
