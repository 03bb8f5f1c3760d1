// The cursor class of the multiple authorization assistant calque.asistentemultiplesautorizacion
// (part 417), which no part holds: written from the page's buffers (their order and types, in its
// initialize) and the statements of its twins, part 289's asistentemultiplesautorizaciones
// (H00DQ2-H00DQ5) and part 332's asistenteautorizacionesmultiples (H00E82-H00E86).
// H00DS2: the universal entities the entity column names; H00DS3: one page of the released procedures
// (status LB, as both twins read them) of the source, entity and procedure type the URL names, in the
// order of that key; H00DS4: their count; H00DS5: the procedure type's description.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds four statements and moves values between their rows and the caller's one-element
   /// buffers. The four are the entity list, one page of LB-status requests for a source, entity
   /// and procedure type, their count, and the procedure type's description. A cursor's number in
   /// getResults and setParameters is its index in def.
   /// </summary>
   public class asistentemultiplesautorizacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def if needed, then wraps each definition in a ForEachCursor in def's order, so
      /// cursor 0 runs H00DS2, 1 runs H00DS3, 2 runs H00DS4 and 3 runs H00DS5.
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
    /// Static, so all instances share the array that the first cursorDefinitions call builds; its
    /// order fixes the cursor numbers that both switches below use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the statements and their parameter lists only while def is null, so later calls
       // reuse them.
       if ( def == null )
       {
          // H00DS2 takes no parameters, so setParameters has no case 0.
          Object[] prmH00DS2;
          prmH00DS2 = new Object[] {
          };
          // Entry order is binding order: the three filters, then the rows to skip, then
          // @GXPagingTo2 twice because the FETCH clause names it twice.
          Object[] prmH00DS3;
          prmH00DS3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          };
          // The three filters of H00DS3 without the paging pair, so the count covers all pages.
          Object[] prmH00DS4;
          prmH00DS4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          };
          // Source and procedure type only; H00DS5 does not filter by entity.
          Object[] prmH00DS5;
          prmH00DS5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          };
          // H00DS3 and H00DS4 share their joins and WHERE, so the count matches the rows paged
          // through, and a change to one belongs in the other. The INNER JOINs drop requests with
          // no matching person, catalog entry or variant; the LEFT JOIN keeps those with no
          // ALPREDIO row. OFFSET skips @GXPagingFrom2 rows and FETCH takes @GXPagingTo2 rows, or
          // 1e9 cast to an integer when that is zero or less. From 20 and 10 gives the 21st to
          // 30th rows. The WHERE fixes the first three ORDER BY columns, so rows are in effect
          // ordered by ControlTramiteORId.
          def= new CursorDef[] {
              new CursorDef("H00DS2", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPENTIDADESUNIVERSAL] ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DS2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00DS3", "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUVarianteID], T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORCroquisImage_GXI], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORCroquisImage] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[CatTramitesDUId] = @CatTramitesDUId) AND (T1.[ControlTramiteOREstatus] = 'LB') ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORId] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DS3,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00DS4", "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[CatTramitesDUId] = @CatTramitesDUId) AND (T1.[ControlTramiteOREstatus] = 'LB') ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DS4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00DS5", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DS5,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, where each slot is a one-element array
    /// of the type the cast names; a buffer of another type throws InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column n goes to buf[n-1]: the code at width 10, the entity key as varchar and the
             // name at width 40.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                return;
             // Nineteen columns fill 22 buffers because null flags follow columns 2, 11 and 15, at
             // buf[2], buf[12] and buf[17]. Column n lands in buf[n-1] up to 2, buf[n] for 3 to
             // 11, buf[n+1] for 12 to 15 and buf[n+2] from 16, so column 19 ends in buf[21].
             // buf[14] always holds LB, the only status the WHERE lets through. Column 19 is read
             // with column 7 passed again as its second argument.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 10);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((string[]) buf[7])[0] = rslt.getMultimediaUri(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 1);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((string[]) buf[13])[0] = rslt.getString(12, 2);
                ((string[]) buf[14])[0] = rslt.getString(13, 2);
                ((string[]) buf[15])[0] = rslt.getString(14, 210);
                ((string[]) buf[16])[0] = rslt.getString(15, 210);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                ((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
                ((int[]) buf[20])[0] = rslt.getInt(18);
                ((string[]) buf[21])[0] = rslt.getMultimediaFile(19, rslt.getVarchar(7));
                return;
             // COUNT(*) comes back as a long in buf[0].
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             // The description at width 210, with its null flag in buf[1].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 210);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    /// <summary>
    /// Binds parms in order to the statement's placeholders. Each cast unboxes, so a slot boxed as
    /// another type throws InvalidCastException, and a null in an int slot throws
    /// NullReferenceException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // parms[0] to parms[2] are the filters and parms[3] is the rows to skip. parms[4] and
             // parms[5] both feed @GXPagingTo2, so give them the same count: 0, 10, 10 returns the
             // first ten rows, and 0, 0, 0 returns up to 1e9 rows.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // The first three values of cursor 1, in the same order.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Source then procedure type, with no entity between them, unlike cases 1 and 2.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
