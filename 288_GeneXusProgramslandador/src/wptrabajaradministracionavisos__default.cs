// The cursors of the notices' administration list landador.wptrabajaradministracionavisos, which no
// part held: written from the buffers its initialize hands the data store (22 columns, a null flag
// after the authorization user, time and date), the constraints of its dynParam calls and the values
// its grid load and count pass (29 of them, the rows' first row and page size after them for the
// page). The tables, their join and the form of each predicate follow part 260's CSV export of the
// same list (wptrabajaradministracionavisosexportcsv__default), which reads the same filters; the age
// range joins on both parts of its key. Operator 0 of a text filter row is "starts with", 1 "contains",
// as the page's operator lists name them. The order numbers are the page's (its title events): 1 title,
// 2 number, 3 end date, 4 registration date, 5 authorization date, 6 user, 7 URL, 8 status. The status
// list of the column filter is bound one parameter a value, after the others.
using System;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class wptrabajaradministracionavisos__default : DataStoreHelperBase, IDataStoreHelper
   {
      private const string sFromEA2 = " FROM ([Aviso] T1 INNER JOIN [RangoEdad] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RangoEdadId] = T1.[RangoEdadId])";
      // The values of the status list the last statement named, bound after the others.
      private List<string> sListValuesEA2 = new List<string>();

      /// <summary>The conditions for the constraints (as the page's dynParam lists them) and their 29 flags (1: not in the text).</summary>
      private string WhereEA2( Object[] c ,
                               short[] flags )
      {
         string sWhereString = "";
         sListValuesEA2.Clear();
         // The three dynamic filter rows: selector, status, operator, title and age range (constraints 2-6, 8-12, 14-18).
         int[] nRowStart = new int[] {2, 8, 14};
         for ( int r = 0 ; r < 3 ; r++ )
         {
            int s = nRowStart[r];
            bool bEnabled = ( r == 0 ) || (bool)c[s-1];
            string sSelector = (string)c[s];
            short nOperator = (short)c[s+2];
            int f = r*5;
            Cond( ref sWhereString, flags, f, bEnabled && Sel( sSelector, "AVISOESTATUS", c[s+1]), "(T1.[AvisoEstatus] = @AvisoEstatus"+r+")");
            CondOp( ref sWhereString, flags, f+1, bEnabled && Sel( sSelector, "AVISOTITULO", c[s+3]), nOperator, "T1.[AvisoTitulo]", "@lVAvisoTitulo"+r);
            CondOp( ref sWhereString, flags, f+3, bEnabled && Sel( sSelector, "RANGOEDADDESCRIPCION", c[s+4]), nOperator, "T2.[RangoEdadDescripcion]", "@lVRangoEdadDescripcion"+r);
         }
         // The column filters: number range, title (text, or the value chosen), the three date ranges, user and URL.
         Cond( ref sWhereString, flags, 15, ! (0==(int)c[19]), "(T1.[AvisoId] >= @TFAvisoId)");
         Cond( ref sWhereString, flags, 16, ! (0==(int)c[20]), "(T1.[AvisoId] <= @TFAvisoId_To)");
         bool bTituloSel = ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[21]));
         Cond( ref sWhereString, flags, 17, ! bTituloSel && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[22])), "(T1.[AvisoTitulo] like @lVTFAvisoTitulo)");
         Cond( ref sWhereString, flags, 18, bTituloSel, "(T1.[AvisoTitulo] = @TFAvisoTitulo_Sel)");
         Cond( ref sWhereString, flags, 19, ! (DateTime.MinValue==(DateTime)c[23]), "(T1.[AvisoTerminacionFecha] >= @TFAvisoTerminacionFecha)");
         Cond( ref sWhereString, flags, 20, ! (DateTime.MinValue==(DateTime)c[24]), "(T1.[AvisoTerminacionFecha] <= @TFAvisoTerminacionFecha_To)");
         Cond( ref sWhereString, flags, 21, ! (DateTime.MinValue==(DateTime)c[25]), "(T1.[AvisoRegistroFecha] >= @TFAvisoRegistroFecha)");
         Cond( ref sWhereString, flags, 22, ! (DateTime.MinValue==(DateTime)c[26]), "(T1.[AvisoRegistroFecha] <= @TFAvisoRegistroFecha_To)");
         Cond( ref sWhereString, flags, 23, ! (DateTime.MinValue==(DateTime)c[27]), "(T1.[AvisoAutorizacionFecha] >= @TFAvisoAutorizacionFecha)");
         Cond( ref sWhereString, flags, 24, ! (DateTime.MinValue==(DateTime)c[28]), "(T1.[AvisoAutorizacionFecha] <= @TFAvisoAutorizacionFecha_To)");
         bool bUsuarioSel = ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[29]));
         Cond( ref sWhereString, flags, 25, ! bUsuarioSel && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[30])), "(T1.[AvisoRegistroUsuario] like @lVTFAvisoRegistroUsuario)");
         Cond( ref sWhereString, flags, 26, bUsuarioSel, "(T1.[AvisoRegistroUsuario] = @TFAvisoRegistroUsuario_Sel)");
         bool bUrlSel = ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[31]));
         Cond( ref sWhereString, flags, 27, ! bUrlSel && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[32])), "(T1.[AvisoURL] like @lVTFAvisoURL)");
         Cond( ref sWhereString, flags, 28, bUrlSel, "(T1.[AvisoURL] = @TFAvisoURL_Sel)");
         GxSimpleCollection<string> oList = (GxSimpleCollection<string>)c[1];
         if ( oList != null && oList.Count > 0 )
         {
            string sIn = "";
            for ( int i = 1 ; i <= oList.Count ; i++ )
            {
               sIn += (i > 1 ? ", " : "")+"@AvisoEstatusSels"+i;
               sListValuesEA2.Add( (string)oList.Item(i));
            }
            AddWhere( ref sWhereString, "(T1.[AvisoEstatus] IN ("+sIn+"))");
         }
         return sWhereString ;
      }

      private static void AddWhere( ref string sWhereString ,
                                    string sCondition )
      {
         sWhereString += ( sWhereString.Length == 0 ? " WHERE " : " and " )+sCondition;
      }

      private static bool Sel( string sSelector ,
                               string sName ,
                               Object oValue )
      {
         return ( StringUtil.StrCmp(sSelector, sName) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)oValue)) ;
      }

      private static void Cond( ref string sWhereString ,
                                short[] flags ,
                                int nFlag ,
                                bool bApplies ,
                                string sCondition )
      {
         if ( bApplies )
         {
            AddWhere( ref sWhereString, sCondition);
         }
         else
         {
            flags[nFlag] = 1;
         }
      }

      /// <summary>Operator 0 (starts with) binds the padded value as it is, operator 1 (contains) puts '%' before it; one flag each.</summary>
      private static void CondOp( ref string sWhereString ,
                                  short[] flags ,
                                  int nFlag ,
                                  bool bApplies ,
                                  short nOperator ,
                                  string sColumn ,
                                  string sParm )
      {
         Cond( ref sWhereString, flags, nFlag, bApplies && ( nOperator == 0 ), "("+sColumn+" like "+sParm+")");
         Cond( ref sWhereString, flags, nFlag+1, bApplies && ( nOperator == 1 ), "("+sColumn+" like '%' + "+sParm+")");
      }

      /// <summary>The order the grid's titles choose; the notice's key breaks ties.</summary>
      private static string OrderEA2( short nOrderedBy ,
                                      bool bOrderedDsc )
      {
         string[] sColumns = new string[] {"T1.[AvisoTitulo]", "T1.[AvisoId]", "T1.[AvisoTerminacionFecha]", "T1.[AvisoRegistroFecha]", "T1.[AvisoAutorizacionFecha]", "T1.[AvisoRegistroUsuario]", "T1.[AvisoURL]", "T1.[AvisoEstatus]"};
         if ( nOrderedBy >= 1 && nOrderedBy <= 8 )
         {
            return " ORDER BY "+sColumns[nOrderedBy-1]+(bOrderedDsc ? " DESC" : "")+", T1.[CveFteMT], T1.[AvisoId]" ;
         }
         return " ORDER BY T1.[CveFteMT], T1.[AvisoId]" ;
      }

      protected Object[] conditional_H00EA2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         short[] GXv_int1 = new short[32];
         string scmdbuf = "SELECT T1.[AvisoEstatus], T1.[AvisoIsPublicado], T2.[RangoEdadDescripcion], T1.[RangoEdadId], T1.[AvisoURL], T1.[AvisoAutorizacionUsuario], T1.[AvisoRegistroUsuario], T1.[AvisoImagen_GXI], T1.[AvisoObservaciones], T1.[AvisoAutorizacionHora], T1.[AvisoAutorizacionFecha], T1.[AvisoRegistroHora], T1.[AvisoRegistroFecha], T1.[AvisoTerminacionHora], T1.[AvisoTerminacionFecha], T1.[AvisoInicioHora], T1.[AvisoInicioFecha], T1.[AvisoDescripcion], T1.[AvisoTitulo], T1.[AvisoId], T1.[CveFteMT], T1.[AvisoImagen]" + sFromEA2;
         scmdbuf += WhereEA2( dynConstraints, GXv_int1);
         scmdbuf += OrderEA2( (short)dynConstraints[42], (bool)dynConstraints[43]);
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      protected Object[] conditional_H00EA3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         short[] GXv_int2 = new short[29];
         string scmdbuf = "SELECT COUNT(*)" + sFromEA2 + WhereEA2( dynConstraints, GXv_int2);
         return new Object[] {scmdbuf, GXv_int2} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00EA2(context, dynConstraints );
               case 1 :
                     return conditional_H00EA3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00EA3 = new Object[] {
            };
            Object[] prmH00EA2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("H00EA2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EA2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00EA3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EA3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>Cursor 0 fills the buffers in initialize's order, a null flag after each nullable column; cursor 1 the count.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 8);
                  ((string[]) buf[8])[0] = rslt.getMultimediaUri(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 8);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 8);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
                  ((string[]) buf[20])[0] = rslt.getString(18, 250);
                  ((string[]) buf[21])[0] = rslt.getString(19, 100);
                  ((int[]) buf[22])[0] = rslt.getInt(20);
                  ((string[]) buf[23])[0] = rslt.getString(21, 10);
                  ((string[]) buf[24])[0] = rslt.getMultimediaUri(22);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>parms holds the flags (32 for the rows, 29 for the count), then the values in the order the callers pass them; only written predicates are bound, then the status list's values, then the page's first row and size.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int nFlags = (cursor == 0 ? 32 : 29);
         short sIdx = 0;
         for ( int i = 0; i < 29; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
         foreach ( string sValue in sListValuesEA2 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, sValue);
         }
         if ( cursor == 0 )
         {
            stmt.SetParameter((short)(sIdx+1), parms[nFlags+29]);
            stmt.SetParameter((short)(sIdx+2), parms[nFlags+30]);
         }
      }

   }

}
