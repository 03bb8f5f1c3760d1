/*
 * Builds and runs the SQL Server queries behind a paged grid of annexes in CQCatTramitesDUAnexos.
 * One cursor returns a page of rows and the other counts the matching rows. getDynamicStatement
 * assembles each statement from the filter values in dyn. Alongside the text it returns a flag
 * array in which 1 marks a parameter that is left out. setParameters then walks those same flags
 * and binds the remaining values, in order, to the statement's placeholders. This works only
 * because the conditions in the text, the flag indexes and the order of Parms all line up.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Cursor class of landador.wctramiteanexos, which no part holds; written from the component's
   /// buffers (initialize) and its filters, with the conditions and orders of its CSV export's
   /// cursor class (part 250's wctramiteanexosexportcsv__default, P00JJ2): H00IS2 one page of the
   /// annexes (CQCatTramitesDUAnexos) of the procedure's variant version under the three dynamic
   /// filter rows (the name, starting with or containing the text) and the column filters (number
   /// range, description as typed text or as the value chosen, registration date range), in the
   /// order chosen (1 the keys, 2 name, 3 description, 4 registration date); H00IS3 counts them. In
   /// the form of part 504's cursor class.
   /// </summary>
   public class wctramiteanexos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>A dynamic filter row's name condition: its operator 0 starts with the text, 1 contains it.</summary>
      private static string NombreIS2( short[] GXv_int ,
                                       int nFlag ,
                                       bool bEnabled ,
                                       string sSelector ,
                                       short nOperator ,
                                       string sValue ,
                                       string sParm )
      {
         string sWhere = "";
         // The row applies only when it is enabled, its selector names the annex-name column and
         // its value is not blank after trimming right. Any other selector adds no condition.
         bool bSet = bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) ;
         if ( bSet && ( nOperator == 0 ) )
         {
            // Operator 0 matches the parameter value with no wildcard added in front.
            sWhere = sWhere + " and ([CatTramitesDUAnexosNombre] like " + sParm + ")";
         }
         else
         {
            // Each of the two possible conditions has its own flag slot. Writing 1 marks that
            // placeholder's value as unbound, so setParameters skips it.
            GXv_int[nFlag] = 1;
         }
         if ( bSet && ( nOperator == 1 ) )
         {
            // Operator 1 puts a leading '%' in front of the parameter, so the value can match
            // anywhere in the name. It shares the parameter name with the operator-0 condition,
            // but it has the next flag slot.
            sWhere = sWhere + " and ([CatTramitesDUAnexosNombre] like '%' + " + sParm + ")";
         }
         else
         {
            // At most one of the two slots stays 0, because nOperator has only one value. With any
            // operator other than 0 or 1, both slots are flagged.
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      /// <summary>A condition when its value is set; otherwise its parameter is not bound.</summary>
      private static string BoundIS2( short[] GXv_int ,
                                      int nFlag ,
                                      bool bSet ,
                                      string sCondition )
      {
         // The caller decides what "set" means. For numbers it is non-zero, for text it is
         // non-blank, and for dates it is not DateTime.MinValue.
         if ( bSet )
         {
            return " and (" + sCondition + ")" ;
         }
         // Skipping the condition and flagging its slot keep the statement text and the bound
         // values in step.
         GXv_int[nFlag] = 1;
         return "" ;
      }

      /// <summary>The statement of H00IS2 (or its count H00IS3); dyn holds the component's filter values in the order of its GridConstraints.</summary>
      protected Object[] conditional_H00IS2( IGxContext context ,
                                             Object[] dyn ,
                                             bool bCount )
      {
         string sWhereString ;
         string scmdbuf ;
         // The count has 16 slots: 4 key values, 6 name values and 6 column filters. The page adds
         // 3 more for paging, which makes 19. Slots 0 to 3 are never set, so the four keys are
         // always bound.
         short[] GXv_int1 = new short [bCount ? 16 : 19] ;
         Object[] GXv_Object2 = new Object [2] ;
         if ( bCount )
         {
            // The count uses the same WHERE clause as the page, but it has no ORDER BY and no
            // paging. This keeps the total consistent with the rows being paged.
            scmdbuf = "SELECT COUNT(*) FROM [CQCatTramitesDUAnexos]";
         }
         else
         {
            scmdbuf = "SELECT [CatTramitesDUAnexosNombre], [CatTramitesDUAnexosTipo], [CatTramitesDUAnexosFechaRegistro], [CatTramitesDUAnexosDescripcion], [CatTramitesDUAnexosId], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [CatTramitesDUAnexosBlob] FROM [CQCatTramitesDUAnexos]";
         }
         // The four keys restrict the rows to a single variant version. Every other condition
         // narrows that set further.
         sWhereString = " WHERE ([CveFteMT] = @AV71CveFteMT and [CatTramitesDUId] = @AV70CatTramitesDUId and [CatTramitesDUVarianteID] = @AV72CatTramitesDUVarianteId and [CatTramitesDUVarianteVersionId] = @AV75CatTramitesDUVarianteVersionId)";
         // The first filter row is always treated as enabled. Rows two and three read their
         // enabled flags from dyn[3] and dyn[7].
         sWhereString = sWhereString + NombreIS2( GXv_int1, 4, true, (string)dyn[0], (short)dyn[1], (string)dyn[2], "@lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1");
         // Each row takes four dyn entries: enabled, selector, operator and value. Each row also
         // takes two flag slots: 4-5, 6-7 and 8-9.
         sWhereString = sWhereString + NombreIS2( GXv_int1, 6, (bool)dyn[3], (string)dyn[4], (short)dyn[5], (string)dyn[6], "@lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2");
         sWhereString = sWhereString + NombreIS2( GXv_int1, 8, (bool)dyn[7], (string)dyn[8], (short)dyn[9], (string)dyn[10], "@lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3");
         // A filter value of 0 counts as unset. This means a bound of 0 cannot be used as a
         // filter.
         sWhereString = sWhereString + BoundIS2( GXv_int1, 10, ! (0==(int)dyn[11]), "[CatTramitesDUAnexosId] >= @AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid");
         sWhereString = sWhereString + BoundIS2( GXv_int1, 11, ! (0==(int)dyn[12]), "[CatTramitesDUAnexosId] <= @AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to");
         // The typed description is used only when no description value has been chosen in
         // dyn[13]. When both are filled, only the exact-match condition below applies.
         sWhereString = sWhereString + BoundIS2( GXv_int1, 12, String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[13])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[14])), "[CatTramitesDUAnexosDescripcion] like @lV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion");
         sWhereString = sWhereString + BoundIS2( GXv_int1, 13, ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[13])), "[CatTramitesDUAnexosDescripcion] = @AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel");
         // The dates use DateTime.MinValue for "no bound", so either end of the range can be left
         // open.
         sWhereString = sWhereString + BoundIS2( GXv_int1, 14, ! (DateTime.MinValue==(DateTime)dyn[15]), "[CatTramitesDUAnexosFechaRegistro] >= @AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro");
         sWhereString = sWhereString + BoundIS2( GXv_int1, 15, ! (DateTime.MinValue==(DateTime)dyn[16]), "[CatTramitesDUAnexosFechaRegistro] <= @AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to");
         scmdbuf = scmdbuf + sWhereString;
         if ( ! bCount )
         {
            // Only the page statement reads dyn[17] and dyn[18], which is why the count passes
            // fewer values.
            short nOrderedBy = (short)dyn[17] ;
            bool bDsc = (bool)dyn[18] ;
            // Order 2 sorts by name without appending DESC.
            if ( nOrderedBy == 2 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CatTramitesDUAnexosNombre]";
            }
            else if ( nOrderedBy == 3 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CatTramitesDUAnexosDescripcion]" + (bDsc ? " DESC" : "");
            }
            else if ( nOrderedBy == 4 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CatTramitesDUAnexosFechaRegistro]" + (bDsc ? " DESC" : "");
            }
            else if ( ( nOrderedBy == 1 ) && bDsc )
            {
               // Order 1 descending reverses every key column, so the row order is still fully
               // determined.
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC, [CatTramitesDUAnexosId] DESC";
            }
            else
            {
               // This branch handles order 1 ascending and also any value that none of the cases
               // above match, such as 0.
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUAnexosId]";
            }
            // FETCH NEXT takes @GXPagingTo2 as a row count, and 0 or less means effectively no
            // limit. For example, From 20 and To 10 return rows 21 to 30. @GXPagingTo2 appears
            // twice, which is why Parms lists it twice.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         // The callers receive the statement text and the flag array side by side.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and cursor 1 is the count. Both build their text here rather than
         // from the "scmdbuf" placeholder in their definitions.
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H00IS2(context, dynConstraints, cursor == 1 );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be filled before the cursors wrap its entries.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static Object[] Parms( bool bPaging )
      {
         var parms = new System.Collections.Generic.List<Object>();
         // The order of this list must match the order of the placeholders in the statement.
         // setParameters binds values by position.
         parms.Add(new Object[] {"@AV71CveFteMT",SqlDbType.NChar,10,0});
         parms.Add(new Object[] {"@AV70CatTramitesDUId",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV72CatTramitesDUVarianteId",SqlDbType.SmallInt,3,0});
         parms.Add(new Object[] {"@AV75CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0});
         parms.Add(new Object[] {"@lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1",SqlDbType.NVarChar,100,0});
         // Each name parameter is listed twice. The first copy serves the starts-with condition
         // and the second serves the contains condition, each with its own flag slot.
         parms.Add(new Object[] {"@lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid",SqlDbType.Int,6,0});
         parms.Add(new Object[] {"@AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to",SqlDbType.Int,6,0});
         parms.Add(new Object[] {"@lV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion",SqlDbType.NVarChar,500,0});
         parms.Add(new Object[] {"@AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel",SqlDbType.NVarChar,500,0});
         parms.Add(new Object[] {"@AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro",SqlDbType.DateTime,8,0});
         parms.Add(new Object[] {"@AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to",SqlDbType.DateTime,8,0});
         // Only the page cursor adds the paging values. This gives it 19 parameters, against 16
         // for the count.
         if ( bPaging )
         {
            parms.Add(new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
         }
         return parms.ToArray();
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so it is built once and shared by every instance.
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("H00IS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( true),11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00IS3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( false),1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The columns are read in the order of the page SELECT. CveFteMT is read as a
               // fixed-length string of 10, matching its NChar(10) parameter.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  return;
               // COUNT(*) is read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         int nFlags ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  /* The flags come first, then one value for each statement parameter. */
                  nFlags = (cursor == 0) ? 19 : 16;
                  // sIdx counts only the values actually bound, so it gives each value's position
                  // in the statement.
                  sIdx = 0;
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
                     // As an example, take a count where only row one is set, with operator 1.
                     // Flags 0-3 and 5 are 0, so parms[16] to parms[19] and parms[21] are bound at
                     // positions 1 to 5.
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, parms[nFlags+i]);
                     }
                  }
                  return;
         }
      }

   }

}
