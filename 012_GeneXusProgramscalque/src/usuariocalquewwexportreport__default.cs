/*
 * Builds and runs one SQL Server query that lists user rows joined to their display name, filtered
 * and sorted by options chosen at run time. getDynamicStatement passes the filter values to
 * conditional_P004B2, which writes the SELECT text and returns it with twelve flags, one per
 * possible placeholder, marking which filters it left out. setParameters then checks the same
 * twelve flags in the same order and binds values only for the placeholders that made it into the
 * text. getResults copies the five selected columns of each fetched row into the caller's buffers.
 * The order of placeholders in prmP004B2, in the WHERE clauses and in setParameters must stay the
 * same, because binding is by position.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data store helper for a single cursor, index 0, whose statement text is built per call rather
   /// than fixed.
   /// </summary>
   public class usuariocalquewwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Runs cursorDefinitions first so that def[0] exists before the ForEachCursor is built from
      /// it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance of the class shares the one set of definitions; it stays null
      /// until the first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only once. Later calls find def already set and reuse it.
         if ( def == null )
         {
            Object[] prmP004B2;
            // Lists the twelve possible placeholders, in the order the WHERE clauses are appended
            // and the order setParameters binds them. Each name appears twice for the three name
            // filters because the "starts" (operator 0) and "contains" (operator 1) clauses reuse
            // one placeholder. Only one of each pair can be active, since a single operator value
            // picks one of them.
            prmP004B2 = new Object[] {
            new Object[] {"@lV64Calque_usuariocalquewwds_3_usuariocalquenombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV64Calque_usuariocalquewwds_3_usuariocalquenombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV68Calque_usuariocalquewwds_7_usuariocalquenombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV68Calque_usuariocalquewwds_7_usuariocalquenombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV72Calque_usuariocalquewwds_11_usuariocalquenombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV72Calque_usuariocalquewwds_11_usuariocalquenombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV73Calque_usuariocalquewwds_12_tfcveejemt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV74Calque_usuariocalquewwds_13_tfcveejemt_to",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV75Calque_usuariocalquewwds_14_tfusuariocalqueid",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV76Calque_usuariocalquewwds_15_tfusuariocalqueid_sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV77Calque_usuariocalquewwds_16_tfusuariocalquenombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV78Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel",SqlDbType.NChar,40,0}
            };
            // The single cursor definition, which uses the parameter list above.
            def= new CursorDef[] {
                new CursorDef("P004B2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP004B2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buffer entry is an
      /// array, and slot 0 of that array receives the value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The column numbers follow the SELECT list in conditional_P004B2: status (length
               // 1), id (length 8), CveEjeMT as a short, the joined NomUsr name (length 40) and
               // CveFteMT (length 10). Adding, removing or reordering a selected column means
               // changing these reads too.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  break;
         }
      }

      /// <summary>
      /// Assembles the query text from the filter values. It returns a two-item array holding the
      /// SQL string and a twelve-entry short array where 1 means that placeholder's clause was left
      /// out. The three numbered dynamic filter rows each test a selector, an operator and a value;
      /// rows 2 and 3 also need their enabled flag.
      /// </summary>
      protected Object[] conditional_P004B2(IGxContext context, string A601UsuarioCalqueEstatus, GxSimpleCollection<string> AV79Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, string AV62Calque_usuariocalquewwds_1_dynamicfiltersselector1 ,
                                            short AV63Calque_usuariocalquewwds_2_dynamicfiltersoperator1 ,
                                            string AV64Calque_usuariocalquewwds_3_usuariocalquenombre1 ,
                                            bool AV65Calque_usuariocalquewwds_4_dynamicfiltersenabled2 ,
                                            string AV66Calque_usuariocalquewwds_5_dynamicfiltersselector2 ,
                                            short AV67Calque_usuariocalquewwds_6_dynamicfiltersoperator2 ,
                                            string AV68Calque_usuariocalquewwds_7_usuariocalquenombre2 ,
                                            bool AV69Calque_usuariocalquewwds_8_dynamicfiltersenabled3 ,
                                            string AV70Calque_usuariocalquewwds_9_dynamicfiltersselector3 ,
                                            short AV71Calque_usuariocalquewwds_10_dynamicfiltersoperator3 ,
                                            string AV72Calque_usuariocalquewwds_11_usuariocalquenombre3 ,
                                            short AV73Calque_usuariocalquewwds_12_tfcveejemt ,
                                            short AV74Calque_usuariocalquewwds_13_tfcveejemt_to ,
                                            string AV76Calque_usuariocalquewwds_15_tfusuariocalqueid_sel ,
                                            string AV75Calque_usuariocalquewwds_14_tfusuariocalqueid ,
                                            string AV78Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel ,
                                            string AV77Calque_usuariocalquewwds_16_tfusuariocalquenombre ,
                                            int AV79Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels_Count ,
                                            string A600UsuarioCalqueNombre ,
                                            short A10CveEjeMT ,
                                            string A599UsuarioCalqueId ,
                                            short AV10OrderedBy ,
                                            bool AV11OrderedDsc )
      {
         string sWhereString = "";
         string scmdbuf;
         // One slot per placeholder in prmP004B2, in the same order. A slot stays 0 when its
         // clause is written and is set to 1 when it is skipped.
         short[] GXv_int23 = new short[12];
         Object[] GXv_Object24;
         // The INNER JOIN means only users with a matching CveUsr row in the joined table are
         // returned, and the name filters and the name sort all use that table's NomUsr.
         scmdbuf = "SELECT T1.[UsuarioCalqueEstatus], T1.[UsuarioCalqueId] AS UsuarioCalqueId, T1.[CveEjeMT], T2.[NomUsr] AS UsuarioCalqueNombre, T1.[CveFteMT]" +
         " FROM ([CQUsuarioCalque] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[UsuarioCalqueId])";
         // Operator 0 writes "like @value" with nothing prepended. A value that is empty after
         // trimming trailing blanks adds no clause.
         if ( ( StringUtil.StrCmp(AV62Calque_usuariocalquewwds_1_dynamicfiltersselector1, "USUARIOCALQUENOMBRE") == 0 ) && ( AV63Calque_usuariocalquewwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_usuariocalquewwds_3_usuariocalquenombre1))) )
         {
            // Every clause uses this check. The first clause written gets only a leading space,
            // and each later one is prefixed with " and ", so the clauses join correctly whatever
            // subset is active.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lV64Calque_usuariocalquewwds_3_usuariocalquenombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like @lV64Calque_usuariocalquewwds_3_usuariocalquenombre1)";
            }
         }
         else
         {
            // Marks placeholder 0 as absent so setParameters will not bind a value for it.
            GXv_int23[0] = 1;
         }
         // Operator 1 prepends '%' in SQL, so the name can match anywhere and not just at the
         // start. For example, with selector1 "USUARIOCALQUENOMBRE", operator 1 and name "ana" and
         // no other filter, only this clause is written. The flags are then
         // 1,0,1,1,1,1,1,1,1,1,1,1, and setParameters binds parms[13] as parameter 1.
         if ( ( StringUtil.StrCmp(AV62Calque_usuariocalquewwds_1_dynamicfiltersselector1, "USUARIOCALQUENOMBRE") == 0 ) && ( AV63Calque_usuariocalquewwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_usuariocalquewwds_3_usuariocalquenombre1))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV64Calque_usuariocalquewwds_3_usuariocalquenombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV64Calque_usuariocalquewwds_3_usuariocalquenombre1)";
            }
         }
         else
         {
            GXv_int23[1] = 1;
         }
         // The second filter row is used only when its enabled flag is true. Otherwise both of its
         // flags are set to 1 even if a name was typed.
         if ( AV65Calque_usuariocalquewwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV66Calque_usuariocalquewwds_5_dynamicfiltersselector2, "USUARIOCALQUENOMBRE") == 0 ) && ( AV67Calque_usuariocalquewwds_6_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_usuariocalquewwds_7_usuariocalquenombre2))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lV68Calque_usuariocalquewwds_7_usuariocalquenombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like @lV68Calque_usuariocalquewwds_7_usuariocalquenombre2)";
            }
         }
         else
         {
            GXv_int23[2] = 1;
         }
         if ( AV65Calque_usuariocalquewwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV66Calque_usuariocalquewwds_5_dynamicfiltersselector2, "USUARIOCALQUENOMBRE") == 0 ) && ( AV67Calque_usuariocalquewwds_6_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_usuariocalquewwds_7_usuariocalquenombre2))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV68Calque_usuariocalquewwds_7_usuariocalquenombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV68Calque_usuariocalquewwds_7_usuariocalquenombre2)";
            }
         }
         else
         {
            GXv_int23[3] = 1;
         }
         // The third row follows the same rules as the second, with its own enabled flag and
         // placeholders.
         if ( AV69Calque_usuariocalquewwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV70Calque_usuariocalquewwds_9_dynamicfiltersselector3, "USUARIOCALQUENOMBRE") == 0 ) && ( AV71Calque_usuariocalquewwds_10_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_usuariocalquewwds_11_usuariocalquenombre3))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lV72Calque_usuariocalquewwds_11_usuariocalquenombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like @lV72Calque_usuariocalquewwds_11_usuariocalquenombre3)";
            }
         }
         else
         {
            GXv_int23[4] = 1;
         }
         if ( AV69Calque_usuariocalquewwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV70Calque_usuariocalquewwds_9_dynamicfiltersselector3, "USUARIOCALQUENOMBRE") == 0 ) && ( AV71Calque_usuariocalquewwds_10_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_usuariocalquewwds_11_usuariocalquenombre3))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV72Calque_usuariocalquewwds_11_usuariocalquenombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV72Calque_usuariocalquewwds_11_usuariocalquenombre3)";
            }
         }
         else
         {
            GXv_int23[5] = 1;
         }
         // A lower bound of 0 counts as "no bound", so a range starting at exactly 0 cannot be
         // asked for. The two bounds are independent, so either one may be given alone.
         if ( ! (0==AV73Calque_usuariocalquewwds_12_tfcveejemt) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEjeMT] >= @AV73Calque_usuariocalquewwds_12_tfcveejemt)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEjeMT] >= @AV73Calque_usuariocalquewwds_12_tfcveejemt)";
            }
         }
         else
         {
            GXv_int23[6] = 1;
         }
         if ( ! (0==AV74Calque_usuariocalquewwds_13_tfcveejemt_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEjeMT] <= @AV74Calque_usuariocalquewwds_13_tfcveejemt_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEjeMT] <= @AV74Calque_usuariocalquewwds_13_tfcveejemt_to)";
            }
         }
         else
         {
            GXv_int23[7] = 1;
         }
         // The id pattern is used only when no exact id selection is given. If both are given, the
         // exact match wins and this slot is flagged as absent.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_usuariocalquewwds_14_tfusuariocalqueid))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[UsuarioCalqueId] like @lV75Calque_usuariocalquewwds_14_tfusuariocalqueid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[UsuarioCalqueId] like @lV75Calque_usuariocalquewwds_14_tfusuariocalqueid)";
            }
         }
         else
         {
            GXv_int23[8] = 1;
         }
         // An exact id selection gives an equality test rather than a LIKE.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_usuariocalquewwds_15_tfusuariocalqueid_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[UsuarioCalqueId] = @AV76Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[UsuarioCalqueId] = @AV76Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)";
            }
         }
         else
         {
            GXv_int23[9] = 1;
         }
         // Same rule as the id: the name pattern is skipped whenever an exact name selection is
         // present.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV78Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77Calque_usuariocalquewwds_16_tfusuariocalquenombre))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lV77Calque_usuariocalquewwds_16_tfusuariocalquenombre)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like @lV77Calque_usuariocalquewwds_16_tfusuariocalquenombre)";
            }
         }
         else
         {
            GXv_int23[10] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] = @AV78Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] = @AV78Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)";
            }
         }
         else
         {
            GXv_int23[11] = 1;
         }
         // The status filter has no placeholder and no flag slot. ValueList writes the
         // collection's values into the SQL text as an IN list, so setParameters binds nothing for
         // it. An empty collection adds no clause.
         if ( AV79Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV79Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, "T1.[UsuarioCalqueEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV79Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, "T1.[UsuarioCalqueEstatus] IN (", ")") + ")";
            }
         }
         // WHERE is added only if at least one clause was written. The clauses already start with
         // a space, so " WHERE" followed by " (...)" reads correctly.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Values 1 to 4 of AV10OrderedBy sort by name, CveEjeMT, id or status, and AV11OrderedDsc
         // chooses descending. Any other value adds no ORDER BY, which leaves the row order up to
         // the database.
         if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NomUsr]";
         }
         else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NomUsr] DESC";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveEjeMT]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveEjeMT] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[UsuarioCalqueId]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[UsuarioCalqueId] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[UsuarioCalqueEstatus]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[UsuarioCalqueEstatus] DESC";
         }
         // Slot 0 holds the SQL text and slot 1 holds the flag array. The flags must line up with
         // the twelve checks in setParameters.
         GXv_Object24 = new Object[2];
         GXv_Object24[0] = scmdbuf;
         GXv_Object24[1] = GXv_int23;
         return GXv_Object24 ;
      }

      /// <summary>
      /// Unpacks the constraint array for cursor 0 and forwards it to conditional_P004B2.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts fix the expected layout of dynConstraints. Index 1 is the status
                     // collection, index 19 is its count as an int, and indexes 23 and 24 are the
                     // sort column and the descending flag. A wrong type at any index throws an
                     // InvalidCastException.
                     return conditional_P004B2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (bool)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (string)dynConstraints[20] , (short)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
         }
         // Any cursor number other than 0 falls through to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Binds values to cursor 0's positional parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short GXt_int1;
         switch ( cursor )
         {
               case 0 :
                     // Running count of the parameters bound so far. It is raised before each
                     // bind, so the first bound value goes to position 1.
                     GXt_int1 = 0;
                     // parms[0] through parms[11] are tested in the same order as the twelve flags
                     // from conditional_P004B2, and 0 means the clause is in the SQL. The value
                     // for flag n is at parms[n + 12]. Because the counter moves only when a value
                     // is bound, the positions stay consecutive even when earlier clauses were
                     // skipped.
                     if ( (short)(((short)parms[0])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[12]);
                     }
                     if ( (short)(((short)parms[1])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[13]);
                     }
                     if ( (short)(((short)parms[2])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[14]);
                     }
                     if ( (short)(((short)parms[3])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[15]);
                     }
                     if ( (short)(((short)parms[4])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[16]);
                     }
                     if ( (short)(((short)parms[5])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[17]);
                     }
                     if ( (short)(((short)parms[6])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        // The two CveEjeMT bounds are the only values cast to short here. All the
                        // others are strings, which matches the SmallInt and NChar types in
                        // prmP004B2.
                        stmt.SetParameter(GXt_int1, (short)parms[18]);
                     }
                     if ( (short)(((short)parms[7])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (short)parms[19]);
                     }
                     if ( (short)(((short)parms[8])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[20]);
                     }
                     if ( (short)(((short)parms[9])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[21]);
                     }
                     if ( (short)(((short)parms[10])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[22]);
                     }
                     if ( (short)(((short)parms[11])) == 0 )
                     {
                        GXt_int1 = (short)(GXt_int1+1);
                        stmt.SetParameter(GXt_int1, (string)parms[23]);
                     }
                     // Cursor 0 is the only case. Any other cursor number binds nothing.
                     return;
         }
      }

   }

}
