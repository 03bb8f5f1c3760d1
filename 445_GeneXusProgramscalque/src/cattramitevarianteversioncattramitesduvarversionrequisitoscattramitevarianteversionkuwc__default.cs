/*
 * Reads, one page at a time, rows of CQCatTramitesDUVarianteVersion joined to CQCatTramitesDU and
 * CQCatTramitesDUVariante for a single four-part key, and counts how many such rows there are. The
 * two conditional_ methods build the SQL text at run time. Cursor 0 gets a sortable, paged SELECT,
 * and cursor 1 gets a COUNT(*) over the same joins and filter. getDynamicStatement routes each
 * cursor number to its builder, and getCursors lazily creates the shared cursor definitions with
 * their parameter descriptors. setParameters then binds the key and paging values by position, and
 * getResults copies each fetched row into typed buffers. Cursor numbers 0 and 1 mean the same
 * query in every method, so they must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IDataStoreHelper for two cursors, and holds no instance state of its own besides
   /// what it inherits; the only field it declares is the static def array.
   /// </summary>
   public class cattramitevarianteversioncattramitesduvarversionrequisitoscattramitevarianteversionkuwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the command for cursor 0 and returns a two-element array: the SQL text, and a short
      /// array with one entry per @ placeholder in that text. Only AV17OrderedBy and AV18OrderedDsc
      /// change the text; the AV key values reach the database through bound parameters, never by
      /// concatenation into the string.
      /// </summary>
      protected Object[] conditional_H00R12( IGxContext context ,
                                             short AV17OrderedBy ,
                                             bool AV18OrderedDsc ,
                                             string AV7CveFteMT ,
                                             int AV8CatTramitesDUId ,
                                             short AV9CatTramitesDUVarianteID ,
                                             short AV10CatTramitesDUVarianteVersionId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId ,
                                             short A460CatTramitesDUVarianteID ,
                                             short A472CatTramitesDUVarianteVersionId )
      {
         string sWhereString = "";
         string scmdbuf;
         // C# fills a new short array with zeros, so all seven entries are 0. Seven is the count
         // of placeholders in the command: @AV7CveFteMT, @AV8CatTramitesDUId,
         // @AV9CatTramitesDUVarianteID, @AV10CatTramitesDUVarianteVersionId, @GXPagingFrom2, and
         // @GXPagingTo2 twice. That is also the number of flags setParameters reads for cursor 0.
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         // Column order here fixes the column numbers getResults reads. Columns 1 to 4 are the
         // key, 5 to 19 come from T1, 20 is T3's description and 21 is T2's, so inserting or
         // reordering a column means renumbering getResults.
         sSelectString = " T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionTpoFirmaCriptoforma], T1.[CatTramitesDUVarVersionEstatus], T1.[CatTramitesDUVarVersionUltimoRequisito], T1.[CatTramitesDUVarVersionClaveCatastralSiNo], T1.[CatTramitesDUVarVersionVigFinFecha], T1.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarVersionMontoMaximo], T1.[CatTramitesDUVarVersionMontoMinimo], T1.[CatTramitesDUVarVersionPorcentaje], T1.[CatTramitesDUVarVersionMontoVariable], T1.[CatTramitesDUVarVersionMontoFijo], T1.[CatTramitesDUVarVersionNumeroUMAS], T1.[CatTramitesDUVarVersionDatoCalculo], T1.[CatTramitesDUVarVersionTieneCosto], T1.[CatTramitesDUVarianteVersionAltaFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion]";
         // Both joins are inner joins, so a version row without matching rows in T2 or T3 on the
         // shared key columns is left out. Because H00R13 uses the same joins, such a row is also
         // left out of the count.
         sFromString = " FROM (([CQCatTramitesDUVarianteVersion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         sOrderString = "";
         // All four key columns of T1 are pinned to the AV values, so every returned row has the
         // same key. The four leading key columns in each ORDER BY below therefore tie, and only
         // the fifth column actually decides the order.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10CatTramitesDUVarianteVersionId)";
         // AV17OrderedBy picks the sort column from 1 to 17, and AV18OrderedDsc picks the
         // direction. For example, AV17OrderedBy 4 with AV18OrderedDsc true ends in
         // CatTramitesDUVarVersionTieneCosto DESC, while any other value, such as 0 or 18, reaches
         // the final else.
         if ( ( AV17OrderedBy == 1 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteVersionAltaFecha]";
         }
         else if ( ( AV17OrderedBy == 1 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarianteVersionAltaFecha] DESC";
         }
         else if ( ( AV17OrderedBy == 2 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T2.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV17OrderedBy == 2 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T2.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV17OrderedBy == 3 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T3.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV17OrderedBy == 3 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T3.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV17OrderedBy == 4 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionTieneCosto]";
         }
         else if ( ( AV17OrderedBy == 4 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionTieneCosto] DESC";
         }
         else if ( ( AV17OrderedBy == 5 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionDatoCalculo]";
         }
         else if ( ( AV17OrderedBy == 5 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionDatoCalculo] DESC";
         }
         else if ( ( AV17OrderedBy == 6 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionNumeroUMAS]";
         }
         else if ( ( AV17OrderedBy == 6 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionNumeroUMAS] DESC";
         }
         else if ( ( AV17OrderedBy == 7 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionMontoFijo]";
         }
         else if ( ( AV17OrderedBy == 7 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionMontoFijo] DESC";
         }
         else if ( ( AV17OrderedBy == 8 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionMontoVariable]";
         }
         else if ( ( AV17OrderedBy == 8 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionMontoVariable] DESC";
         }
         else if ( ( AV17OrderedBy == 9 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionPorcentaje]";
         }
         else if ( ( AV17OrderedBy == 9 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionPorcentaje] DESC";
         }
         else if ( ( AV17OrderedBy == 10 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionMontoMinimo]";
         }
         else if ( ( AV17OrderedBy == 10 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionMontoMinimo] DESC";
         }
         else if ( ( AV17OrderedBy == 11 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionMontoMaximo]";
         }
         else if ( ( AV17OrderedBy == 11 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionMontoMaximo] DESC";
         }
         else if ( ( AV17OrderedBy == 12 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionVigIniFecha]";
         }
         else if ( ( AV17OrderedBy == 12 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionVigIniFecha] DESC";
         }
         else if ( ( AV17OrderedBy == 13 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionVigFinFecha]";
         }
         else if ( ( AV17OrderedBy == 13 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionVigFinFecha] DESC";
         }
         else if ( ( AV17OrderedBy == 14 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionClaveCatastralSiNo]";
         }
         else if ( ( AV17OrderedBy == 14 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionClaveCatastralSiNo] DESC";
         }
         else if ( ( AV17OrderedBy == 15 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionUltimoRequisito]";
         }
         else if ( ( AV17OrderedBy == 15 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionUltimoRequisito] DESC";
         }
         else if ( ( AV17OrderedBy == 16 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionEstatus]";
         }
         else if ( ( AV17OrderedBy == 16 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionEstatus] DESC";
         }
         else if ( ( AV17OrderedBy == 17 ) && ! AV18OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionTpoFirmaCriptoforma]";
         }
         else if ( ( AV17OrderedBy == 17 ) && ( AV18OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CatTramitesDUVarVersionTpoFirmaCriptoforma] DESC";
         }
         else
         {
            // Fallback ordering by the key alone. Every path sets an ORDER BY, and SQL Server
            // requires one before the OFFSET ... FETCH clause added below.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId]";
         }
         // Skips @GXPagingFrom2 rows and then fetches @GXPagingTo2 rows. When @GXPagingTo2 is zero
         // or negative, the CASE yields 1e9 cast to INTEGER, which in effect removes the limit.
         // For example, From2 20 and To2 10 return rows 21 to 30 of the sorted set. The CASE uses
         // @GXPagingTo2 once in the WHEN test and again in THEN, which is why the name is listed
         // twice in prmH00R12.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 carries the text and element 1 the flag array; this pair is what
         // getDynamicStatement hands back for cursor 0.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the command for cursor 1, a COUNT(*) with the same FROM and WHERE as H00R12 but
      /// with no ordering or paging, so it gives the total across all pages. The returned flag
      /// array has four entries, one for each key placeholder.
      /// </summary>
      protected Object[] conditional_H00R13( IGxContext context ,
                                             short AV17OrderedBy ,
                                             bool AV18OrderedDsc ,
                                             string AV7CveFteMT ,
                                             int AV8CatTramitesDUId ,
                                             short AV9CatTramitesDUVarianteID ,
                                             short AV10CatTramitesDUVarianteVersionId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId ,
                                             short A460CatTramitesDUVarianteID ,
                                             short A472CatTramitesDUVarianteVersionId )
      {
         string scmdbuf;
         short[] GXv_int3 = new short[4];
         Object[] GXv_Object4 = new Object[2];
         // The joins and filter here must stay in step with sFromString and sWhereString in
         // conditional_H00R12; otherwise the total would no longer describe the rows being paged.
         scmdbuf = "SELECT COUNT(*) FROM (([CQCatTramitesDUVarianteVersion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10CatTramitesDUVarianteVersionId)";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Unboxes dynConstraints by position, using the same ten-value layout for both cursors. Each
      /// cast must match the boxed type exactly; for instance, a boxed int cast to short throws
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00R12(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
               case 1 :
                     return conditional_H00R13(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
         }
         // Cursor numbers other than 0 and 1 are passed on to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def is filled before it is indexed. Array positions
      /// 0 and 1 are the cursor numbers that the switch statements in this class use.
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
    /// Static, so it is built once and then shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; every later call finds def already set and
       // reuses it.
       if ( def == null )
       {
         Object[] prmH00R12;
         // Each descriptor gives a parameter name, SqlDbType and sizes. They are listed in the
         // order the names occur in the command text, because setParameters binds by position: the
         // four keys from the WHERE, then @GXPagingFrom2, then @GXPagingTo2 for the CASE test and
         // again for its THEN branch.
         prmH00R12 = new Object[] {
         new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
         new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV10CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
         } ;
         Object[] prmH00R13;
         // These are the same four key descriptors as prmH00R12, matching the four placeholders in
         // the COUNT query; no paging parameters are needed here.
         prmH00R13 = new Object[] {
         new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
         new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV10CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
         } ;
         // H00R12 comes first and H00R13 second, giving indexes 0 and 1, which getCursors,
         // getDynamicStatement, getResults and setParameters all rely on. The second argument
         // names scmdbuf, the variable each conditional_ method returns its SQL in.
         def= new CursorDef[] {
             new CursorDef("H00R12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R12, 1,GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("H00R13", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R13, 1,GxCacheFrequency.OFF ,true,true )
         };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the caller's buffers. Each buf entry is a
    /// typed array, and its element 0 receives the value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Buffer indexes run ahead of column numbers because five nullable columns (11, 12,
             // 13, 18 and 21) each get an extra bool slot from wasNull right after their value.
             // Column 11 goes to buf[10] with its null flag in buf[11], and by column 14 the value
             // lands in buf[16]. The length given to getString for column 1 is 10, the same as the
             // NChar size of @AV7CveFteMT.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((bool[]) buf[15])[0] = rslt.wasNull(13);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                ((string[]) buf[19])[0] = rslt.getString(17, 2);
                ((string[]) buf[20])[0] = rslt.getString(18, 1);
                ((bool[]) buf[21])[0] = rslt.wasNull(18);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(19);
                ((string[]) buf[23])[0] = rslt.getString(20, 210);
                ((string[]) buf[24])[0] = rslt.getString(21, 210);
                ((bool[]) buf[25])[0] = rslt.wasNull(21);
                return;
             // The count query returns one column, read as a long into buf[0].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Binds values for the given cursor. parms holds one short flag per placeholder followed by
    /// the values in the same order: seven flags and seven values for cursor 0, and four of each
    /// for cursor 1.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx is the 1-based position of the next placeholder, and it advances only when a value
       // is actually bound.
       short sIdx;
       switch ( cursor )
       {
             // A flag of 0 binds the value seven slots later, so flag parms[0] goes with parms[7].
             // A non-zero flag skips that value, and later values move down one position. With all
             // flags zero, parms[7] to parms[13] fill positions 1 to 7.
             case 0 :
                sIdx = 0;
                // The cast types follow the descriptors: string for NChar, int for Int and short
                // for SmallInt. A boxed value of another type throws InvalidCastException.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[8]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[9]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[10]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[11]);
                }
                // Positions 6 and 7 are the two occurrences of @GXPagingTo2, one in the CASE test
                // and one in its THEN branch, bound from parms[12] and parms[13].
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[12]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[13]);
                }
                return;
             // Cursor 1 has no paging, so the offset is four: flags sit in parms[0] to parms[3]
             // and key values in parms[4] to parms[7].
             case 1 :
                // sIdx restarts at zero for this cursor, so its key values fill positions 1 to 4
                // when every flag is zero.
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[4]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[5]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[6]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[7]);
                }
                return;
       }
    }

 }

}
