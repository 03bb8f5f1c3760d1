using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Data-store helper of the authorization prompt, which no piece of the part held, written from
   /// the page's buffers (initialize) and calls, on the table CQCatAutorizacion and the joins of
   /// part 081's transaction catautorizaciontramite (its cursor T002E10), in the form of part
   /// 001's version prompt. Cursor 0 (H00B62) returns one page of the authorizations of the
   /// variant given by the three input keys, with the procedure's and the variant's descriptions
   /// and the version's validity; cursor 1 (H00B63) counts every matching row. Both statements
   /// are built per call from the three registration-date filter rows and the order.
   /// </summary>
   public class catautorizaciontramiteprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      private const string sFrom = " FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";

      /// <summary>
      /// The conditions of one filter row, in the slots from iSlot on: the registration date
      /// before, on or after the from-date (operators 0 to 2, the from-date being today), or
      /// within the from/to range (operator 3, each bound when given).
      /// </summary>
      protected string conditional_row( short[] GXv_int ,
                                        int iSlot ,
                                        bool bEnabled ,
                                        string sSelector ,
                                        short nOperator ,
                                        DateTime dFecha ,
                                        DateTime dFecha_To ,
                                        string sRow )
      {
         String sWhereString = "";
         bool bFecha = bEnabled && ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONFECHAREGISTRO") == 0 );
         string[] sOperators = new string[] {" < ", " = ", " > ", " >= "};
         for ( int i = 0 ; i < 4 ; i++ )
         {
            if ( bFecha && ( nOperator == i ) && ! (DateTime.MinValue==dFecha) )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro]" + sOperators[i] + "@AVFecha"+sRow+")";
            }
            else
            {
               GXv_int[iSlot+i] = 1;
            }
         }
         if ( bFecha && ( nOperator == 3 ) && ! (DateTime.MinValue==dFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AVFecha_To"+sRow+")";
         }
         else
         {
            GXv_int[iSlot+4] = 1;
         }
         return sWhereString ;
      }

      /// <summary>The filters of the three rows after the fixed scope of the three input keys; rows 2 and 3 only when enabled.</summary>
      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         String sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV8InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9InCatTramitesDUVarianteID)";
         sWhereString = sWhereString + conditional_row( GXv_int, 3, true, (string)dynConstraints[0], (short)dynConstraints[1], (DateTime)dynConstraints[2], (DateTime)dynConstraints[3], "1");
         sWhereString = sWhereString + conditional_row( GXv_int, 8, (bool)dynConstraints[4], (string)dynConstraints[5], (short)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], "2");
         sWhereString = sWhereString + conditional_row( GXv_int, 13, (bool)dynConstraints[9], (string)dynConstraints[10], (short)dynConstraints[11], (DateTime)dynConstraints[12], (DateTime)dynConstraints[13], "3");
         return sWhereString ;
      }

      protected Object[] conditional_H00B62( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         String sOrderString = "";
         short AV16OrderedBy = (short)dynConstraints[14];
         bool AV17OrderedDsc = (bool)dynConstraints[15];
         // Slots 0 to 2 are the input keys and 18 to 20 the paging values: never left out.
         short[] GXv_int1 = new short[21] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The order codes are those of the column drop-downs (S152): 1 the registration date,
         // 2 to 12 the other columns in grid order.
         string[] sOrderColumns = new string[] {"", "T1.[CatAutorizacionFechaRegistro]", "T1.[CveFteMT]", "T1.[CatTramitesDUVarianteID]", "T1.[CatAutorizacionId]", "T1.[CatTramitesDUVarianteVersionId]", "T2.[CatTramitesDUDescripcion]", "T3.[CatTramitesDUVarianteDescripcion]", "T4.[CatTramitesDUVarVersionVigIniFecha]", "T4.[CatTramitesDUVarVersionVigFinFecha]", "T1.[CatAutorizacionNivel]", "T1.[CatAutorizacionDescripcion]", "T1.[CatAutorizacionEsDefinitiva]"};
         if ( ( AV16OrderedBy >= 1 ) && ( AV16OrderedBy <= 12 ) )
         {
            sOrderString += " ORDER BY " + sOrderColumns[AV16OrderedBy] + (AV17OrderedDsc ? " DESC" : "") + ", T1.[CatAutorizacionId]";
         }
         else
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId]";
         }
         scmdbuf = "SELECT T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatAutorizacionFechaRegistro], T1.[CatTramitesDUVarianteVersionId], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT]" + sFrom + conditional_where( GXv_int1, dynConstraints) + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00B63( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         short[] GXv_int3 = new short[18] ;
         Object[] GXv_Object4 = new Object[2] ;
         // The same filters as H00B62, with no order and no paging: the count of every page.
         scmdbuf = "SELECT COUNT(*)" + sFrom + conditional_where( GXv_int3, dynConstraints);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00B62(context, dynConstraints );
               case 1 :
                     return conditional_H00B63(context, dynConstraints );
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

      /// <summary>The parameters of one filter row, in the order conditional_row adds its conditions.</summary>
      private static Object[][] prmRow( string sRow )
      {
         return new Object[][] {
         new Object[] {"@AVFecha"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@AVFecha"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@AVFecha"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@AVFecha"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@AVFecha_To"+sRow,SqlDbType.DateTime,8,0}
         } ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00B63 = new Object[18];
            prmH00B63[0] = new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0};
            prmH00B63[1] = new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,8,0};
            prmH00B63[2] = new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0};
            prmRow( "1").CopyTo( prmH00B63, 3);
            prmRow( "2").CopyTo( prmH00B63, 8);
            prmRow( "3").CopyTo( prmH00B63, 13);
            Object[] prmH00B62 = new Object[21];
            prmH00B63.CopyTo( prmH00B62, 0);
            prmH00B62[18] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH00B62[19] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH00B62[20] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H00B62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B62, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H00B63", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B63, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 210);
                  ((string[]) buf[6])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((string[]) buf[14])[0] = rslt.getString(13, 10);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// The flags of the statement's builder come first (0: the placeholder is in the text), the
      /// values after them, one per slot: only the values whose placeholder is in the text are
      /// bound, in order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         int nSlots = ((cursor==0) ? 21 : 18);
         for ( int i = 0 ; i < nSlots ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[nSlots+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
