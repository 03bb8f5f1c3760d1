/*
 * Builds and binds the two statements the requisites grid runs against one procedure's requisite
 * rows. Cursor 0 returns one page of those rows with each requisite's description, sorted by the
 * chosen column and direction, and cursor 1 counts the same rows. getCursors fills the static
 * definitions once. For each cursor, getDynamicStatement routes the cursor number to its builder,
 * which returns the SQL text and a flag array. setParameters binds a value for each zero flag, and
 * getResults copies each fetched row into the caller's buffers by column position. The parameter
 * lists in cursorDefinitions, the bindings in setParameters and the reads in getResults must stay
 * in step with the SQL text.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	// The cursor class of the procedure's requisites grid, which no piece held: written from the
	// grid's buffers and calls in the form of part 187's twin grid (same key, same paging).
	/// <summary>
	/// Builds and binds the two SQL statements for the grid. Cursor 0 returns one page of the
	/// procedure's requisite rows and cursor 1 counts all matching rows.
	/// </summary>
	public class controltramiteorterminacioncontroltramiteorrequisitowc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the SQL text first, then the flag array that setParameters
		/// reads as the first six entries of parms.
		/// </summary>
		protected Object[] conditional_H00842( IGxContext context ,
															short AV15OrderedBy ,
															bool AV16OrderedDsc ,
															string AV7CveFteMT ,
															string AV8CveEntidadControl ,
															int AV9ControlTramiteORId ,
															string A7CveFteMT ,
															string A217CveEntidadControl ,
															int A528ControlTramiteORId )
		{
			String sWhereString = "";
			String scmdbuf ;
			// One flag per entry in prmH00842. Every entry stays zero, so setParameters binds all
			// six parameters.
			short[] GXv_int4 = new short[6] ;
			Object[] GXv_Object5 = new Object[2] ;
			String sSelectString ;
			String sFromString ;
			String sOrderString ;
			sSelectString = " T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T1.[RequisitoId], T2.[RequisitoDescripcion], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoFecha], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[ControlTramiteORRequisitoArchivoExtension]" ;
			// The inner join supplies the requisite's description from CQRequisito (as part 252's
			// requisite rows read it).
			sFromString = " FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitoId] = T1.[RequisitoId])" ;
			sOrderString = "" ;
			// All three key parts are fixed, so the grid only ever shows requisites of the single
			// procedure identified by the source, control entity and procedure id.
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)" ;
			// AV15OrderedBy picks the grid column: 1 id, 2 requisite, 3 option, 4 status, 5 date,
			// 6 observations. The three leading key columns are fixed by the WHERE, so only the
			// last column changes the order.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId]" ;
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORRequisitoId] DESC" ;
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[RequisitoDescripcion]" ;
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T2.[RequisitoDescripcion] DESC" ;
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[RequisitoOpcionId]" ;
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[RequisitoOpcionId] DESC" ;
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoEstatus]" ;
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORRequisitoEstatus] DESC" ;
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoFecha]" ;
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORRequisitoFecha] DESC" ;
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoObservaciones]" ;
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORRequisitoObservaciones] DESC" ;
			}
			else
			{
				// Any other OrderedBy value sorts by row id ascending, the same as case 1.
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId]" ;
			}
			// The page starts after @GXPagingFrom2 rows and takes @GXPagingTo2 rows. For example,
			// a from value of 20 and a size of 10 yields rows 21 to 30. A size of 0 or less
			// switches to 1e9, so every row after the offset is returned.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

		protected Object[] conditional_H00843( IGxContext context ,
															short AV15OrderedBy ,
															bool AV16OrderedDsc ,
															string AV7CveFteMT ,
															string AV8CveEntidadControl ,
															int AV9ControlTramiteORId ,
															string A7CveFteMT ,
															string A217CveEntidadControl ,
															int A528ControlTramiteORId )
		{
			String sWhereString = "";
			String scmdbuf ;
			// Three flags, one per key parameter, none of them set, so setParameters binds all
			// three key values.
			short[] GXv_int6 = new short[3] ;
			Object[] GXv_Object7 = new Object[2] ;
			// Must keep the same FROM and WHERE as H00842. Otherwise the count used for paging
			// will not match the rows shown. There is no ORDER BY or paging here because only the
			// total is needed.
			scmdbuf = "SELECT COUNT(*) FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitoId] = T1.[RequisitoId])" ;
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)" ;
			scmdbuf = scmdbuf + sWhereString;
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7 ;
      }

      /// <summary>
      /// Each builder gets the eight constraints cast by position. The unboxing casts require
      /// exactly a short, a bool, two strings, an int, two strings and an int in that order,
      /// otherwise an InvalidCastException is thrown. Any cursor number other than 0 or 1 is handed
      /// to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00842(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] );
               case 1 :
                     return conditional_H00843(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor 0 is the page query and cursor 1 the count; the indexes match the cases in
      /// getDynamicStatement, getResults and setParameters.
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
      /// Static, so every instance shares the definitions built on the first call to getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00842;
            // Six entries that line up one to one with the six flags and six values setParameters
            // handles for cursor 0. The page size is listed twice because the SQL text reads
            // @GXPagingTo2 twice, once in the WHEN test and once in the THEN branch.
            prmH00842 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00843;
            // The count needs only the three key parameters, in the same order as the first three
            // entries of prmH00842.
            prmH00843 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // The 12 and 1 are the column counts of each result. They must match the fields read
            // in getResults.
            def= new CursorDef[] {
                new CursorDef("H00842", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00842,12, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00843", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00843,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each buffer slot must already hold an array of the type cast here, and the value goes into
      /// element 0. Column 6 is the description taken from the joined requisite table, and column 9
      /// is read as a date with time.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads columns 1 to 12 in SELECT order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // COUNT(*) is read as a long into the single buffer of the count cursor.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// For cursor 0, parms holds six flags and then six values, so value i sits at parms[6+i].
      /// For cursor 1 it holds three flags and then three values, at parms[3+i].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The 1-based position of the next parameter, advanced only when a value is
                  // bound. This keeps positions contiguous if a flag ever skips one. With every
                  // flag zero, the values land at positions 1 to 6.
                  short gxdynsqlbox0021 = 0 ;
                  if (((short)parms[0]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     stmt.SetParameter(gxdynsqlbox0021, (string)parms[6]);
                  }
                  if (((short)parms[1]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     stmt.SetParameter(gxdynsqlbox0021, (string)parms[7]);
                  }
                  if (((short)parms[2]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     // The procedure id, the last key part, goes to position 3. Positions 4 onward
                     // carry the paging values.
                     stmt.SetParameter(gxdynsqlbox0021, (int)parms[8]);
                  }
                  if (((short)parms[3]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     // The page's starting offset, bound as @GXPagingFrom2.
                     stmt.SetParameter(gxdynsqlbox0021, (int)parms[9]);
                  }
                  if (((short)parms[4]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     // The page size, bound for the first of the two @GXPagingTo2 entries.
                     stmt.SetParameter(gxdynsqlbox0021, (int)parms[10]);
                  }
                  if (((short)parms[5]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     // The same page size again, for the second @GXPagingTo2 entry, so both
                     // references in the paging clause receive a value.
                     stmt.SetParameter(gxdynsqlbox0021, (int)parms[11]);
                  }
                  return;
               case 1 :
                  // The count binds only the three key values, with its own counter starting again
                  // at 0.
                  short gxdynsqlbox0022 = 0 ;
                  if (((short)parms[0]) == 0)
                  {
                     gxdynsqlbox0022 = (short)(gxdynsqlbox0022+1) ;
                     stmt.SetParameter(gxdynsqlbox0022, (string)parms[3]);
                  }
                  if (((short)parms[1]) == 0)
                  {
                     gxdynsqlbox0022 = (short)(gxdynsqlbox0022+1) ;
                     stmt.SetParameter(gxdynsqlbox0022, (string)parms[4]);
                  }
                  if (((short)parms[2]) == 0)
                  {
                     gxdynsqlbox0022 = (short)(gxdynsqlbox0022+1) ;
                     // The procedure id, bound at position 3 when all three flags are zero, which
                     // completes the count's WHERE clause.
                     stmt.SetParameter(gxdynsqlbox0022, (int)parms[5]);
                  }
                  return;
         }
      }

	}

}
