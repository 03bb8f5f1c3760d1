// The cursors of the units' list (calque.catunidadesww), which no piece holds: one page of the
// units (H00BW2) and the count of them (H00BW3), both narrowed by the three dynamic filters (the
// name, abbreviation or description starting with or containing the text) and the column filters
// (the name, description and abbreviation matching a pattern, or equal to the value chosen), in the
// order chosen (name, description or abbreviation, ascending or descending). Written from the page's
// buffers (initialize) and the filters its paging pieces copy, on part 455's export of the same list
// (catunidadeswwexportcsv: its filters, patterns and widths) and part 376's table CQCatUnidades.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class catunidadesww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The three columns a dynamic filter row can test, with the selector values that name them:
      /// entry j of sFilterSelector picks entry j of sFilterColumn, and also fixes that column's
      /// two parameter slots, 2j and 2j+1, inside the row's six.
      /// </summary>
      private static readonly string[] sFilterColumn = new string[] {"CatUnidadesNombre", "CatUnidadesAbreviatura", "CatUnidadesDescripcion"};
      private static readonly string[] sFilterSelector = new string[] {"CATUNIDADESNOMBRE", "CATUNIDADESABREVIATURA", "CATUNIDADESDESCRIPCION"};
      /// <summary>
      /// Indexed by the order number less one: 1 is the name, 2 the description and 3 the
      /// abbreviation. This is not the column order of sFilterColumn, so the two arrays cannot be
      /// swapped for each other.
      /// </summary>
      private static readonly string[] sOrderColumn = new string[] {"[CatUnidadesNombre]", "[CatUnidadesDescripcion]", "[CatUnidadesAbreviatura]"};

      /// <summary>
      /// Builds the page cursor's text in three steps: the shared WHERE with 27 flags, then the
      /// order read from constraints 26 and 27, then the OFFSET and FETCH window. The first 24
      /// flags are the filters' slots; conditional_where never sets the last three, so the paging
      /// values are always bound.
      /// </summary>
      protected Object[] conditional_H00BW2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] GXv_Object2 = conditional_where( dynConstraints, 27);
         short nOrderedBy = (short)dynConstraints[26];
         bool bOrderedDsc = (bool)dynConstraints[27];
         String sOrderString;
         // An order outside 1 to 3 (for instance 0) falls back to the key columns alone. Order 2
         // descending gives ORDER BY [CatUnidadesDescripcion] DESC, [CveFteMT], [CatUnidadesId].
         if ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= 3 ) )
         {
            // The key columns after the chosen one give rows with equal values a fixed order, so
            // consecutive pages neither repeat nor skip a row.
            sOrderString = " ORDER BY " + sOrderColumn[nOrderedBy-1] + ( bOrderedDsc ? " DESC" : "" ) + ", [CveFteMT], [CatUnidadesId]";
         }
         else
         {
            sOrderString = " ORDER BY [CveFteMT], [CatUnidadesId]";
         }
         // The window skips @GXPagingFrom2 rows and then takes @GXPagingTo2 rows, or 1e9 rows when
         // that value is zero or less. The CASE names @GXPagingTo2 twice, which is why the
         // parameter list defines it in two slots.
         GXv_Object2[0] = "SELECT [CatUnidadesRegistroFecha], [CatUnidadesAbreviatura], [CatUnidadesDescripcion], [CatUnidadesNombre], [CatUnidadesId], [CveFteMT] FROM [CQCatUnidades]" + (string)GXv_Object2[0] + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return GXv_Object2 ;
      }

      /// <summary>
      /// The count cursor uses the same WHERE with only the 24 filter flags and has no order and no
      /// window, so it counts every row that passes the filters.
      /// </summary>
      protected Object[] conditional_H00BW3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] GXv_Object2 = conditional_where( dynConstraints, 24);
         GXv_Object2[0] = "SELECT COUNT(*) FROM [CQCatUnidades]" + (string)GXv_Object2[0];
         return GXv_Object2 ;
      }

      /// <summary>
      /// Each enabled filter row's predicate (row 1 always, rows 2 and 3 when enabled): the column its
      /// selector names starting with (operator 0) or containing (1) its text; then each column filter:
      /// the column like its pattern where no value is chosen, or equal to the value chosen. A filter
      /// with no value adds none; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_where( Object[] dynConstraints ,
                                            int nParms )
      {
         // Each predicate is joined with " WHERE" when it is the first and with " and" after that.
         // When no filter applies, the text stays empty and the statement gets no WHERE at all.
         String sWhereString = "";
         // One flag for each parameter slot, all starting at 0, which means kept. A slot is set to
         // 1 whenever its predicate is left out, so every filter slot is decided exactly once in
         // the loops below.
         short[] GXv_int1 = new short[nParms];
         for ( int i = 0; i < 3; i++ )
         {
            // Row i keeps its selector at 6i, its operator at 6i+1 and its name, abbreviation and
            // description values at 6i+2 to 6i+4. Rows 2 and 3 read their enabled flag from the
            // slot just before, 5 and 11. The i == 0 test comes first, so index -1 is never read.
            bool bEnabled = ( i == 0 ) || (bool)dynConstraints[6*i-1];
            string sSelector = (string)dynConstraints[6*i];
            short nOperator = (short)dynConstraints[6*i+1];
            for ( int j = 0; j < 3; j++ )
            {
               string sValue = (string)dynConstraints[6*i+2+j];
               // A value counts only when its row is enabled, the selector names this column and
               // the value is not blank after trailing spaces are trimmed. A row therefore yields
               // at most one predicate, on the column its selector names.
               bool bText = bEnabled && ( StringUtil.StrCmp(sSelector, sFilterSelector[j]) == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) );
               // The parameter name carries the row number, for example @lVCatUnidadesAbreviatura2
               // for row 2's abbreviation. The contains form adds a "b" suffix, matching the names
               // defined in cursorDefinitions.
               string sParm = "@lV" + sFilterColumn[j] + (i+1);
               if ( bText && ( nOperator == 0 ) )
               {
                  sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([" + sFilterColumn[j] + "] like " + sParm + ")";
               }
               else
               {
                  GXv_int1[6*i+2*j] = 1;
               }
               // Operator 1 tests containment by putting '%' in front of the "b" parameter in SQL.
               // Example: row 1 with selector CATUNIDADESABREVIATURA, operator 1 and value kg
               // gives " WHERE ([CatUnidadesAbreviatura] like '%' + @lVCatUnidadesAbreviatura1b)",
               // and of the first 18 slots only slot 3 stays 0.
               if ( bText && ( nOperator == 1 ) )
               {
                  sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([" + sFilterColumn[j] + "] like '%' + " + sParm + "b)";
               }
               else
               {
                  GXv_int1[6*i+2*j+1] = 1;
               }
            }
         }
         // The column filters: name, description, abbreviation (the selected value, then the pattern).
         string[] sColumn = new string[] {"CatUnidadesNombre", "CatUnidadesDescripcion", "CatUnidadesAbreviatura"};
         // Column filter k keeps its chosen value at 17+2k and its pattern at 18+2k. It owns slot
         // 18+2k for the pattern and 19+2k for the chosen value, in the same order as the @lVTF
         // and @AVTF definitions.
         for ( int k = 0; k < 3; k++ )
         {
            string sSel = (string)dynConstraints[17+2*k];
            string sPattern = (string)dynConstraints[18+2*k];
            // The pattern applies only when no value is chosen, so a chosen value takes
            // precedence. Text that is blank after trimming counts as none, so when both are blank
            // the column adds no predicate and both of its slots are flagged.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sPattern)) )
            {
               sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([" + sColumn[k] + "] like @lVTF" + sColumn[k] + ")";
            }
            else
            {
               GXv_int1[18+2*k] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
            {
               sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([" + sColumn[k] + "] = @AVTF" + sColumn[k] + "_Sel)";
            }
            else
            {
               GXv_int1[18+2*k+1] = 1;
            }
         }
         // Both conditional_ methods replace element 0 with the full statement and return the flag
         // array unchanged.
         return new Object[] {sWhereString, GXv_int1} ;
      }

      /// <summary>
      /// Cursor 0 is routed to the page statement and cursor 1 to the count; any other cursor
      /// number goes to the base helper.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00BW2(context, dynConstraints );
               case 1 :
                     return conditional_H00BW3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The definitions are built before the cursors are made, so def is never null here. Cursor 0
      /// reads the page and cursor 1 the count.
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
      /// Static, so the definitions are built on the first call and every instance shares them
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The 24 filter parameters in slot order. First come rows 1 to 3, each with a plain
            // and a "b" parameter per column. Then come the pattern and chosen value of the name,
            // description and abbreviation. The sizes 40, 6 and 80 match the widths getResults
            // reads.
            Object[] prmH00BW3 = new Object[] {
            new Object[] {"@lVCatUnidadesNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesNombre1b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura1",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura1b",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesDescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@lVCatUnidadesDescripcion1b",SqlDbType.NChar,80,0} ,
            new Object[] {"@lVCatUnidadesNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesNombre2b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura2",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura2b",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesDescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@lVCatUnidadesDescripcion2b",SqlDbType.NChar,80,0} ,
            new Object[] {"@lVCatUnidadesNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesNombre3b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura3",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura3b",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesDescripcion3",SqlDbType.NChar,80,0} ,
            new Object[] {"@lVCatUnidadesDescripcion3b",SqlDbType.NChar,80,0} ,
            new Object[] {"@lVTFCatUnidadesNombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@AVTFCatUnidadesNombre_Sel",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVTFCatUnidadesDescripcion",SqlDbType.NChar,80,0} ,
            new Object[] {"@AVTFCatUnidadesDescripcion_Sel",SqlDbType.NChar,80,0} ,
            new Object[] {"@lVTFCatUnidadesAbreviatura",SqlDbType.NChar,6,0} ,
            new Object[] {"@AVTFCatUnidadesAbreviatura_Sel",SqlDbType.NChar,6,0}
            } ;
            // The page cursor reuses these 24 definitions and appends the window's start and its
            // row count. The row count is defined twice, in slots 25 and 26, because the statement
            // reads it twice.
            Object[] prmH00BW2 = new Object[27];
            Array.Copy(prmH00BW3, prmH00BW2, 24);
            prmH00BW2[24] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH00BW2[25] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH00BW2[26] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H00BW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BW2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00BW3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BW3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element buffers in the SELECT's column order.
      /// For cursor 0 these are the date, abbreviation (6), description (80), name (40), id and
      /// CveFteMT (10). For cursor 1 it is the count, as a long.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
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
         // The page cursor has 27 slots and the count has 24, so the values start at parms[27] or
         // parms[24].
         int n = ( cursor == 0 ) ? 27 : 24;
         short sIdx = 0;
         for ( int i = 0; i < n; i++ )
         {
            // Kept values are numbered 1, 2 and so on in slot order, and flagged ones are skipped.
            // In the row 1 abbreviation example, with no column filter, the page cursor binds slot
            // 3 as 1 and the three paging values as 2, 3 and 4.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }
   }
}
