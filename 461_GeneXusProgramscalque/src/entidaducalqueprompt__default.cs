/*
 * Builds and reads the two SQL Server queries behind a paged, filterable list over
 * [CIBPEntidadesUniversal]. One query returns a page of rows and the other counts all matching
 * rows. getDynamicStatement sends cursor 0 to conditional_H00422 and cursor 1 to
 * conditional_H00423. Each of those returns the SQL text along with a flags array marking which
 * parameter placeholders the text leaves out. setParameters then walks those flags against the
 * parameter lists built in cursorDefinitions, binding only the values whose placeholders are
 * present, at consecutive positions, while getResults copies each fetched row into caller buffers
 * by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves the framework through the IDataStoreHelper members and the getDynamicStatement
   /// override; the cursor numbers 0 and 1 must mean the same statement in every one of them.
   /// </summary>
   public class entidaducalqueprompt__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public entidaducalqueprompt__default( ) : base( )
      {
      }

      /// <summary>
      /// Builds the paged list query as a two-element array: [0] the SQL text, [1] a short array
      /// with one slot per entry of prmH00422, where 1 means that placeholder is absent from the
      /// text and must not be bound. Slots 0 (source key) and 7–9 (paging) are never set here, so
      /// they stay 0 and are always bound.
      /// </summary>
      protected Object[] conditional_H00422( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18NombreEntidadControl1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22NombreEntidadControl2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26NombreEntidadControl3 ,
                                             string A489NombreEntidadControl ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             string AV7InCveFteMT ,
                                             string A7CveFteMT )
      {
         String sWhereString = "";
         String scmdbuf ;
         // Ten slots in the same order as prmH00422; a new short array starts at all zeros, which
         // means bind.
         short[] GXv_int1 = new short[10] ;
         Object[] GXv_Object2 = new Object[2] ;
         String sSelectString ;
         String sFromString ;
         String sOrderString ;
         // Column order here is the order getResults reads by ordinal 1–20, so adding, removing or
         // reordering a column requires the same change there.
         sSelectString = " [ObsEntidadControl], [RefEntidadControl03], [RefEntidadControl02], [RefEntidadControl01], [CodigoEntidadControlNivel10], [CodigoEntidadControlNivel09], [CodigoEntidadControlNivel08], [CodigoEntidadControlNivel07], [CodigoEntidadControlNivel06], [CodigoEntidadControlNivel05], [CodigoEntidadControlNivel04], [CodigoEntidadControlNivel03], [CodigoEntidadControlNivel02], [CodigoEntidadControlNivel01], [NivelEntidadControl], [NombreExtEntidadControl], [NombreEntidadControl], [TipoEntidadControl], [CveEntidadControl], [CveFteMT]" ;
         sFromString = " FROM [CIBPEntidadesUniversal]" ;
         sOrderString = "" ;
         // This condition is always present, so every row returned has the single key passed in
         // @AV7InCveFteMT; each optional condition below is appended with and.
         sWhereString = sWhereString + " WHERE ([CveFteMT] = @AV7InCveFteMT)";
         // Slot 1 applies only when selector 1 is NOMBREENTIDADCONTROL, operator 1 is 0 and the
         // value is not blank after trailing spaces are trimmed, so a value of only spaces adds no
         // condition. Unlike slots 2 and 3, slot 1 has no enabled flag.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBREENTIDADCONTROL") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18NombreEntidadControl1)) )
         {
            // Operator 0 hands the parameter straight to LIKE, so any wildcard comes from the
            // bound value itself.
            sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV18NombreEntidadControl1)";
         }
         else
         {
            // Marks the placeholder absent so setParameters skips its value and every later value
            // moves up one position.
            GXv_int1[1] = 1;
         }
         // Operator 1 puts '%' before the same parameter in SQL, so the name may have any leading
         // text. Only one of the two operator branches can match, so at most one placeholder of
         // each pair is ever in the text.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBREENTIDADCONTROL") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18NombreEntidadControl1)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV18NombreEntidadControl1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Slots 2 and 3 work like slot 1 but also need their DynamicFiltersEnabled flag; when it
         // is false, both placeholders of that slot are flagged absent whatever the selector says.
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NOMBREENTIDADCONTROL") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22NombreEntidadControl2)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV22NombreEntidadControl2)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NOMBREENTIDADCONTROL") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22NombreEntidadControl2)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV22NombreEntidadControl2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "NOMBREENTIDADCONTROL") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26NombreEntidadControl3)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV26NombreEntidadControl3)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "NOMBREENTIDADCONTROL") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26NombreEntidadControl3)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV26NombreEntidadControl3)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Maps AV14OrderedBy 1–20 to one column each, ascending unless AV15OrderedDsc is true;
         // for example 6 with AV15OrderedDsc true gives ORDER BY [NivelEntidadControl] DESC.
         if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [NombreEntidadControl]";
         }
         else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [NombreEntidadControl] DESC";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CveFteMT]";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CveFteMT] DESC";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CveEntidadControl]";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CveEntidadControl] DESC";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [TipoEntidadControl]";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [TipoEntidadControl] DESC";
         }
         else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [NombreExtEntidadControl]";
         }
         else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [NombreExtEntidadControl] DESC";
         }
         else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [NivelEntidadControl]";
         }
         else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [NivelEntidadControl] DESC";
         }
         else if ( ( AV14OrderedBy == 7 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel01]";
         }
         else if ( ( AV14OrderedBy == 7 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel01] DESC";
         }
         else if ( ( AV14OrderedBy == 8 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel02]";
         }
         else if ( ( AV14OrderedBy == 8 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel02] DESC";
         }
         else if ( ( AV14OrderedBy == 9 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel03]";
         }
         else if ( ( AV14OrderedBy == 9 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel03] DESC";
         }
         else if ( ( AV14OrderedBy == 10 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel04]";
         }
         else if ( ( AV14OrderedBy == 10 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel04] DESC";
         }
         else if ( ( AV14OrderedBy == 11 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel05]";
         }
         else if ( ( AV14OrderedBy == 11 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel05] DESC";
         }
         else if ( ( AV14OrderedBy == 12 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel06]";
         }
         else if ( ( AV14OrderedBy == 12 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel06] DESC";
         }
         else if ( ( AV14OrderedBy == 13 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel07]";
         }
         else if ( ( AV14OrderedBy == 13 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel07] DESC";
         }
         else if ( ( AV14OrderedBy == 14 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel08]";
         }
         else if ( ( AV14OrderedBy == 14 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel08] DESC";
         }
         else if ( ( AV14OrderedBy == 15 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel09]";
         }
         else if ( ( AV14OrderedBy == 15 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel09] DESC";
         }
         else if ( ( AV14OrderedBy == 16 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel10]";
         }
         else if ( ( AV14OrderedBy == 16 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [CodigoEntidadControlNivel10] DESC";
         }
         else if ( ( AV14OrderedBy == 17 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [RefEntidadControl01]";
         }
         else if ( ( AV14OrderedBy == 17 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [RefEntidadControl01] DESC";
         }
         else if ( ( AV14OrderedBy == 18 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [RefEntidadControl02]";
         }
         else if ( ( AV14OrderedBy == 18 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [RefEntidadControl02] DESC";
         }
         else if ( ( AV14OrderedBy == 19 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [RefEntidadControl03]";
         }
         else if ( ( AV14OrderedBy == 19 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [RefEntidadControl03] DESC";
         }
         else if ( ( AV14OrderedBy == 20 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY [ObsEntidadControl]";
         }
         else if ( ( AV14OrderedBy == 20 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY [ObsEntidadControl] DESC";
         }
         else
         {
            // Any other value, including 0 or anything above 20, falls through to this default.
            // Some ORDER BY is always emitted because SQL Server accepts OFFSET ... FETCH only
            // after an ORDER BY clause.
            sOrderString += " ORDER BY [CveFteMT], [CveEntidadControl]";
         }
         // Skips @GXPagingFrom2 rows, then fetches @GXPagingTo2 rows, so that value acts as a row
         // count, not an end index. A value of 0 or less is replaced by 1e9, which lifts the limit
         // in practice. For example From 20 and To 10 return rows 21–30 of the sorted result.
         // @GXPagingTo2 appears twice in the text, which is why prmH00422 lists it twice.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count query with the same filters as conditional_H00422 but without ordering or
      /// paging, so the total covers exactly the rows the pages walk through; a change to one
      /// filter block needs the same change in the other. Returns [SQL text, flags], with seven
      /// flag slots matching prmH00423.
      /// </summary>
      protected Object[] conditional_H00423( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18NombreEntidadControl1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22NombreEntidadControl2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26NombreEntidadControl3 ,
                                             string A489NombreEntidadControl ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             string AV7InCveFteMT ,
                                             string A7CveFteMT )
      {
         String sWhereString = "";
         String scmdbuf ;
         // Slot 0 is for the source key and is never flagged; slots 1–6 are for the name filters.
         short[] GXv_int3 = new short[7] ;
         Object[] GXv_Object4 = new Object[2] ;
         scmdbuf = "SELECT COUNT(*) FROM [CIBPEntidadesUniversal]";
         // The fixed condition goes straight onto scmdbuf, while the optional ones collect in
         // sWhereString and are appended after the last check.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV7InCveFteMT)";
         // Same six conditions and flag slots as conditional_H00422, in the same order, so the
         // placeholders present line up with prmH00423.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBREENTIDADCONTROL") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18NombreEntidadControl1)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV18NombreEntidadControl1)";
         }
         else
         {
            GXv_int3[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBREENTIDADCONTROL") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18NombreEntidadControl1)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV18NombreEntidadControl1)";
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NOMBREENTIDADCONTROL") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22NombreEntidadControl2)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV22NombreEntidadControl2)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NOMBREENTIDADCONTROL") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22NombreEntidadControl2)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV22NombreEntidadControl2)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "NOMBREENTIDADCONTROL") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26NombreEntidadControl3)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV26NombreEntidadControl3)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "NOMBREENTIDADCONTROL") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26NombreEntidadControl3)) )
         {
            sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV26NombreEntidadControl3)";
         }
         else
         {
            GXv_int3[6] = 1;
         }
         // If no optional condition applied, sWhereString is still empty and only the source-key
         // condition remains.
         scmdbuf += sWhereString;
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Framework entry point for statements whose text depends on runtime values. dynConstraints
      /// is positional and must follow the conditional methods' parameters: [0..2] slot 1 selector,
      /// operator and value; [3..6] slot 2 enabled flag and the same three; [7..10] slot 3
      /// likewise; [11] A489NombreEntidadControl; [12] order column; [13] descending; [14] source
      /// key; [15] A7CveFteMT. A value of the wrong type fails the cast with InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00422(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] );
               case 1 :
                     return conditional_H00423(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] );
         }
         // Cursor numbers other than 0 and 1 are left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition, indexed by the same cursor numbers used in
      /// getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first so the static def array exists before it is indexed.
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
       // Later calls find def already set and reuse it.
       if ( def == null )
       {
         Object[] prmH00422;
         // One entry per placeholder occurrence in conditional_H00422's text, in text order,
         // giving the name, SqlDbType and length. Each name filter appears twice because its two
         // operator variants are separate occurrences. The index here matches both the flag slot
         // and the setParameters value offset.
         prmH00422 = new Object[] {
         new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@lV18NombreEntidadControl1",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV18NombreEntidadControl1",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV22NombreEntidadControl2",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV22NombreEntidadControl2",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV26NombreEntidadControl3",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV26NombreEntidadControl3",SqlDbType.NChar,40,0} ,
         new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
         };
         Object[] prmH00423;
         // Same as prmH00422 without the three paging entries, because the count query has no
         // OFFSET or FETCH.
         prmH00423 = new Object[] {
         new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@lV18NombreEntidadControl1",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV18NombreEntidadControl1",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV22NombreEntidadControl2",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV22NombreEntidadControl2",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV26NombreEntidadControl3",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV26NombreEntidadControl3",SqlDbType.NChar,40,0}
         };
         // Index 0 pairs H00422 with prmH00422 and index 1 pairs H00423 with prmH00423; this order
         // fixes the cursor numbers used everywhere else.
         def= new CursorDef[] {
             new CursorDef("H00422", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00422,11, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00423", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00423,1, GxCacheFrequency.OFF ,true,false )
         };
       }
    }

    /// <summary>
    /// Copies the current row into buf. Each buf entry is an array whose element 0 receives one
    /// value, and columns are read by 1-based ordinal, so the order must match the SELECT list in
    /// conditional_H00422.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1, ObsEntidadControl, is read as long text; column 15, NivelEntidadControl,
             // as a short; column 19, CveEntidadControl, as variable-length text. All others are
             // fixed-length strings of the widths shown, for example 10 for CveFteMT and 40 for
             // NombreEntidadControl.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getLongVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 2) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 2) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 2) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 2) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 2) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 2) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 2) ;
                ((string[]) buf[11])[0] = rslt.getString(12, 2) ;
                ((string[]) buf[12])[0] = rslt.getString(13, 2) ;
                ((string[]) buf[13])[0] = rslt.getString(14, 2) ;
                ((short[]) buf[14])[0] = rslt.getShort(15) ;
                ((string[]) buf[15])[0] = rslt.getString(16, 80) ;
                ((string[]) buf[16])[0] = rslt.getString(17, 40) ;
                ((string[]) buf[17])[0] = rslt.getString(18, 3) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                ((string[]) buf[19])[0] = rslt.getString(20, 10) ;
                return;
             // The single COUNT(*) column is read as a long into buf[0].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                return;
       }
    }

    /// <summary>
    /// Binds values at consecutive 1-based positions and skips any value whose flag is nonzero. For
    /// each cursor, parms holds all the flags first and then the values in the same slot order, so
    /// value i sits at the flag count plus i.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The position counter advances only when a value is bound, so positions stay
                // aligned with the placeholders actually present. Example: with only slot 2
                // active, using operator 1, the flags are 0,1,1,1,0,1,1,0,0,0. Then parms[10]
                // binds at 1, parms[14] at 2, and parms[17], parms[18] and parms[19] at 3, 4 and
                // 5.
                short gxdp30;
                gxdp30 = (short)(0);
                if ( (short)parms[0] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (string)parms[10]);
                }
                if ( (short)parms[1] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (string)parms[11]);
                }
                if ( (short)parms[2] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (string)parms[12]);
                }
                if ( (short)parms[3] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (string)parms[13]);
                }
                if ( (short)parms[4] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (string)parms[14]);
                }
                if ( (short)parms[5] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (string)parms[15]);
                }
                if ( (short)parms[6] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (string)parms[16]);
                }
                // conditional_H00422 never flags the three paging slots, so their values are
                // always bound and fill the last positions.
                if ( (short)parms[7] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (int)parms[17]);
                }
                if ( (short)parms[8] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (int)parms[18]);
                }
                if ( (short)parms[9] == 0 )
                {
                   gxdp30 = (short)(gxdp30+1);
                   stmt.SetParameter(gxdp30, (int)parms[19]);
                }
                return;
             // Seven flags in parms[0..6] and their values in parms[7..13], with no paging values.
             case 1 :
                short gxdp31;
                gxdp31 = (short)(0);
                // conditional_H00423 never sets flag 0, so the source key is always bound at
                // position 1.
                if ( (short)parms[0] == 0 )
                {
                   gxdp31 = (short)(gxdp31+1);
                   stmt.SetParameter(gxdp31, (string)parms[7]);
                }
                if ( (short)parms[1] == 0 )
                {
                   gxdp31 = (short)(gxdp31+1);
                   stmt.SetParameter(gxdp31, (string)parms[8]);
                }
                if ( (short)parms[2] == 0 )
                {
                   gxdp31 = (short)(gxdp31+1);
                   stmt.SetParameter(gxdp31, (string)parms[9]);
                }
                if ( (short)parms[3] == 0 )
                {
                   gxdp31 = (short)(gxdp31+1);
                   stmt.SetParameter(gxdp31, (string)parms[10]);
                }
                if ( (short)parms[4] == 0 )
                {
                   gxdp31 = (short)(gxdp31+1);
                   stmt.SetParameter(gxdp31, (string)parms[11]);
                }
                if ( (short)parms[5] == 0 )
                {
                   gxdp31 = (short)(gxdp31+1);
                   stmt.SetParameter(gxdp31, (string)parms[12]);
                }
                if ( (short)parms[6] == 0 )
                {
                   gxdp31 = (short)(gxdp31+1);
                   stmt.SetParameter(gxdp31, (string)parms[13]);
                }
                return;
       }
    }

 }

}
