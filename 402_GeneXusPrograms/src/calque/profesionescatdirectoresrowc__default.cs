// The cursor class of calque.profesionescatdirectoresrowc (part 402), which no part holds: H002T2
// reads a page of the responsible directors of one profession (CQCatDirectoresRO by source and
// profession, the component's parameters), narrowed by the dynamic filter rows on the name (operator
// 0 begins with, 1 contains) and ordered by the column that the component's order number names
// (as its sort indicators pair them, S172); H002T3 counts them. Written from the component's
// buffers (initialize) and the cursor class of part 217's list of the same table.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds at run time the two SQL statements the list component runs against CQCatDirectoresRO:
   /// a page of rows and their count. Both are limited to one source and profession and narrowed by
   /// up to three name filter rows. getDynamicStatement picks the builder by cursor number, and
   /// both builders share WhereString, which also sets a flag for each declared parameter whose
   /// condition it left out. setParameters then binds only the unflagged values in declared order,
   /// and getResults copies each fetched row into the caller's buffers by column position. The
   /// cursor definitions are built once and kept in a static field for every later instance.
   /// </summary>
   public class profesionescatdirectoresrowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The statement's conditions: the source and profession always; a filter row's name where its row is on and it has a value.</summary>
      private string WhereString( string AV17DynamicFiltersSelector1 ,
                                  short AV18DynamicFiltersOperator1 ,
                                  string AV58CatDirectoresRONombre1 ,
                                  bool AV21DynamicFiltersEnabled2 ,
                                  string AV22DynamicFiltersSelector2 ,
                                  short AV23DynamicFiltersOperator2 ,
                                  string AV59CatDirectoresRONombre2 ,
                                  bool AV26DynamicFiltersEnabled3 ,
                                  string AV27DynamicFiltersSelector3 ,
                                  short AV28DynamicFiltersOperator3 ,
                                  string AV60CatDirectoresRONombre3 ,
                                  short[] GXv_int1 )
      {
         // The source and profession conditions have no flag to turn them off, so parameter slots
         // 0 and 1 always stay 0 and are always bound.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[ProfesionesId] = @AV8ProfesionesId)";
         // Index i of these arrays describes filter row i+1; the names must match the parameters
         // declared in cursorDefinitions, which list each name twice, once per operator.
         string[] lVNames = new string[] {"@lV58CatDirectoresRONombre1", "@lV59CatDirectoresRONombre2", "@lV60CatDirectoresRONombre3"};
         string[] selectors = new string[] {AV17DynamicFiltersSelector1, AV22DynamicFiltersSelector2, AV27DynamicFiltersSelector3};
         short[] operators = new short[] {AV18DynamicFiltersOperator1, AV23DynamicFiltersOperator2, AV28DynamicFiltersOperator3};
         string[] values = new string[] {AV58CatDirectoresRONombre1, AV59CatDirectoresRONombre2, AV60CatDirectoresRONombre3};
         // Row 1 has no enabled flag of its own, so it counts as enabled whenever its selector and
         // value qualify.
         bool[] enabled = new bool[] {true, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3};
         for ( int i = 0 ; i < 3 ; i++ )
         {
            // A row adds a condition only when it is enabled, its selector is the name field and
            // its value is not blank after right trimming; an empty or all-blank value leaves the
            // row out.
            bool on = enabled[i] && ( StringUtil.StrCmp(selectors[i], "CATDIRECTORESRONOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( values[i]));
            // Operator 0 compares with the parameter as it stands, while operator 1 puts '%'
            // before it; any other operator number adds neither condition and sets both flags.
            if ( on && ( operators[i] == 0 ) )
            {
               sWhereString = sWhereString + " and (T1.[CatDirectoresRONombre] like " + lVNames[i] + ")";
            }
            else
            {
               // The operator-0 flag of row i+1 is slot 2+2*i, so row 1 uses slots 2 and 3, row 2
               // slots 4 and 5 and row 3 slots 6 and 7, matching the declared order; a 1 tells
               // setParameters not to bind that value.
               GXv_int1[2+2*i] = 1;
            }
            if ( on && ( operators[i] == 1 ) )
            {
               sWhereString = sWhereString + " and (T1.[CatDirectoresRONombre] like '%' + " + lVNames[i] + ")";
            }
            else
            {
               // Example: row 1 on with operator 1 and rows 2 and 3 off gives slots 2 to 7 as
               // 1,0,1,1,1,1, so only the second row-1 parameter is bound.
               GXv_int1[3+2*i] = 1;
            }
         }
         // The text starts with a space and WHERE, so the builders append it straight after the
         // FROM clause.
         return sWhereString ;
      }

      protected Object[] conditional_H002T2( IGxContext context ,
                                             string AV17DynamicFiltersSelector1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             string AV58CatDirectoresRONombre1 ,
                                             bool AV21DynamicFiltersEnabled2 ,
                                             string AV22DynamicFiltersSelector2 ,
                                             short AV23DynamicFiltersOperator2 ,
                                             string AV59CatDirectoresRONombre2 ,
                                             bool AV26DynamicFiltersEnabled3 ,
                                             string AV27DynamicFiltersSelector3 ,
                                             short AV28DynamicFiltersOperator3 ,
                                             string AV60CatDirectoresRONombre3 ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc )
      {
         // Ten slots: source, profession, the six name parameters and the two paging values;
         // WhereString fills slots 2 to 7, and slots 8 and 9 stay 0, so paging is always bound.
         short[] GXv_int1 = new short [10] ;
         Object[] GXv_Object2 = new Object [2] ;
         string sOrderString = "";
         // The column order here is the position order getResults reads, so adding or moving a
         // column means changing both.
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresRODireccion], T1.[CatDirectoresROFechaVigencia], T1.[CatDirectoresROFolioCedula], T1.[CatDirectoresROColegio], T1.[CatDirectoresROCelular], T1.[CatDirectoresROTelefono], T1.[CatDirectoresROEmail], T1.[CatDirectoresROEmailPersona], T1.[CatDirectoresRORFC], T1.[CatDirectoresROPersonaID], T1.[CatDirectoresROID], T1.[CatDirectoresROApellidoMaterno], T1.[CatDirectoresROApellidoPaterno], T1.[CatDirectoresRONombre], T1.[CatDirectoresROImagenCedula] FROM [CQCatDirectoresRO] T1";
         scmdbuf = scmdbuf + WhereString( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV58CatDirectoresRONombre1, AV21DynamicFiltersEnabled2, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV59CatDirectoresRONombre2, AV26DynamicFiltersEnabled3, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV60CatDirectoresRONombre3, GXv_int1);
         // Codes 1 to 14 each add one column after source and profession, and the descending flag
         // applies only to that last column. Example: code 5 with descending gives ORDER BY
         // CveFteMT, ProfesionesId, CatDirectoresROApellidoPaterno DESC.
         if ( AV15OrderedBy == 1 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresRONombre]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 2 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROID]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 3 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROPersonaID]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 4 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROApellidoMaterno]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 5 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROApellidoPaterno]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 6 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresRORFC]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 7 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROEmailPersona]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 8 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROEmail]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 9 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROTelefono]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 10 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROCelular]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 11 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROColegio]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 12 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROFolioCedula]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 13 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresROFechaVigencia]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 14 )
         {
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[ProfesionesId], T1.[CatDirectoresRODireccion]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else
         {
            // Any other code, 0 included, orders by source and the row's ID and ignores the
            // descending flag.
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[CatDirectoresROID]";
         }
         scmdbuf = scmdbuf + sOrderString;
         // OFFSET skips GXPagingFrom2 rows and FETCH takes GXPagingTo2 rows, or 1e9 when it is 0
         // or less. Example: From 20 and To 11 return rows 21 to 31, and To 0 returns everything
         // after the offset. Every branch above adds the ORDER BY that OFFSET needs.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Slot 0 is the statement text and slot 1 the flags that tell which declared parameters
         // the text uses.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H002T3( IGxContext context ,
                                             string AV17DynamicFiltersSelector1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             string AV58CatDirectoresRONombre1 ,
                                             bool AV21DynamicFiltersEnabled2 ,
                                             string AV22DynamicFiltersSelector2 ,
                                             short AV23DynamicFiltersOperator2 ,
                                             string AV59CatDirectoresRONombre2 ,
                                             bool AV26DynamicFiltersEnabled3 ,
                                             string AV27DynamicFiltersSelector3 ,
                                             short AV28DynamicFiltersOperator3 ,
                                             string AV60CatDirectoresRONombre3 ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc )
      {
         // Eight slots, since the count has no paging parameters; it needs no ORDER BY, so the
         // order code and direction never reach its text.
         short[] GXv_int1 = new short [8] ;
         Object[] GXv_Object2 = new Object [2] ;
         // COUNT(*) is taken over the same WhereString conditions as the page, so the count and
         // the page agree on which rows match.
         string scmdbuf = "SELECT COUNT(*) FROM [CQCatDirectoresRO] T1";
         scmdbuf = scmdbuf + WhereString( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV58CatDirectoresRONombre1, AV21DynamicFiltersEnabled2, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV59CatDirectoresRONombre2, AV26DynamicFiltersEnabled3, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV60CatDirectoresRONombre3, GXv_int1);
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and 1 the count; dynConstraints carries the 13 values in the
         // builders' parameter order, and each is unboxed to its exact type, so a value boxed as
         // another numeric type fails the cast.
         switch ( cursor )
         {
               case 0 :
                  return conditional_H002T2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (bool)dynConstraints[12] );
               case 1 :
                  return conditional_H002T3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (bool)dynConstraints[12] );
         }
         // Any other cursor number goes to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors wrap them; def[0] and def[1] follow the
         // same 0 and 1 numbering as the switches in this class.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static: the first call of cursorDefinitions builds it and every later instance reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH002T2;
            // Declared in flag-slot order: source, profession, each row's name twice (operator 0,
            // then 1), then the two paging values.
            prmH002T2 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8ProfesionesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV58CatDirectoresRONombre1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV58CatDirectoresRONombre1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV59CatDirectoresRONombre2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV59CatDirectoresRONombre2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV60CatDirectoresRONombre3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV60CatDirectoresRONombre3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH002T3;
            prmH002T3 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8ProfesionesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV58CatDirectoresRONombre1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV58CatDirectoresRONombre1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV59CatDirectoresRONombre2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV59CatDirectoresRONombre2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV60CatDirectoresRONombre3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV60CatDirectoresRONombre3",SqlDbType.NVarChar,120,0}
            };
            // Each definition gets this helper and its parameter list; its statement text comes
            // from the builders above through getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("H002T2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002T2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H002T3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002T3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT list by position: the source, phones and e-mail are
               // read as fixed-width text, the profession and the person and row IDs as integers,
               // the validity date as a date, and the rest as variable text.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 100);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  return;
               // The count arrives as a single long in buffer 0.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>parms starts with one flag per declared parameter (1: its condition is out, so it is not bound), the values follow in the same order.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         // Cursor 0 declares ten parameters and cursor 1 eight, so the flags take parms[0] to
         // parms[nParms-1] and the values the next nParms slots. Any other cursor skips the switch
         // and binds nothing.
         int nParms = ( cursor == 0 ) ? 10 : 8;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // sIdx counts only the bound values, so each bound value gets the next position,
                  // starting from 1.
                  sIdx = 0;
                  for ( int i = 0 ; i < nParms ; i++ )
                  {
                     // Flag 0 means the statement uses this parameter. Example: for the page with
                     // only row 1's operator 0 on, the flags are 0,0,0,1,1,1,1,1,0,0, and
                     // positions 1 to 5 get source, profession, the row-1 pattern and the two
                     // paging values.
                     if ( (short)parms[i] == 0 )
                     {
                        Object value = parms[nParms+i];
                        // Profession and paging values are ints; anything else, source and
                        // patterns included, is bound as a string.
                        if ( value is int )
                        {
                           stmt.SetParameter(sIdx+1, (int)value);
                        }
                        else
                        {
                           stmt.SetParameter(sIdx+1, (string)value);
                        }
                        sIdx = (short)(sIdx+1);
                     }
                  }
                  return;
         }
      }

   }

}
