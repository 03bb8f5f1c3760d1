/*
 * Builds and runs the query behind a professions export over the CQProfesiones table.
 * conditional_P00222 assembles SQL text with a fixed CveFteMT filter, up to ten optional
 * conditions and an optional ORDER BY, and returns it together with an array of skip flags.
 * getDynamicStatement sends cursor 0's constraint array into it. cursorDefinitions builds the one
 * static cursor definition with eleven declared parameters, and getCursors wraps it in a
 * ForEachCursor. setParameters binds only the values whose flag is 0, numbering them in order, and
 * getResults copies each fetched row's four columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Management;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class profesioneswwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances. It stays null until the first cursorDefinitions call fills it,
		/// and it is then reused as is.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: the SQL text, and a flag array with one slot per declared
		/// parameter. A slot set to 1 means that parameter's clause was left out. The parameter
		/// order must match the casts in getDynamicStatement position by position.
		/// </summary>
		protected  Object[] conditional_P00222( IGxContext context ,
											   String AV61Calque_profesioneswwds_2_dynamicfiltersselector1 ,
											   short AV62Calque_profesioneswwds_3_dynamicfiltersoperator1 ,
											   String AV63Calque_profesioneswwds_4_profesionesnombre1 ,
											   String AV64Calque_profesioneswwds_5_profesionesabreviatura1 ,
											   bool AV65Calque_profesioneswwds_6_dynamicfiltersenabled2 ,
											   String AV66Calque_profesioneswwds_7_dynamicfiltersselector2 ,
											   short AV67Calque_profesioneswwds_8_dynamicfiltersoperator2 ,
											   String AV68Calque_profesioneswwds_9_profesionesnombre2 ,
											   String AV69Calque_profesioneswwds_10_profesionesabreviatura2 ,
											   bool AV70Calque_profesioneswwds_11_dynamicfiltersenabled3 ,
											   String AV71Calque_profesioneswwds_12_dynamicfiltersselector3 ,
											   short AV72Calque_profesioneswwds_13_dynamicfiltersoperator3 ,
											   String AV73Calque_profesioneswwds_14_profesionesnombre3 ,
											   String AV74Calque_profesioneswwds_15_profesionesabreviatura3 ,
											   String AV76Calque_profesioneswwds_17_tfprofesionesnombre_sel ,
											   String AV75Calque_profesioneswwds_16_tfprofesionesnombre ,
											   String AV78Calque_profesioneswwds_19_tfprofesionesabreviatura_sel ,
											   String AV77Calque_profesioneswwds_18_tfprofesionesabreviatura ,
											   String A439ProfesionesNombre ,
											   String A1481ProfesionesAbreviatura ,
											   short AV16OrderedBy ,
											   bool AV17OrderedDsc ,
											   String AV60Calque_profesioneswwds_1_cveftemt ,
											   String A7CveFteMT )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int6;
			// There are eleven slots, in the same order as the parameters in cursorDefinitions.
			// Slot 0 is never set, so the CveFteMT parameter is always bound. Every later slot
			// becomes 1 exactly when its clause is not appended.
			GXv_int6 = new short [11] ;
			Object[] GXv_Object7;
			GXv_Object7 = new Object [2];
			scmdbuf = "SELECT [ProfesionesAbreviatura], [ProfesionesNombre], [CveFteMT], [ProfesionesId]" +
			" FROM [CQProfesiones]";
			// This condition is always present. Every optional clause below is appended with a
			// leading " and" so it can follow it.
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV60Calque_profesioneswwds_1_cveftemt)";
			// Dynamic filter 1 applies only when its selector is exactly "PROFESIONESNOMBRE", its
			// operator is 0 and its value is not blank after right-trimming. The leading '%' lets
			// any text come before the bound value.
			if ( ( StringUtil.StrCmp(AV61Calque_profesioneswwds_2_dynamicfiltersselector1, "PROFESIONESNOMBRE") == 0 ) && ( AV62Calque_profesioneswwds_3_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV63Calque_profesioneswwds_4_profesionesnombre1))) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV63Calque_profesioneswwds_4_profesionesnombre1)";
			}
			else
			{
				GXv_int6[1] = 1;
			}
			// A selector cannot equal both strings, so filter 1 adds at most one of these two
			// clauses. The flag of the other clause is set to 1.
			if ( ( StringUtil.StrCmp(AV61Calque_profesioneswwds_2_dynamicfiltersselector1, "PROFESIONESABREVIATURA") == 0 ) && ( AV62Calque_profesioneswwds_3_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_profesioneswwds_5_profesionesabreviatura1))) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV64Calque_profesioneswwds_5_profesionesabreviatura1)";
			}
			else
			{
				GXv_int6[2] = 1;
			}
			// Filters 2 and 3 also need their enabled flag, which filter 1 does not have. If the
			// flag is off, both of that filter's slots are set to 1 whatever the selector holds.
			if ( ( AV65Calque_profesioneswwds_6_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV66Calque_profesioneswwds_7_dynamicfiltersselector2, "PROFESIONESNOMBRE") == 0 ) && ( AV67Calque_profesioneswwds_8_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_profesioneswwds_9_profesionesnombre2))) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV68Calque_profesioneswwds_9_profesionesnombre2)";
			}
			else
			{
				GXv_int6[3] = 1;
			}
			if ( ( AV65Calque_profesioneswwds_6_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV66Calque_profesioneswwds_7_dynamicfiltersselector2, "PROFESIONESABREVIATURA") == 0 ) && ( AV67Calque_profesioneswwds_8_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_profesioneswwds_10_profesionesabreviatura2))) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV69Calque_profesioneswwds_10_profesionesabreviatura2)";
			}
			else
			{
				GXv_int6[4] = 1;
			}
			if ( ( AV70Calque_profesioneswwds_11_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV71Calque_profesioneswwds_12_dynamicfiltersselector3, "PROFESIONESNOMBRE") == 0 ) && ( AV72Calque_profesioneswwds_13_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_profesioneswwds_14_profesionesnombre3))) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV73Calque_profesioneswwds_14_profesionesnombre3)";
			}
			else
			{
				GXv_int6[5] = 1;
			}
			if ( ( AV70Calque_profesioneswwds_11_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV71Calque_profesioneswwds_12_dynamicfiltersselector3, "PROFESIONESABREVIATURA") == 0 ) && ( AV72Calque_profesioneswwds_13_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_profesioneswwds_15_profesionesabreviatura3))) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV74Calque_profesioneswwds_15_profesionesabreviatura3)";
			}
			else
			{
				GXv_int6[6] = 1;
			}
			// The pattern text is used only while no exact selection is given. Example: selection
			// "" and text "ab" add the LIKE clause and skip the equality (slot 8 = 1). Selection
			// "X" skips the LIKE (slot 7 = 1), and the equality below is used.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_profesioneswwds_17_tfprofesionesnombre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_profesioneswwds_16_tfprofesionesnombre))) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like @lV75Calque_profesioneswwds_16_tfprofesionesnombre)";
			}
			else
			{
				GXv_int6[7] = 1;
			}
			// A non-blank exact selection always wins over the pattern text for the same column.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_profesioneswwds_17_tfprofesionesnombre_sel))) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] = @AV76Calque_profesioneswwds_17_tfprofesionesnombre_sel)";
			}
			else
			{
				GXv_int6[8] = 1;
			}
			// Same pattern-or-selection rule as for the name, applied to the abbreviation in slots
			// 9 and 10.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV78Calque_profesioneswwds_19_tfprofesionesabreviatura_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77Calque_profesioneswwds_18_tfprofesionesabreviatura))) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like @lV77Calque_profesioneswwds_18_tfprofesionesabreviatura)";
			}
			else
			{
				GXv_int6[9] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Calque_profesioneswwds_19_tfprofesionesabreviatura_sel))) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] = @AV78Calque_profesioneswwds_19_tfprofesionesabreviatura_sel)";
			}
			else
			{
				GXv_int6[10] = 1;
			}
			scmdbuf = scmdbuf + (sWhereString);
			// OrderedBy 1 sorts by name and 2 by abbreviation, always after CveFteMT. A descending
			// request reverses both keys. Any other OrderedBy value adds no ORDER BY, so row order
			// is left to the database.
			if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [ProfesionesNombre]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [ProfesionesNombre] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [ProfesionesAbreviatura]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [ProfesionesAbreviatura] DESC";
			}
			// Slot 0 holds the finished SQL and slot 1 holds the flags.
			GXv_Object7[0] = scmdbuf;
			GXv_Object7[1] = GXv_int6;
			return GXv_Object7 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object [] dynConstraints )
		{
			// Only cursor 0 builds its own text. Any other cursor number goes to the base class.
			switch ( cursor )
			{
					case 0 :
						// dynConstraints must hold 24 entries of exactly these types in this
						// order. A wrong type fails with an InvalidCastException at the cast.
						return conditional_P00222(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (bool)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] , (String)dynConstraints[22] , (String)dynConstraints[23] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def exists before wrapping def[0], so this can be the first call made on a
		/// new instance.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only once, on the first call. Later calls keep the
			// existing array.
			if ( def == null )
			 {
				 Object[] prmP00222;
				 // Each entry gives a parameter name, its SQL type and its length: 10 for the key,
				 // 80 for names and 8 for abbreviations. Their order is the order in which the
				 // clauses can appear in the SQL.
				 prmP00222 = new Object[] {
				 new Object[] {"@AV60Calque_profesioneswwds_1_cveftemt",SqlDbType.NChar,10,0} ,
				 new Object[] {"@lV63Calque_profesioneswwds_4_profesionesnombre1",SqlDbType.NChar,80,0} ,
				 new Object[] {"@lV64Calque_profesioneswwds_5_profesionesabreviatura1",SqlDbType.NVarChar,8,0} ,
				 new Object[] {"@lV68Calque_profesioneswwds_9_profesionesnombre2",SqlDbType.NChar,80,0} ,
				 new Object[] {"@lV69Calque_profesioneswwds_10_profesionesabreviatura2",SqlDbType.NVarChar,8,0} ,
				 new Object[] {"@lV73Calque_profesioneswwds_14_profesionesnombre3",SqlDbType.NChar,80,0} ,
				 new Object[] {"@lV74Calque_profesioneswwds_15_profesionesabreviatura3",SqlDbType.NVarChar,8,0} ,
				 new Object[] {"@lV75Calque_profesioneswwds_16_tfprofesionesnombre",SqlDbType.NChar,80,0} ,
				 new Object[] {"@AV76Calque_profesioneswwds_17_tfprofesionesnombre_sel",SqlDbType.NChar,80,0} ,
				 new Object[] {"@lV77Calque_profesioneswwds_18_tfprofesionesabreviatura",SqlDbType.NVarChar,8,0} ,
				 new Object[] {"@AV78Calque_profesioneswwds_19_tfprofesionesabreviatura_sel",SqlDbType.NVarChar,8,0}
				 } ;
				 // The cursor name P00222 and the list prmP00222 tie this definition to
				 // conditional_P00222 and its eleven flag slots.
				 def= new CursorDef[] {
					 new CursorDef("P00222", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00222,100, GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// Column positions follow the SELECT list: 1 is the abbreviation, read as
						// varchar with its null flag kept in buf[1]; 2 is the name, fixed at 80; 3
						// is CveFteMT, fixed at 10; 4 is ProfesionesId. Each value goes into
						// element 0 of its buffer array.
						case 0 :
							((String[]) buf[0])[0] = rslt.getVarchar(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((String[]) buf[2])[0] = rslt.getString(2, 80);
							((String[]) buf[3])[0] = rslt.getString(3, 10);
							((int[]) buf[4])[0] = rslt.getInt(4);
							return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short GXv_int8;
			switch ( cursor )
			{
						case 0 :
							// This counter gives bound parameters consecutive positions starting
							// at 1, counting only those whose clause is in the SQL. Example: if
							// only the key and the exact name selection are present, parms[11]
							// binds at 1 and parms[19] at 2.
							GXv_int8 = 0;
							// Flag parms[k] controls value parms[k+11], for k from 0 to 10.
							if ( (short)parms[0] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[11]);
							}
							if ( (short)parms[1] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[12]);
							}
							if ( (short)parms[2] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[13]);
							}
							if ( (short)parms[3] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[14]);
							}
							if ( (short)parms[4] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[15]);
							}
							if ( (short)parms[5] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[16]);
							}
							if ( (short)parms[6] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[17]);
							}
							if ( (short)parms[7] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[18]);
							}
							if ( (short)parms[8] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[19]);
							}
							if ( (short)parms[9] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[20]);
							}
							if ( (short)parms[10] == 0 )
							{
								GXv_int8 = (short)(GXv_int8+1);
								stmt.SetParameter(GXv_int8, (String)parms[21]);
							}
							return;
			}
		}

	}

}
