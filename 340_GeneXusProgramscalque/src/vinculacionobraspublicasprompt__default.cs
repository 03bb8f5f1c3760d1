// The cursors of the public-works links prompt (calque.vinculacionobraspublicasprompt), which no piece
// holds: one page of the source's links (H007E2, its columns in the order of the buffers that the
// prompt's initialize gives) and the count of them (H007E3), both narrowed by the prompt's dynamic
// filters (the folio, starting with or containing the text) and the page's order (the numbers its
// column menus give: 1 the folio, 2 the source, 3 the id ... 22 the user). Written from part 358's
// cursor class on the table CQVinculacionObrasPublicas and the folio predicates of part 385's export.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies the two SQL statements of the public-works links prompt: a page of one source's
   /// links (cursor 0) and their count (cursor 1). getDynamicStatement builds each text at run time
   /// from the three folio filter rows and the chosen order, and returns it with a flag array.
   /// setParameters later uses those flags to bind only the parameters the text kept, and
   /// getResults copies each fetched row into the caller's buffers. Both cursors share
   /// conditional_where, so the same inputs give the page and the count the same predicates.
   /// </summary>
   public class vinculacionobraspublicasprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The columns of the order numbers 1 to 22.</summary>
      private static readonly string[] sOrderColumns = new string[] {"[VinculacionObrasPublicasFolio]", "[CveFteMT]", "[VinculacionObrasPublicasId]", "[VinculacionObrasPublicasEntidadControl]", "[VinculacionObrasPublicasControlTramite]", "[VinculacionObrasPublicasTramite]", "[VinculacionObrasPublicasVariante]", "[VinculacionObrasPublicasVersion]", "[VinculacionObrasPublicasSugerenciaCatastro]", "[VinculacionObrasPublicasExpedicionFecha]", "[VinculacionObrasPublicasVigenciaFecha]", "[VinculacionObrasPublicasPredioId]", "[VinculacionObrasPublicasPredioColoniaId]", "[VinculacionObrasPublicasPredioColoniaNombre]", "[VinculacionObrasPublicasPredioCalle]", "[VinculacionObrasPublicasPredioNum]", "[VinculacionObrasPublicasObservaciones]", "[VinculacionObrasPublicasStatusOpCatastral]", "[VinculacionObrasPublicasStatus]", "[VinculacionObrasPublicasFecha]", "[VinculacionObrasPublicasHora]", "[VinculacionObrasPublicasUsuario]"};

      /// <summary>
      /// Cursor 0 asks conditional_where for 9 flags, one for each entry of prmH007E2. It keeps the
      /// flag array in slot 1 and replaces slot 0 with the full SELECT, its order and its page
      /// window.
      /// </summary>
      protected Object[] conditional_H007E2( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18VinculacionObrasPublicasFolio1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22VinculacionObrasPublicasFolio2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26VinculacionObrasPublicasFolio3 ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc )
      {
         Object[] GXv_Object2 = conditional_where( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasFolio1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22VinculacionObrasPublicasFolio2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26VinculacionObrasPublicasFolio3, 9);
         // An order number outside 1 to 22, such as 0 or a negative one, falls back to the folio.
         // DESC applies only to the chosen column. The source and id are appended ascending to
         // break ties, so OrderedBy 3 descending gives "[VinculacionObrasPublicasId] DESC,
         // [CveFteMT], [VinculacionObrasPublicasId]".
         string sOrderString = sOrderColumns[((AV14OrderedBy>=1)&&(AV14OrderedBy<=22)) ? AV14OrderedBy-1 : 0] + (AV15OrderedDsc ? " DESC" : "") + ", [CveFteMT], [VinculacionObrasPublicasId]";
         // The columns are selected in the order getResults reads them, the user first and the
         // source last. @GXPagingFrom2 rows are skipped. Then @GXPagingTo2 rows are fetched when
         // that value is above zero, otherwise up to 1e9 rows, so a size of 0 or less reads every
         // remaining row.
         GXv_Object2[0] = "SELECT [VinculacionObrasPublicasUsuario], [VinculacionObrasPublicasHora], [VinculacionObrasPublicasFecha], [VinculacionObrasPublicasStatus], [VinculacionObrasPublicasStatusOpCatastral], [VinculacionObrasPublicasObservaciones], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioColoniaId], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasVigenciaFecha], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasVersion], [VinculacionObrasPublicasVariante], [VinculacionObrasPublicasTramite], [VinculacionObrasPublicasControlTramite], [VinculacionObrasPublicasEntidadControl], [VinculacionObrasPublicasId], [CveFteMT] FROM [CQVinculacionObrasPublicas]" + (string)GXv_Object2[0] + " ORDER BY " + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 1 counts the rows that cursor 0 pages through. It uses the same WHERE but no order
      /// or paging, so it asks for 7 flags, matching prmH007E3. The order arguments are accepted
      /// only so that both builders share one argument list.
      /// </summary>
      protected Object[] conditional_H007E3( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18VinculacionObrasPublicasFolio1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22VinculacionObrasPublicasFolio2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26VinculacionObrasPublicasFolio3 ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc )
      {
         Object[] GXv_Object2 = conditional_where( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasFolio1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22VinculacionObrasPublicasFolio2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26VinculacionObrasPublicasFolio3, 7);
         GXv_Object2[0] = "SELECT COUNT(*) FROM [CQVinculacionObrasPublicas]" + (string)GXv_Object2[0];
         return GXv_Object2 ;
      }

      /// <summary>
      /// The source the prompt is opened on, then each enabled filter row's predicate: the folio
      /// starting with (operator 0) or containing (operator 1) its text. A row with no text adds
      /// none; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_where( string AV16DynamicFiltersSelector1 ,
                                            short AV17DynamicFiltersOperator1 ,
                                            string AV18VinculacionObrasPublicasFolio1 ,
                                            bool AV19DynamicFiltersEnabled2 ,
                                            string AV20DynamicFiltersSelector2 ,
                                            short AV21DynamicFiltersOperator2 ,
                                            string AV22VinculacionObrasPublicasFolio2 ,
                                            bool AV23DynamicFiltersEnabled3 ,
                                            string AV24DynamicFiltersSelector3 ,
                                            short AV25DynamicFiltersOperator3 ,
                                            string AV26VinculacionObrasPublicasFolio3 ,
                                            int nParms )
      {
         // The source predicate is always present, so flag 0 stays 0 and @AV7InCveFteMT is always
         // bound. The flag array starts all zero, so any flag not set below, including the two
         // paging flags of cursor 0, means the value is bound.
         String sWhereString = " WHERE ([CveFteMT] = @AV7InCveFteMT)";
         short[] GXv_int1 = new short[nParms];
         // Row 1 has no enabled switch and always takes part; rows 2 and 3 count only when
         // enabled.
         bool[] bEnabled = new bool[] {true, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3};
         string[] sSelector = new string[] {AV16DynamicFiltersSelector1, AV20DynamicFiltersSelector2, AV24DynamicFiltersSelector3};
         short[] nOperator = new short[] {AV17DynamicFiltersOperator1, AV21DynamicFiltersOperator2, AV25DynamicFiltersOperator3};
         string[] sFolio = new string[] {AV18VinculacionObrasPublicasFolio1, AV22VinculacionObrasPublicasFolio2, AV26VinculacionObrasPublicasFolio3};
         for ( int i = 0; i < 3; i++ )
         {
            // A row filters only when it is enabled, its selector is the folio, and its text is
            // not blank after trailing spaces are trimmed. A blank text adds no predicate.
            bool bFilter = bEnabled[i] && ( StringUtil.StrCmp(sSelector[i], "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sFolio[i])) );
            // Row i owns flag 1+2i (its starts-with value) and flag 2+2i (its 'b' contains value).
            // The value not used is flagged 1, and both are flagged 1 when the row does not filter
            // or its operator is neither 0 nor 1. Example: only row 1 filtering, with operator 1
            // and text "AB", gives flags {0,1,0,1,1,1,1,0,0} for cursor 0 and appends the contains
            // predicate on @lVVinculacionObrasPublicasFolio1b.
            if ( bFilter && ( nOperator[i] == 0 ) )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lVVinculacionObrasPublicasFolio" + (i+1) + ")";
            }
            else
            {
               GXv_int1[1+2*i] = 1;
            }
            if ( bFilter && ( nOperator[i] == 1 ) )
            {
               // The contains form puts '%' before the bound value in the SQL itself; the
               // starts-with form uses the value exactly as it is bound.
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like '%' + @lVVinculacionObrasPublicasFolio" + (i+1) + "b)";
            }
            else
            {
               GXv_int1[2+2*i] = 1;
            }
         }
         // Slot 0 holds the WHERE text and slot 1 the flag array; both callers overwrite slot 0
         // with their whole statement.
         return new Object[] {sWhereString, GXv_int1} ;
      }

      /// <summary>
      /// Maps the cursor number to its builder. dynConstraints must hold the 13 values in the
      /// builders' parameter order: selector, operator and folio for row 1; then enabled, selector,
      /// operator and folio for rows 2 and 3; then the order number and the descending flag. A
      /// value of another type fails its cast. Any other cursor goes to the base helper.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H007E2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (bool)dynConstraints[12] );
               case 1 :
                     return conditional_H007E3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (bool)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The definitions are built first so that def is set before it is indexed. The cursors are
      /// created in def order, which makes them numbers 0 and 1 for getDynamicStatement, getResults
      /// and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once, on the first getCursors call of any instance,
      /// and shared from then on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The parameters are listed in placeholder order. setParameters binds by position, so
            // entry k pairs with flag k from conditional_where and with parms[k] and parms[9+k].
            Object[] prmH007E2 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio1b",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio2b",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio3b",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // The same list without the paging pair, since the count has no page.
            Object[] prmH007E3 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio1b",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio2b",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lVVinculacionObrasPublicasFolio3b",SqlDbType.NVarChar,126,0}
            } ;
            // Each statement's text comes from getDynamicStatement at run time, and the cache
            // frequency is OFF for both cursors.
            def= new CursorDef[] {
                new CursorDef("H007E2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007E2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H007E3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007E3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element buffers by column position; a cursor
      /// number other than 0 or 1 fills nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The 22 columns are read in SELECT order, so buf[0] is the user and buf[21] the
               // source. Fixed-length columns are read with their length and the rest as varchar.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((string[]) buf[8])[0] = rslt.getString(9, 50);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 210);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 10);
                  return;
               // The count is read as a long into buf[0].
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
         // The flag count must equal the length of the cursor's parameter list: 9 for the page and
         // 7 for the count. parms holds the n flags first, then the n values.
         int n = ( cursor == 0 ) ? 9 : 7;
         short sIdx = 0;
         for ( int i = 0; i < n; i++ )
         {
            // Only values flagged 0 are bound, numbered from 1 in list order, so the skipped ones
            // leave no gaps. With the flags of the example in conditional_where, the source, row
            // 1's contains value and the two paging values become parameters 1 to 4.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }
   }
}
