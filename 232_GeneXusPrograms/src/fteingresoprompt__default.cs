// The cursors of the income source prompt (fteingresoprompt), which no piece holds: one page of
// the source's income sources (H00632) and the count of them (H00633), both narrowed to the source
// the prompt is given and by its dynamic filters (the description starting with or containing the
// text; the key less than, equal to or greater than a number). Written from part 114's
// landador.tipoobligacionprompt__default on part 061's table COQFTEINGRESOS, its columns read in
// the order of the buffers that the prompt's initialize hands over.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class fteingresoprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_H00632( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] GXv_Object2 = conditional_where( dynConstraints, 12);
         GXv_Object2[0] = "SELECT [ClasFteIng], [CveFteMT], [FecVFFteIng], [FecVIFteIng], [ImpFteIng], [TpoFteIng], [DesFteIng], [CveFteIng] FROM [COQFTEINGRESOS]" + (string)GXv_Object2[0] + " ORDER BY [CveFteMT], [DesFteIng] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00633( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] GXv_Object2 = conditional_where( dynConstraints, 10);
         GXv_Object2[0] = "SELECT COUNT(*) FROM [COQFTEINGRESOS]" + (string)GXv_Object2[0];
         return GXv_Object2 ;
      }

      /// <summary>
      /// The source the prompt is given, then each enabled filter row's predicate: the key less than
      /// (operator 0), equal to (1) or greater than (2) its number where the row names the key, and
      /// otherwise the description starting with (0) or containing (1) its text. A row with no value
      /// adds none; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_where( Object[] dynConstraints ,
                                            int nParms )
      {
         String sWhereString = " WHERE ([CveFteMT] = @AV7InCveFteMT)";
         short[] GXv_int1 = new short[nParms];
         string[] sOperatorKey = new string[] {" < ", " = ", " > "};
         for ( int i = 0; i < 3; i++ )
         {
            bool bEnabled = ( i == 0 ) || (bool)dynConstraints[5*i-1];
            string sSelector = (string)dynConstraints[5*i];
            short nOperator = (short)dynConstraints[5*i+1];
            long nCveFteIng = (long)dynConstraints[5*i+2];
            string sDesFteIng = (string)dynConstraints[5*i+3];
            bool bKey = bEnabled && ( StringUtil.StrCmp(sSelector, "CVEFTEING") == 0 ) && ( nCveFteIng != 0 ) && ( nOperator >= 0 ) && ( nOperator <= 2 );
            if ( bKey )
            {
               sWhereString = sWhereString + " and ([CveFteIng]" + sOperatorKey[nOperator] + "@AV" + (18+5*i) + "CveFteIng" + (i+1) + ")";
            }
            else
            {
               GXv_int1[1+3*i] = 1;
            }
            bool bText = bEnabled && ( StringUtil.StrCmp(sSelector, "DESFTEING") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sDesFteIng)) );
            if ( bText && ( nOperator == 0 ) )
            {
               sWhereString = sWhereString + " and ([DesFteIng] like @lV" + (19+5*i) + "DesFteIng" + (i+1) + ")";
            }
            else
            {
               GXv_int1[2+3*i] = 1;
            }
            if ( bText && ( nOperator == 1 ) )
            {
               sWhereString = sWhereString + " and ([DesFteIng] like '%' + @lV" + (19+5*i) + "DesFteIng" + (i+1) + "b)";
            }
            else
            {
               GXv_int1[3+3*i] = 1;
            }
         }
         return new Object[] {sWhereString, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00632(context, dynConstraints );
               case 1 :
                     return conditional_H00633(context, dynConstraints );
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
            Object[] prmH00632 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV18CveFteIng1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@lV19DesFteIng1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV19DesFteIng1b",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV23CveFteIng2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@lV24DesFteIng2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV24DesFteIng2b",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV28CveFteIng3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@lV29DesFteIng3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV29DesFteIng3b",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00633 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV18CveFteIng1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@lV19DesFteIng1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV19DesFteIng1b",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV23CveFteIng2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@lV24DesFteIng2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV24DesFteIng2b",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV28CveFteIng3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@lV29DesFteIng3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV29DesFteIng3b",SqlDbType.NVarChar,100,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00632", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00632,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00633", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00633,1, GxCacheFrequency.OFF ,true,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>Binds the values whose predicate the built statement keeps: parms[i] is the flag of value parms[n+i].</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int n = ( cursor == 0 ) ? 12 : 10;
         short sIdx = 0;
         for ( int i = 0; i < n; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }
   }
}
