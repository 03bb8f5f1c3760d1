// The cursor class of the directors prompt (calque.catresponsableobraprompt), which the page's
// initialize names and no part holds: H007T2 reads one page of the source's directors with their
// profession's name, H007T3 counts them. Both take the three dynamic filter rows (the director's
// name or the profession's name, starting with or containing the text); H007T2 follows the
// chosen order (1 name, 2 ID, 3 RFC, 4 e-mail, 5 telephone, 6 mobile, 7 licence folio, 8 address).
// Written from the page's buffers and from part 217's cursors over the same tables.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies the SQL, parameter binding and row reading for two cursors. Index 0 reads a page of
   /// the source's directors joined to their profession, and index 1 counts the same filtered rows.
   /// Each index names the same cursor in getDynamicStatement, getCursors, getResults and
   /// setParameters.
   /// </summary>
   public class catresponsableobraprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// dynConstraints holds the filter rows at 0 to 13: for row 1, selector 0, operator 1, name 2
      /// and profession 3. Rows 2 and 3 put their enable flag first, at 4 and 9. The order number
      /// is at 14 and the descending flag at 15.
      /// </summary>
      protected Object[] conditional_H007T2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         // There are fifteen flags: 0 is the source, 1 to 12 are the filter values, and 13 and 14
         // are the two paging values. conditional_where never sets 0, 13 or 14, so the source and
         // both paging values are always bound.
         Object[] GXv_Object2 = conditional_where( dynConstraints, 15);
         string[] sOrder = new string[] {"T1.[CatDirectoresRONombre]", "T1.[CatDirectoresROID]", "T1.[CatDirectoresRORFC]", "T1.[CatDirectoresROEmail]", "T1.[CatDirectoresROTelefono]", "T1.[CatDirectoresROCelular]", "T1.[CatDirectoresROFolioCedula]", "T1.[CatDirectoresRODireccion]"};
         short nOrderedBy = (short)dynConstraints[14];
         string sDsc = ( (bool)dynConstraints[15] ? " DESC" : "" );
         // The chosen column comes first, then the source and ID as tie-breakers, all in the same
         // direction; e.g. order 3 descending gives "T1.[CatDirectoresRORFC] DESC, T1.[CveFteMT]
         // DESC, T1.[CatDirectoresROID] DESC". Any number outside 1 to 8 falls back to source then
         // ID ascending, and the descending flag is then ignored.
         string sOrderBy = ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= 8 ) ) ? sOrder[nOrderedBy-1] + sDsc + ", T1.[CveFteMT]" + sDsc + ", T1.[CatDirectoresROID]" + sDsc : "T1.[CveFteMT], T1.[CatDirectoresROID]";
         // The WHERE text goes between the join and ORDER BY, so the placeholders appear as
         // source, filters, paging, the same order as the parameter list. A paging end of 0 or
         // less fetches up to 1e9 rows, in effect all the rest.
         GXv_Object2[0] = "SELECT T1.[ProfesionesId], T2.[ProfesionesNombre], T1.[CatDirectoresRODireccion], T1.[CatDirectoresROFolioCedula], T1.[CatDirectoresROCelular], T1.[CatDirectoresROTelefono], T1.[CatDirectoresROEmail], T1.[CatDirectoresRORFC], T1.[CatDirectoresROPersonaID], T1.[CatDirectoresROID], T1.[CveFteMT], T1.[CatDirectoresROApellidoMaterno], T1.[CatDirectoresROApellidoPaterno], T1.[CatDirectoresRONombre] FROM ([CQCatDirectoresRO] T1 INNER JOIN [CQProfesiones] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ProfesionesId] = T1.[ProfesionesId])" + (string)GXv_Object2[0] + " ORDER BY " + sOrderBy + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return GXv_Object2 ;
      }

      protected Object[] conditional_H007T3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         // Only the 13 source and filter flags are needed, since the count has neither order nor
         // paging; indices 14 and 15 are not read.
         Object[] GXv_Object2 = conditional_where( dynConstraints, 13);
         GXv_Object2[0] = "SELECT COUNT(*) FROM ([CQCatDirectoresRO] T1 INNER JOIN [CQProfesiones] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ProfesionesId] = T1.[ProfesionesId])" + (string)GXv_Object2[0];
         return GXv_Object2 ;
      }

      /// <summary>The source, then for each enabled filter row the name or profession starting with (operator 0) or containing (operator 1) its text.</summary>
      protected Object[] conditional_where( Object[] dynConstraints ,
                                            int nParms )
      {
         // The source predicate is always present, so flag 0 stays 0 and the source is always the
         // first bound parameter.
         String sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT)";
         short[] GXv_int1 = new short[nParms];
         string[] sColumn = new string[] {"T1.[CatDirectoresRONombre]", "T2.[ProfesionesNombre]"};
         string[] sParm = new string[] {"CatDirectoresRONombre", "ProfesionesNombre"};
         for ( int i = 0; i < 3; i++ )
         {
            // Row 1 has no enable flag and is always on; rows 2 and 3 read theirs at 4 and 9, just
            // before their selector.
            bool bEnabled = ( i == 0 ) || (bool)dynConstraints[5*i-1];
            string sSelector = (string)dynConstraints[5*i];
            short nOperator = (short)dynConstraints[5*i+1];
            for ( int j = 0; j < 2; j++ )
            {
               string sValue = (string)dynConstraints[5*i+2+j];
               // A value counts only if its row is on, the selector names this column exactly in
               // upper case, and the text is not blank after trailing spaces are trimmed.
               bool bText = bEnabled && ( StringUtil.StrCmp(sSelector, (j == 0 ? "CATDIRECTORESRONOMBRE" : "PROFESIONESNOMBRE")) == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) );
               // Produces the names in the parameter list: i=0, j=0 gives
               // "@lV18CatDirectoresRONombre1", and i=1, j=1 gives "@lV24ProfesionesNombre2"; the
               // contains form adds "b".
               string sName = "@lV" + (18+5*i+j) + sParm[j] + (i+1);
               if ( bText && ( nOperator == 0 ) )
               {
                  // The value is compared with LIKE exactly as bound, with no wildcard added in
                  // the SQL.
                  sWhereString = sWhereString + " and (" + sColumn[j] + " like " + sName + ")";
               }
               else
               {
                  // A flag of 1 tells setParameters to skip that value. Each column has two slots,
                  // 1+4i+2j for the plain name and 2+4i+2j for the "b" name; e.g. row 2's
                  // profession uses 7 and 8, the positions of @lV24ProfesionesNombre2 and its "b"
                  // in the list.
                  GXv_int1[1+4*i+2*j] = 1;
               }
               if ( bText && ( nOperator == 1 ) )
               {
                  // For contains, the SQL puts '%' in front of the "b" parameter. A row has one
                  // operator, so at most one of a column's two predicates is added and at most one
                  // of its slots is bound.
                  sWhereString = sWhereString + " and (" + sColumn[j] + " like '%' + " + sName + "b)";
               }
               else
               {
                  GXv_int1[2+4*i+2*j] = 1;
               }
            }
         }
         // Callers replace element 0 with the whole statement and keep the flags as element 1.
         return new Object[] {sWhereString, GXv_int1} ;
      }

      /// <summary>
      /// Cursors 0 and 1 build their SQL on each call from the constraints; any other index goes to
      /// the base helper.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H007T2(context, dynConstraints );
               case 1 :
                     return conditional_H007T3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order gives the cursor indices: def[0], H007T2, is cursor 0, and def[1],
         // H007T3, is cursor 1.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// The field is static, so the definitions are built on the first getCursors call and shared
      /// by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The order must match the flag slots of conditional_where: source, then for each row
            // the name, name "b", profession and profession "b". Names take up to 120 characters,
            // professions 100.
            Object[] prmH007T3 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@lV18CatDirectoresRONombre1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV18CatDirectoresRONombre1b",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV19ProfesionesNombre1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV19ProfesionesNombre1b",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV23CatDirectoresRONombre2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV23CatDirectoresRONombre2b",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV24ProfesionesNombre2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV24ProfesionesNombre2b",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV28CatDirectoresRONombre3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV28CatDirectoresRONombre3b",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV29ProfesionesNombre3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV29ProfesionesNombre3b",SqlDbType.NVarChar,100,0}
            } ;
            // The page cursor takes the count's 13 parameters plus the two paging ones at the end,
            // matching its SQL's placeholder order and its 15 flags.
            Object[] prmH007T2 = new Object[prmH007T3.Length+2];
            prmH007T3.CopyTo(prmH007T2, 0);
            prmH007T2[prmH007T3.Length] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH007T2[prmH007T3.Length+1] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H007T2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007T2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H007T3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007T3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order, with buf[0] to buf[6] taking columns 1 to 7.
               // buf[7] records whether column 7, the e-mail, was null, so from buf[8] on the
               // buffer index equals the column number.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  return;
               // COUNT(*) comes back as a long in buf[0].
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
         // parms holds n flags followed by n values. sIdx advances only for bound values, so
         // positions follow the placeholders left in the SQL. E.g. with only row 1's name set to
         // contains, cursor 0 binds the source as 1, @lV18CatDirectoresRONombre1b as 2, and the
         // paging values as 3 and 4.
         int n = ( cursor == 0 ) ? 15 : 13;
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
