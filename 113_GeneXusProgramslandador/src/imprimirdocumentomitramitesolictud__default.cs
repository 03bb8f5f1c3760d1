// The cursor class of landador.imprimirdocumentomitramitesolictud, which no part holds: its seven
// cursors written from the procedure's buffers, parameters and the tables its columns belong to.
// P00K12 the request with its procedure's description and entity; P00K13 the folio history of the
// licence; P00K14 and P00K18 the variant version's universal mark and seal kind; P00K15 the request's
// form (its referenced form row); P00K16 the request's payments in id order; P00K17 the procedure's
// category.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Supplies the data layer of a GeneXus procedure with seven read-only cursors and the code that
   /// moves values in and out of them. getCursors wraps each shared CursorDef in a ForEachCursor,
   /// keeping its position. For each cursor number, setParameters binds the caller's key values
   /// into the SQL placeholders, and getResults copies the current row into the caller's typed
   /// buffers. The cursor number is the single link between these three pieces, so a query's index
   /// in def must match its case in both switches. The static def array is built on the first
   /// getCursors call and shared by every instance afterwards.
   /// </summary>
   public class imprimirdocumentomitramitesolictud__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run first because def stays null until cursorDefinitions fills it, and the
         // ForEachCursor constructors below read its entries.
         cursorDefinitions();
         // Position i in the returned array wraps def[i], so reordering def would make every case
         // number in getResults and setParameters point at the wrong query.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances and built at most once per process while it stays
    /// non-null; every later getCursors call reuses the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check is what keeps this work to the first call; later calls return without
       // rebuilding.
       if ( def == null )
       {
          // Each descriptor holds a placeholder name, a SQL type, a size and a scale, for example
          // "@CveFteMT" as NChar of size 10. The order of the entries must match the SetParameter
          // positions for the same cursor.
          Object[] prmP00K12;
          prmP00K12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
          };
          // The second placeholder carries the request's next-reference id, but the query compares
          // it with LicenciasFuncionamientoId, so that id serves as the licence key here.
          Object[] prmP00K13;
          prmP00K13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8MiTramiteSolicitudSigReferenciaID",SqlDbType.Decimal,16,0}
          };
          // P00K14 and P00K18 take the same four keys in the same order, which is why
          // setParameters handles cases 2 and 6 in one branch.
          Object[] prmP00K14;
          prmP00K14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV10CatTramitesDUId",SqlDbType.Int,6,0} ,
          new Object[] {"@AV30CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV41CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          };
          // The third key is the request's reference id, and the query matches it against
          // MiTramiteSolicitudFormId, so it picks one form row of that request.
          Object[] prmP00K15;
          prmP00K15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV31MiTramiteSolicitudReferenciaID",SqlDbType.Decimal,16,0}
          };
          // Only the source key and the request id are needed because this cursor returns every
          // payment of the request rather than a single row.
          Object[] prmP00K16;
          prmP00K16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00K17;
          prmP00K17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV10CatTramitesDUId",SqlDbType.Int,6,0}
          };
          Object[] prmP00K18;
          prmP00K18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV10CatTramitesDUId",SqlDbType.Int,6,0} ,
          new Object[] {"@AV30CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV41CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          };
          // Single-row lookups use TOP 1 with ORDER BY on the full key. P00K13 and P00K16 return
          // many rows, ordered by Consecutivo and by payment id. In P00K12 the inner join drops a
          // request whose procedure has no catalogue row, while the left join to the entity table
          // leaves its name null when no entity matches. P00K17 also left-joins, so the category
          // columns can be null.
          def= new CursorDef[] {
              new CursorDef("P00K12", "SELECT TOP 1 T2.[CveEntidadControl], T1.[CveFteMT], T1.[MiTramiteSolicitudId], T3.[NombreEntidadControl], T1.[CatTramitesDUId], T1.[MiTramiteSolicitudDescripcion], T2.[CatTramitesDUDescripcion], T1.[MiTramiteSolicitudReferenciaID], T1.[MiTramiteSolicitudSigReferenciaID], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudRegistroFecha] FROM (([KUMITRAMITESOLICITUD] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) LEFT JOIN [CIBPEntidadesUniversal] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T2.[CveEntidadControl]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[MiTramiteSolicitudId] = @MiTramiteSolicitudId ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K12,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00K13", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [FolioId], [Consecutivo] FROM [TELICENCIASFUNCIONAMIENTOFOLIOS] WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @AV8MiTramiteSolicitudSigReferenciaID ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [Consecutivo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K13,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00K14", "SELECT TOP 1 [CveFteMT], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUVarVersionIsUniversal] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV10CatTramitesDUId and [CatTramitesDUVarianteID] = @AV30CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @AV41CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K14,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00K15", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudFormSolicitanteApellido2], [MiTramiteSolicitudFormSolicitanteApellido1], [MiTramiteSolicitudFormSolicitanteNombre], [MiTramiteSolicitudFormPropietarioApellido2], [MiTramiteSolicitudFormPropietarioApellido1], [MiTramiteSolicitudFormPropietarioNombre], [MiTramiteSolicitudFormDomicilioMunicipio], [MiTramiteSolicitudFormDomicilioCodigoPostal], [MiTramiteSolicitudFormDomicilioColonia], [MiTramiteSolicitudFormDomicilioNumInt], [MiTramiteSolicitudFormDomicilioNumExt], [MiTramiteSolicitudFormDomicilioCalle] FROM [MiTramiteSolicitudForm] WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [MiTramiteSolicitudFormId] = @AV31MiTramiteSolicitudReferenciaID ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K15,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00K16", "SELECT [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudEstatus], [SPagoTramiteSolicitudReciboSerie], [SPagoTramiteSolicitudReciboFolio], [SPagoTramiteSolicitudFecha], [SPagoTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId ORDER BY [CveFteMT], [SPagoTramiteSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K16,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00K17", "SELECT TOP 1 T1.[CategoriaTramiteId], T1.[CveFteMT], T1.[CatTramitesDUId], T2.[CategoriaTramiteNombre] FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @AV10CatTramitesDUId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K17,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00K18", "SELECT TOP 1 [CveFteMT], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUVarVersionTipoCriptoforma] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV10CatTramitesDUId and [CatTramitesDUVarianteID] = @AV30CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @AV41CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K18,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Column ordinals start at 1, and each one is read into slot 0 of the matching typed array in
    /// buf. The buffer index moves ahead one extra place after each wasNull flag. In case 0, for
    /// example, column 7 goes to buf[6], its null flag to buf[7], and column 8 then lands in
    /// buf[8].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Each wasNull reads the same ordinal as the get just before it. Only columns 7, 8,
             // 10 and 11 carry null flags, so column 9 (the next-reference id) has none.
             // Fixed-width text is read with explicit lengths, such as 250 for the request
             // description.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 250);
                ((string[]) buf[6])[0] = rslt.getString(7, 210);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((long[]) buf[10])[0] = rslt.getLong(9);
                ((short[]) buf[11])[0] = rslt.getShort(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((short[]) buf[13])[0] = rslt.getShort(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                return;
             // The licence id is read as long, while the folio and its consecutive number are read
             // as int. No column here has a null flag.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // The SELECT lists the version id before the variant id, so buf[1] receives the
             // version id and buf[2] the variant id. The universal mark is read as bool, with its
             // null flag in buf[5].
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
             // Fifteen columns fill eighteen slots. Null flags exist only for columns 7, 8 and 9,
             // the owner's two surnames and name, which shifts every later column two or three
             // places. The postal code in column 11 is read as int into buf[13].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getVarchar(10);
                ((int[]) buf[13])[0] = rslt.getInt(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                return;
             // The status is read as 2 characters and the receipt series as 5. The receipt folio
             // and payment id are read as long and the payment date as a date. There are no null
             // flags, so buffer and column positions differ by exactly one.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((string[]) buf[3])[0] = rslt.getString(4, 5);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                return;
             // The category id comes first and has a null flag in buf[1]. Its name, read as 40
             // characters, comes from the left-joined category table.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 10);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 40);
                return;
             // This case reads the same layout as case 2, except that column 5 is the seal kind, a
             // 1-character string with its null flag in buf[5].
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
       }
    }

    /// <summary>
    /// Binds the values in parms to placeholder positions 1 onward. Each cast must match the
    /// runtime type the caller put in parms, or C# throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds the source key and the request id, matching prmP00K12.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Here the long is the next-reference id that the query uses as the licence id.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // These cases share a branch because P00K14 and P00K18 declare identical parameter
             // lists: an int procedure id, then short variant and version ids.
             case 2 :
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // The first long is the request id and the second is the reference id matched against
             // the form id. Swapping them would look up the wrong form row.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // Binds the same values as case 0 (source key and request id), here selecting every
             // payment of the request.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The procedure id is cast to int, matching the Int type declared for
             // @AV10CatTramitesDUId.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
