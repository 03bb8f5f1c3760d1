// The cursors of the request's events grid (landador.mitramitesolicitudrevisionmitramitesolicitudeventoswc),
// which its grid load (RFPD2) and row count run and no part held: written from the buffers they
// fill (initialize), the dynamic filters its events set (event type, finished mark, event name),
// the order its titles name (1 to 9) and the tables that part 251's request-events transaction
// reads (KUMITRAMITESOLICITUDEVENTOS with its catalogue KUCATEVENTOS), in the form of part 155's
// sibling grid.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The two statements are built on each call from the dyn array the caller passes, while the
   /// static def holds their parameter lists; each statement writes one flag per optional
   /// parameter, so setParameters binds only the parameters the WHERE text names.
   /// </summary>
   public class mitramitesolicitudrevisionmitramitesolicitudeventoswc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the request's key and each enabled dynamic filter (the
      /// event type chosen, the finished mark, the event name typed, its pattern built by the
      /// component). A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WherePD2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The request's key is always in the predicate. Flags 0 and 1 are never set, so its two
         // parameters are always bound.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[MiTramiteSolicitudId] = @AV8MiTramiteSolicitudId)";
         // dyn holds six entries per filter row: the selector at i*6, the type value at i*6+2 and
         // the name value at i*6+4. dyn[5] and dyn[11] are read as the enabled marks of rows 2 and
         // 3, so row 3 counts only when row 2 is on too.
         bool[] enabled = new bool[] {true, (bool)dyn[5], (bool)dyn[5] && (bool)dyn[11]};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[i*6];
            string sTipo = (string)dyn[i*6+2];
            string sNombre = (string)dyn[i*6+4];
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTipo)) )
            {
               // The parameter name carries the row number, so the second row gives @AVTipo2,
               // which matches an entry of the parameter list.
               sWhereString = sWhereString + " and (T2.[CatEventosTipoEvento] = @AVTipo" + (i+1) + ")";
            }
            else
            {
               // Each row owns three flags: 2+i*3 for the type, 3+i*3 for the finished mark and
               // 4+i*3 for the name. For example, row 1 with the finished selector leaves flag 3
               // at 0 and sets flags 2 and 4 to 1.
               GXv_int[2+i*3] = 1;
            }
            // The finished mark needs only its selector, so a false value still filters. The type
            // and the name drop their predicate when the value is blank or only spaces.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDEVENTOFINALIZADO") == 0 ) )
            {
               sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEventoFinalizado] = @AVFinalizado" + (i+1) + ")";
            }
            else
            {
               GXv_int[3+i*3] = 1;
            }
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDCATEVENTOSNOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) )
            {
               sWhereString = sWhereString + " and (T2.[CatEventosNombre] like @lVNombre" + (i+1) + ")";
            }
            else
            {
               GXv_int[4+i*3] = 1;
            }
         }
         return sWhereString ;
      }

      /// <summary>
      /// The inner join leaves out events whose catalogue row is absent. Both cursors share it, so
      /// the count and the page agree.
      /// </summary>
      private const string sFromPD2 = " FROM ([KUMITRAMITESOLICITUDEVENTOS] T1 INNER JOIN [KUCATEVENTOS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatEventosId] = T1.[MiTramiteSolicitudCatEventosId])";

      protected Object[] conditional_H00PD2( IGxContext context ,
                                             Object[] dyn )
      {
         // Fourteen flags: the eleven filter flags WherePD2 writes, then three paging flags left
         // at 0, so the offset and both page-end values are always bound.
         short[] GXv_int1 = new short[14];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[MiTramiteSolicitudId], T2.[CatEventosTipoEvento] AS [MiTramiteSolicitudCatEventosTipoEvento], T1.[MiTramiteSolicitudEventoUsuario], T1.[MiTramiteSolicitudEventoEstadoSolicitud], T1.[MiTramiteSolicitudEventoAplicacionHoras], T1.[MiTramiteSolicitudEventoAplicacionFecha], T1.[MiTramiteSolicitudEventoFinalizado], T1.[MiTramiteSolicitudEventoObservaciones], T2.[CatEventosDescripcion] AS [MiTramiteSolicitudCatEventosDescripcion], T2.[CatEventosNombre] AS [MiTramiteSolicitudCatEventosNombre], T1.[MiTramiteSolicitudCatEventosId] AS [MiTramiteSolicitudCatEventosId], T1.[MiTramiteSolicitudEventoId]" + sFromPD2;
         scmdbuf = scmdbuf + WherePD2( GXv_int1, dyn);
         short AV15OrderedBy = (short)dyn[17];
         string sDir = ((bool)dyn[18] ? " DESC" : "");
         // OrderedBy picks from this array at index OrderedBy-1. For example, 2 with dyn[18] true
         // gives ORDER BY T2.[CatEventosNombre] DESC followed by the key columns.
         string[] sOrder = new string[] {"T1.[MiTramiteSolicitudEventoId]", "T2.[CatEventosNombre]", "T1.[MiTramiteSolicitudEventoObservaciones]", "T1.[MiTramiteSolicitudEventoFinalizado]", "T1.[MiTramiteSolicitudEventoAplicacionFecha]", "T1.[MiTramiteSolicitudEventoAplicacionHoras]", "T1.[MiTramiteSolicitudEventoEstadoSolicitud]", "T1.[MiTramiteSolicitudEventoUsuario]", "T2.[CatEventosTipoEvento]"};
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 9 ) )
         {
            // The key columns after the chosen column make the order total, so rows with equal
            // values keep one place from page to page and OFFSET neither repeats nor skips them.
            scmdbuf += " ORDER BY " + sOrder[AV15OrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudEventoId]";
         }
         else
         {
            // Outside 1 to 9 the rows are ordered by key only, and the descending mark is ignored.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudEventoId]";
         }
         // A page end of 0 or less fetches up to 1e9 rows, which is everything from the offset on.
         // @GXPagingTo2 appears twice here, and the parameter list holds an entry of that name for
         // each.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00PD3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[11];
         Object[] GXv_Object4 = new Object[2];
         // The count reuses the FROM and WHERE but has no order or paging, so it counts every row
         // the filters match, not one page.
         string scmdbuf = "SELECT COUNT(*)" + sFromPD2;
         scmdbuf = scmdbuf + WherePD2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and cursor 1 the count; any other number goes to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00PD2(context, dynConstraints );
               case 1 :
                     return conditional_H00PD3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be built before the cursors are made, because each ForEachCursor takes its
         // definition from it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Because def is static, one definition set is shared by every instance and built on the first
    /// getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00PD3;
          prmH00PD3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AVTipo1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AVFinalizado1",SqlDbType.Bit,4,0} ,
          new Object[] {"@lVNombre1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AVTipo2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AVFinalizado2",SqlDbType.Bit,4,0} ,
          new Object[] {"@lVNombre2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AVTipo3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AVFinalizado3",SqlDbType.Bit,4,0} ,
          new Object[] {"@lVNombre3",SqlDbType.NVarChar,100,0}
          };
          Object[] prmH00PD2;
          // The page's list is the count's eleven entries in the same order, followed by the three
          // paging entries, so flag i and parameter i line up for both cursors.
          prmH00PD2 = new Object[prmH00PD3.Length+3];
          Array.Copy(prmH00PD3, prmH00PD2, prmH00PD3.Length);
          prmH00PD2[11] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00PD2[12] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00PD2[13] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00PD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PD2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00PD3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PD3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order (each nullable column with its null flag); cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Buffer numbers and column numbers differ because null marks are interleaved. Column
             // 4 goes to buf[3] and its null mark to buf[4]; only columns 4 to 7 and 9 carry a
             // null mark.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 8);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((bool[]) buf[11])[0] = rslt.getBool(8);
                ((string[]) buf[12])[0] = rslt.getVarchar(9);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((string[]) buf[14])[0] = rslt.getVarchar(10);
                ((string[]) buf[15])[0] = rslt.getVarchar(11);
                ((int[]) buf[16])[0] = rslt.getInt(12);
                ((int[]) buf[17])[0] = rslt.getInt(13);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (14 for the page, 11 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts only the bound values, so positions stay compact. For the count with flags 0,
       // 1 and 3 at 0, parms[11], parms[12] and parms[14] go to positions 1, 2 and 3.
       int nFlags = (cursor == 0 ? 14 : 11);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
