// The cursor class of the licence incorporation requests' list, which no part holds, written from
// the page's buffers (initialize's pr_default: 37 columns, three of them with a null flag) and from
// part 231's filter-data provider of the same list: H00GF2 reads one page of the requests with the
// person, zone type, tax office, establishment type, colony, business line, category and use that
// their descriptions come from (part 231's FromClause), under the same filters (its
// conditional_where: the columns' typed and selected values, number and date ranges, multiple
// selections and the three dynamic filters), in the order the page's column menus set (the order
// numbers 1-25 that its handlers store); H00GF3 counts them. Values are bound as parameters, in
// the order the statement names them.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds and reads two SQL Server statements over the licence incorporation requests: one page
   /// of rows with their joined descriptions, and the count of the same rows. Both statements get
   /// their WHERE text and bound values from one call to conditional_where of
   /// licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.
   /// getDynamicStatement picks the builder by cursor number, 0 for the page and 1 for the count.
   /// Each builder returns the SQL text and an all-zero flag array sized to its value count, so
   /// setParameters binds every value in the order the text names them. Callers take those values
   /// from FilterValues or PageValues, which must see the same dynConstraints the statement was
   /// built from. getResults copies one row into typed buffers by column position.
   /// </summary>
   public class licenciasfuncionamientosolicitudincorporacionkuteww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Thirty-seven columns, which getResults reads by position as 1 to 37: T1 is the request and
      /// T2 to T9 are the tables joined in FromClause. Moving a column here means renumbering its
      /// read in getResults and shifting the buffer indexes behind it.
      /// </summary>
      private const string SelectList = "SELECT T1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], T1.[LicenciasFuncionamientoSolicitudIncorUsoId]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia], T9.[UsoDescripcion], T8.[CategoriasDescripcion]," +
         " T7.[GirosComercialesDescripcion], T6.[NombreColonia], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais]," +
         " T5.[TiposEstablecimientosDescripcion], T1.[TiposEstablecimientosId], T4.[OficinasFiscalesNombre], T1.[OficinasFiscalesId], T3.[TiposZonasDescripcion], T1.[TiposZonasId]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], T2.[NombreCompletoPersona], T2.[CURPPersona], T2.[RFCPersona], T2.[TipoPersona], T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionStatus], T1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], T1.[SIncorporacionPermisoVigenciaHasta], T1.[SIncorporacionPermisoVigenciaDe]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionTipo], T1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario], T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T1.[CveFteMT]";

      /// <summary>The columns of the page's order numbers 1 to 25, as its column menus store them.</summary>
      private static readonly string[] OrderColumns = new string[] {"",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial]", "T1.[CveFteMT]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionId]",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionTipo]", "T1.[SIncorporacionPermisoVigenciaDe]",
         "T1.[SIncorporacionPermisoVigenciaHasta]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionStatus]",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion]",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]", "T2.[TipoPersona]", "T2.[RFCPersona]", "T2.[CURPPersona]", "T2.[NombreCompletoPersona]",
         "T1.[TiposZonasId]", "T3.[TiposZonasDescripcion]", "T1.[OficinasFiscalesId]", "T4.[OficinasFiscalesNombre]", "T1.[TiposEstablecimientosId]",
         "T5.[TiposEstablecimientosDescripcion]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais]",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa]"};

      /// <summary>The values that H00GF2 (with its paging bounds) and H00GF3 bind for these constraints: the filters' values in the order the statement names them.</summary>
      public static Object[] FilterValues( Object[] dynConstraints )
      {
         List<Object> aValues = new List<Object>();
         // Only the values are wanted here. conditional_where appends the value of each predicate
         // it writes, and the WHERE text it returns is dropped, so the values come out in the same
         // order as the statement built from the same dynConstraints.
         licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.conditional_where( dynConstraints, aValues) ;
         return aValues.ToArray() ;
      }

      public static Object[] PageValues( Object[] dynConstraints ,
                                         int nPagingFrom ,
                                         int nPagingTo )
      {
         List<Object> aValues = new List<Object>(FilterValues( dynConstraints));
         // Example: from 20 and to 10 make the statement skip 20 rows and return rows 21 to 30.
         aValues.Add(nPagingFrom);
         aValues.Add(nPagingTo);
         return aValues.ToArray() ;
      }

      /// <summary>dynConstraints: [0] unused (a column name in part 231), [1]-[8] the filters as part 231 takes them, [9] the order number, [10] descending.</summary>
      protected Object[] conditional_H00GF2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         // This is the same builder FilterValues calls, so the text and the collected values come
         // from one pass over dynConstraints and agree in order.
         List<Object> aValues = new List<Object>();
         string sWhereString = licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.conditional_where( dynConstraints, aValues);
         // [9] must hold a boxed short and [10] a boxed bool. Any other boxed type makes these
         // casts throw InvalidCastException.
         short nOrderedBy = (short)dynConstraints[9];
         bool bOrderedDsc = (bool)dynConstraints[10];
         string sOrderString = "";
         // An order number outside 1 to 25, including 0, adds no leading column, so the rows come
         // only in the tie-break order below.
         if ( ( nOrderedBy >= 1 ) && ( nOrderedBy < OrderColumns.Length ) )
         {
            // Example: order 2 descending writes "T1.[CveFteMT] DESC, " ahead of the tie-break
            // columns, and order 14 ascending writes "T2.[TipoPersona], ".
            sOrderString = OrderColumns[nOrderedBy] + (bOrderedDsc ? " DESC" : "") + ", ";
         }
         // The source and request columns end every order as tie-breaks after the chosen column.
         // OFFSET then cuts each page from the same sequence wherever these two columns tell the
         // rows apart.
         sOrderString = sOrderString + "T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionId]";
         string scmdbuf = SelectList + licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.FromClause + sWhereString + " ORDER BY " + sOrderString;
         // OFFSET skips @GXPagingFrom2 rows. A @GXPagingTo2 of zero or less fetches up to 1e9
         // rows, which reads the rest of the result. Example: from 0 and to 0 return every
         // filtered row.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // One zero flag for each filter value plus two for the paging bounds. setParameters binds
         // each value whose flag is 0, so parms must hold Count+2 flags followed by Count+2
         // values, which is the shape PageValues produces.
         return new Object[] {scmdbuf, new short[aValues.Count+2]} ;
      }

      protected Object[] conditional_H00GF3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         List<Object> aValues = new List<Object>();
         string sWhereString = licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.conditional_where( dynConstraints, aValues);
         // There is no ORDER BY and no paging: the count covers every row under the same joins and
         // filters as the page. Its flags match the values from FilterValues, not those from
         // PageValues.
         return new Object[] {"SELECT COUNT(*)" + licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.FromClause + sWhereString, new short[aValues.Count]} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and cursor 1 the count, the same numbers getCursors gives them.
         // Any other number is left to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00GF2(context, dynConstraints );
               case 1 :
                     return conditional_H00GF3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is filled before the cursors wrap its entries.
         cursorDefinitions();
         // A cursor's position in this array is the number that getDynamicStatement, getResults
         // and setParameters switch on.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so every instance of the helper shares one array of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first call and reused by every call after it.
         if ( def == null )
         {
            // No parameters are declared: setParameters binds the values by their position in the
            // built statement.
            Object[] prmH00GF2 = new Object[] {
            } ;
            Object[] prmH00GF3 = new Object[] {
            } ;
            // H00GF2 names the page cursor and H00GF3 the count. Each one's SQL text comes from
            // getDynamicStatement on every call.
            def= new CursorDef[] {
                new CursorDef("H00GF2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GF2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00GF3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GF3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers; each is a one-element array whose type
      /// must match its read. For cursor 0, column 1 goes to buf[0] with its null flag in buf[1],
      /// column 3 to buf[3] with its flag in buf[4], column 32 to buf[33] with its flag in buf[34],
      /// and column 37 to buf[40]. After each null flag the buffer index runs one further ahead of
      /// the column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only columns 1, 3, 32 and 33 are followed by a null flag. Fixed-width columns use
               // getString with their width: 10 for columns 8 and 37, 2 for 30, 3 for 34 and 8 for
               // 35.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[9])[0] = rslt.getString(8, 10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(15) ;
                  ((int[]) buf[17])[0] = rslt.getInt(16) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(17) ;
                  ((int[]) buf[19])[0] = rslt.getInt(18) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(19) ;
                  ((int[]) buf[21])[0] = rslt.getInt(20) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(22) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(25) ;
                  ((int[]) buf[27])[0] = rslt.getInt(26) ;
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(27) ;
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(28) ;
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(29) ;
                  ((string[]) buf[31])[0] = rslt.getString(30, 2) ;
                  ((long[]) buf[32])[0] = rslt.getLong(31) ;
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(32) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(33);
                  ((string[]) buf[37])[0] = rslt.getString(34, 3) ;
                  ((string[]) buf[38])[0] = rslt.getString(35, 8) ;
                  ((long[]) buf[39])[0] = rslt.getLong(36) ;
                  ((string[]) buf[40])[0] = rslt.getString(37, 10) ;
                  return;
               // The count's single column, read as a long into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

      /// <summary>Binds every value that the built statement names: parms holds the statement's flags, then the values.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds the flags in its first half and the values in its second, so n is the
         // number of each.
         int n = parms.Length/2;
         short sIdx = 0;
         for ( int i = 0; i < n; i++ )
         {
            // A zero flag binds the value. Both builders here send only zeros, so every value is
            // bound.
            if ( (short)parms[i] == 0 )
            {
               // Parameter indexes start at 1 and count only the values that are bound, which
               // follows the order the statement names its placeholders. Example: two filter
               // values and the paging bounds go in as 1, 2, 3 and 4, the last two being
               // @GXPagingFrom2 and @GXPagingTo2.
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }
   }
}
