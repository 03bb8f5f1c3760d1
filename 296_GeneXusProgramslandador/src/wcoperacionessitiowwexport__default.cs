// The cursor class of landador.wcoperacionessitiowwexport, which no piece held: cursor P00ZB2, the
// request's site operations that the component's grid shows (same filters and order, through
// wcoperacionessitioww__default's conditions), without paging. Written from the export's buffers,
// its dynParam constraints and execute parameters.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds one statement that returns every one of a request's site operations matching the
   /// grid's filters, in the grid's order, without paging. It reuses From, Where, OrderBy,
   /// FilterParameters and SetFilterParameters from wcoperacionessitioww__default, so the filters,
   /// joins and parameter binding match the grid page and count. Where fills statusSels while
   /// building the statement, and setParameters reads it afterward.
   /// </summary>
   public class wcoperacionessitiowwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Where refills this field when the statement is built, so the statement must be built
      /// before setParameters binds the statuses.
      /// </summary>
      private GxSimpleCollection<string> statusSels = new GxSimpleCollection<string>();

      protected Object[] conditional_P00ZB2( IGxContext context ,
                                             Object[] c )
      {
         // There are 29 flags because this statement has no paging parameters.
         short[] flags = new short[29];
         // These 18 columns are read by getResults in this order.
         string scmdbuf = "SELECT TM1.[TipoOperacionSitioID], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad], TM1.[CveColonia], TM1.[MiTramiteSolicitudId], TM1.[CveFteMT], TM1.[OperacionSitioNumeroInterior], TM1.[OperacionSitioNumeroExterior], TM1.[OperacionSitioCalle], T11.[NombreColonia], T4.[TipoOperacionSitioDescripcion], TM1.[OperacionSitioEstatus], TM1.[OperacionSitioID], TM1.[OperacionSitioRegistroFecha]";
         // The statement takes the grid's conditions and order but no OFFSET or FETCH clause, so
         // it returns all matching rows.
         scmdbuf += wcoperacionessitioww__default.From+wcoperacionessitioww__default.Where( c, flags, statusSels)+wcoperacionessitioww__default.OrderBy( (short)c[38], (bool)c[39]);
         return new Object[] {scmdbuf, flags};
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00ZB2(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // FilterParameters(false) declares the same 29 filter and status parameters as the
            // count cursor, without paging.
            def= new CursorDef[] {
                new CursorDef("P00ZB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, wcoperacionessitioww__default.FilterParameters( false), 100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each of the 18 columns fills the buffer with one index less, and no null flags
               // are read.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((string[]) buf[7])[0] = rslt.getString(8, 4);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // 29 matches the flag array length, so the parameter values start at parms[29] and no
         // paging values are bound.
         wcoperacionessitioww__default.SetFilterParameters( stmt, parms, 29, statusSels, false);
      }
   }
}
