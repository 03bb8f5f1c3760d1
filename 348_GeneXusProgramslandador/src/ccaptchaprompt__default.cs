// The cursors of the captcha prompt (landador.ccaptchaprompt), which no piece holds: one page of the
// captchas (H00XC2) and the count of them (H00XC3), both narrowed by the prompt's dynamic filters (the
// captcha's code, starting with or containing the text). Written from part 358's
// calque.catusosuelodudetalleprompt__default on the table CCaptcha (added to the schema).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class ccaptchaprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement for cursor 0, one page of captchas. It asks conditional_where for
      /// eight flags: six for the filter parameters and two for the paging parameters.
      /// conditional_where never sets indexes 6 and 7, so the paging values are bound on every
      /// call.
      /// </summary>
      protected Object[] conditional_H00XC2( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18CCaptchaCodigo1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22CCaptchaCodigo2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26CCaptchaCodigo3 )
      {
         Object[] GXv_Object2 = conditional_where( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CCaptchaCodigo1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CCaptchaCodigo2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CCaptchaCodigo3, 8);
         // The filter text goes between the table and the ORDER BY. Ordering by code keeps OFFSET
         // stable from one page to the next. With @GXPagingFrom2 = 20 and @GXPagingTo2 = 10, the
         // statement skips 20 rows and returns the 21st to the 30th. A @GXPagingTo2 of 0 or less
         // becomes 1e9 rows, so everything after the offset is returned.
         GXv_Object2[0] = "SELECT [CCaptchaId], [CCaptchaCodigo], [CCaptchaNombreImagen] FROM [CCaptcha]" + (string)GXv_Object2[0] + " ORDER BY [CCaptchaCodigo] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 now holds the whole statement. Element 1 still holds the flags that
         // setParameters reads.
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the statement for cursor 1, the count, over the same predicates as the page. It
      /// asks for six flags because the count has no paging parameters.
      /// </summary>
      protected Object[] conditional_H00XC3( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18CCaptchaCodigo1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22CCaptchaCodigo2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26CCaptchaCodigo3 )
      {
         Object[] GXv_Object2 = conditional_where( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CCaptchaCodigo1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CCaptchaCodigo2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CCaptchaCodigo3, 6);
         // There is no ORDER BY and no paging, so the count covers every row the filters keep.
         // When no filter row is in use the where text is empty and every captcha is counted.
         GXv_Object2[0] = "SELECT COUNT(*) FROM [CCaptcha]" + (string)GXv_Object2[0];
         return GXv_Object2 ;
      }

      /// <summary>
      /// Each enabled filter row's predicate: the captcha's code
      /// starting with (operator 0) or containing (operator 1) its text. A row with no text adds
      /// none; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_where( string AV16DynamicFiltersSelector1 ,
                                            short AV17DynamicFiltersOperator1 ,
                                            string AV18CCaptchaCodigo1 ,
                                            bool AV19DynamicFiltersEnabled2 ,
                                            string AV20DynamicFiltersSelector2 ,
                                            short AV21DynamicFiltersOperator2 ,
                                            string AV22CCaptchaCodigo2 ,
                                            bool AV23DynamicFiltersEnabled3 ,
                                            string AV24DynamicFiltersSelector3 ,
                                            short AV25DynamicFiltersOperator3 ,
                                            string AV26CCaptchaCodigo3 ,
                                            int nParms )
      {
         // Starts empty so the first predicate added opens with " WHERE" and each later one joins
         // with " and".
         String sWhereString = "";
         // One flag per declared parameter. A flag of 0 means the predicate is in the statement
         // and its value is bound; 1 means it is left out. The loop below only touches indexes 0
         // to 5.
         short[] GXv_int1 = new short[nParms];
         // Row 1 has no enable flag of its own and is treated as enabled; rows 2 and 3 take theirs
         // from the caller. The four arrays line up by row, so the loop handles the three rows
         // alike.
         bool[] bEnabled = new bool[] {true, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3};
         string[] sSelector = new string[] {AV16DynamicFiltersSelector1, AV20DynamicFiltersSelector2, AV24DynamicFiltersSelector3};
         short[] nOperator = new short[] {AV17DynamicFiltersOperator1, AV21DynamicFiltersOperator2, AV25DynamicFiltersOperator3};
         string[] sDescripcion = new string[] {AV18CCaptchaCodigo1, AV22CCaptchaCodigo2, AV26CCaptchaCodigo3};
         for ( int i = 0; i < 3; i++ )
         {
            // A row filters only when it is enabled, its selector is exactly "CCAPTCHACODIGO" and
            // its text is not blank after right trimming. Text made only of spaces adds no
            // predicate.
            bool bFilter = bEnabled[i] && ( StringUtil.StrCmp(sSelector[i], "CCAPTCHACODIGO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion[i])) );
            if ( bFilter && ( nOperator[i] == 0 ) )
            {
               // Operator 0 compares the code with like against the row's own parameter, numbered
               // i+1. For i = 0 as the first predicate this appends " WHERE ([CCaptchaCodigo] like
               // @lVCCaptchaCodigo1)".
               sWhereString = sWhereString + ( ( sWhereString.Length == 0 ) ? " WHERE" : " and" ) + " ([CCaptchaCodigo] like @lVCCaptchaCodigo" + (i+1) + ")";
            }
            else
            {
               // Slot 2*i is the flag for the row's plain parameter. It is raised whenever that
               // predicate is not added, including when the row filters with operator 1.
               GXv_int1[2*i] = 1;
            }
            if ( bFilter && ( nOperator[i] == 1 ) )
            {
               // Operator 1 writes '%' before the parameter in the statement itself and uses the
               // row's "b" parameter. For row 2 (i = 1) after an earlier predicate this appends "
               // and ([CCaptchaCodigo] like '%' + @lVCCaptchaCodigo2b)" and leaves flags[2] = 1
               // and flags[3] = 0.
               sWhereString = sWhereString + ( ( sWhereString.Length == 0 ) ? " WHERE" : " and" ) + " ([CCaptchaCodigo] like '%' + @lVCCaptchaCodigo" + (i+1) + "b)";
            }
            else
            {
               // Slot 1+2*i is the flag for the "b" parameter. An operator other than 0 or 1
               // raises both slots, so that row adds no predicate.
               GXv_int1[1+2*i] = 1;
            }
         }
         // The callers prefix element 0 with their SELECT and pass element 1 on as the flags.
         return new Object[] {sWhereString, GXv_int1} ;
      }

      /// <summary>
      /// Chooses the statement builder by cursor number. dynConstraints must carry the eleven
      /// filter values in parameter order with these exact types: string, short, string, then bool,
      /// string, short, string twice. A value of another type makes its cast throw.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00XC2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] );
               case 1 :
                     return conditional_H00XC3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] );
         }
         // Cursors other than 0 and 1 are left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs first, so def is filled before its entries are wrapped.
         cursorDefinitions();
         // The array positions are the cursor numbers the switches use: 0 for the page and 1 for
         // the count.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on first use; later calls reuse the same array.
         if ( def == null )
         {
            // The entry order matches the flag order from conditional_where. Each row has its
            // plain parameter at 2*i and its "b" parameter at 2*i+1, and the two paging values
            // follow at 6 and 7.
            Object[] prmH00XC2 = new Object[] {
            new Object[] {"@lVCCaptchaCodigo1",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo1b",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo2",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo2b",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo3",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo3b",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // The count declares only the six filter parameters, matching its six flags.
            Object[] prmH00XC3 = new Object[] {
            new Object[] {"@lVCCaptchaCodigo1",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo1b",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo2",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo2b",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo3",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVCCaptchaCodigo3b",SqlDbType.NVarChar,1024,0}
            } ;
            // Index 0 is H00XC2 with the page's eight parameters and index 1 is H00XC3 with the
            // count's six.
            def= new CursorDef[] {
                new CursorDef("H00XC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XC2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XC3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XC3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays the caller supplies. Columns are read by
      /// their 1-based position in the SELECT.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0's columns in select order: the id read as a short, then the code, then
               // the image name.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Cursor 1 returns a single column, COUNT(*), read as a long.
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
         // The page has eight parameters and the count six. parms holds that many flags followed
         // by the same number of values.
         int n = ( cursor == 0 ) ? 8 : 6;
         short sIdx = 0;
         // Only values whose flag is 0 are bound, numbered from 1 without gaps, so their positions
         // follow the parameters the statement kept. Example: on the page with only row 1
         // filtering by operator 0, the flags are 0,1,1,1,1,1,0,0. parms[8], parms[14] and
         // parms[15] are then bound as 1, 2 and 3.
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
