/*
 * Holds the SQL and the buffer mapping for four read-only SQL Server queries. H007G2 matches a
 * procedure on its three key columns. H007G3 reads the same procedure joined to its type, variant,
 * property and people. H007G4 and H007G5 read payments with status 'P' for a given entity and
 * procedure. getCursors builds the statements once into a shared static array and wraps each one
 * as a for-each cursor numbered 0 to 3. setParameters binds source, entity and id in that order
 * for every cursor. getResults copies each fetched row into the caller's buffers, with null flags
 * beside some columns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The cursor class of the printing assistant, which no piece held: written from the page's
   /// buffers (their order and types in initialize) and calls. H007G2 checks the procedure's key;
   /// H007G3 reads the procedure with its property and people as part 161's sibling assistant reads
   /// them (H006J3), with the procedure type's code and the edited colony and street; H007G4/H007G5
   /// read the procedure's paid payment (status "P", as actualizapagotramiteduprueba marks a paid
   /// one) under the parent procedure or its own key.
   /// </summary>
   public class asistentecontroltramiteorlicimpresion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor i wraps def[i]. This position is the cursor number that callers pass to execute,
      /// setParameters and getResults.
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
      /// Static, so the definitions are shared by every instance of the class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built on the first call only; later calls reuse them.
         if ( def == null )
         {
            // Each entry starts with the parameter's name, SQL type and size. Positions must
            // follow the order of the @ names in the matching statement, because setParameters
            // binds by position.
            Object[] prmH007G2;
            prmH007G2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmH007G3;
            prmH007G3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // H007G4 is bound with the parent procedure's entity and id, so it finds the parent's
            // payments.
            Object[] prmH007G4;
            prmH007G4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV64PadreCveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AV63PadreControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // H007G5 is bound with the procedure's own entity and id.
            Object[] prmH007G5;
            prmH007G5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV55cveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AV56ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Every query reads WITH (NOLOCK), which takes no shared locks and so may see
            // uncommitted rows. In H007G3, the INNER JOINs on variant, owner and applicant drop
            // the procedure when any of them has no matching row, while the LEFT JOINs on type,
            // property and agent keep it with nulls. H007G4 and H007G5 order only by source and
            // status, both fixed by their WHERE, so several matching payments come back in no set
            // order.
            def= new CursorDef[] {
                new CursorDef("H007G2", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmH007G2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H007G3", "SELECT TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[CatTramitesDUId], T2.[CatTramitesDUCodigo], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T7.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T7.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORObservaciones], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[CveFteMT], T4.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T4.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T4.[PredioNumInt] AS ControlTramiteORPredioNumInt, T4.[PredioNumExt] AS ControlTramiteORPredioNumExt, T4.[PredioCalle] AS ControlTramiteORPredioCalle, TM1.[ControlTramiteORPredioId] FROM (((((([CQControlTramiteOR] TM1 WITH (NOLOCK) LEFT JOIN [CQCatTramitesDU] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [ALPREDIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmH007G3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H007G4", "SELECT [CveFteMT], [SPagoDUEstatus], [SpagoDUReciboFolio], [SpagoDUReciboSerie], [SpagoDUControlTramiteORId], [SpagoDUEntidadControl], [SPagoDUPagoFecha], [SPagoDUId] FROM [CQSPagoDU] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [SPagoDUEstatus] = 'P') AND ([SpagoDUEntidadControl] = @AV64PadreCveEntidadControl) AND ([SpagoDUControlTramiteORId] = @AV63PadreControlTramiteORId) ORDER BY [CveFteMT], [SPagoDUEstatus] ",false, GxErrorMask.GX_NOMASK, false, this,prmH007G4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H007G5", "SELECT [CveFteMT], [SPagoDUEstatus], [SpagoDUReciboFolio], [SpagoDUReciboSerie], [SpagoDUControlTramiteORId], [SpagoDUEntidadControl], [SPagoDUPagoFecha], [SPagoDUId] FROM [CQSPagoDU] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [SPagoDUEstatus] = 'P') AND ([SpagoDUEntidadControl] = @AV55cveEntidadControl) AND ([SpagoDUControlTramiteORId] = @AV56ControlTramiteORId) ORDER BY [CveFteMT], [SPagoDUEstatus] ",false, GxErrorMask.GX_NOMASK, false, this,prmH007G5,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf. Each buf[i] is a one-element array of the column's type,
      /// filled in place so the caller's arrays see the values.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // H007G2 returns its three key columns, with the source as a fixed 10-character
               // string.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // In H007G3, buffer and column numbers drift apart because a wasNull flag follows
               // each nullable column. Column 3 (the agent's person id) goes to buf[2] with its
               // flag in buf[3], so column 4 lands in buf[4]. Column 35, the property id, is read
               // as long into buf[40], with its flag in buf[41]. The status, column 12, is a fixed
               // 2-character string.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((string[]) buf[21])[0] = rslt.getVarchar(20);
                  ((string[]) buf[22])[0] = rslt.getVarchar(21);
                  ((string[]) buf[23])[0] = rslt.getVarchar(22);
                  ((string[]) buf[24])[0] = rslt.getVarchar(23);
                  ((string[]) buf[25])[0] = rslt.getVarchar(24);
                  ((short[]) buf[26])[0] = rslt.getShort(25);
                  ((short[]) buf[27])[0] = rslt.getShort(26);
                  ((string[]) buf[28])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[29])[0] = rslt.wasNull(27);
                  ((string[]) buf[30])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[31])[0] = rslt.wasNull(28);
                  ((string[]) buf[32])[0] = rslt.getString(29, 10);
                  ((string[]) buf[33])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[34])[0] = rslt.wasNull(30);
                  ((string[]) buf[35])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  ((string[]) buf[38])[0] = rslt.getVarchar(33);
                  ((string[]) buf[39])[0] = rslt.getVarchar(34);
                  ((long[]) buf[40])[0] = rslt.getLong(35);
                  ((bool[]) buf[41])[0] = rslt.wasNull(35);
                  return;
               // The two payment queries share one column list and so one buffer layout. The
               // receipt folio is read as long, and the procedure id, entity and payment date each
               // carry a null flag.
               case 2 :
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  return;
         }
      }

      /// <summary>
      /// All four cursors bind the same way: parms[0] is the source, parms[1] the entity, parms[2]
      /// the id. The id must be boxed as int, or the (int) cast throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }
}
