/*
 * Supplies the data-access side of two query cursors, P00492 and P00493, which read rows of
 * [CQUsuarioCalque] joined to [XI000063] and filter them from a set of filter values. Both cursors
 * are declared once in a shared static table with a placeholder command. The real SELECT text is
 * built on each call by getDynamicStatement, which unpacks a positional constraint array into the
 * matching conditional_ method. That method returns the SQL together with a twelve-slot flag array
 * that marks which parameter placeholders it left out. setParameters then binds only the values
 * whose slot is included, numbering them in order so they line up with the placeholders in the
 * text, and getResults copies the five selected columns of each fetched row into the caller's
 * buffers.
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
	/// <summary>
	/// Implements IDataStoreHelper, so the data layer asks it for cursor definitions, dynamic SQL,
	/// parameter binding and row reading, each keyed by cursor index 0 or 1.
	/// </summary>
	public class usuariocalquewwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure the static definitions exist before wrapping them. Index 0 wraps P00492 and
		/// index 1 wraps P00493, and that position is the cursor number every other method in this
		/// class switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read, otherwise the first call would index a null array.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once; later calls to cursorDefinitions find it
		/// non-null and reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Twelve parameter declarations, one per optional filter slot, in the same order
				// as the slots of the flag array and as parms[12..23] in setParameters. Names
				// repeat in pairs because the plain-like and leading-wildcard variants of each
				// dynamic name filter bind the same value; the builder puts at most one of a pair
				// in the SQL, since the operator is a single number. NChar sizes are 40 for names
				// and 8 for ids, and SmallInt is used for the range bounds.
				Object[] prmP00492;
				prmP00492 = new Object[] {
				new Object[] {"@lV53Calque_usuariocalquewwds_3_usuariocalquenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV53Calque_usuariocalquewwds_3_usuariocalquenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV57Calque_usuariocalquewwds_7_usuariocalquenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV57Calque_usuariocalquewwds_7_usuariocalquenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV61Calque_usuariocalquewwds_11_usuariocalquenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV61Calque_usuariocalquewwds_11_usuariocalquenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV62Calque_usuariocalquewwds_12_tfcveejemt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63Calque_usuariocalquewwds_13_tfcveejemt_to",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV64Calque_usuariocalquewwds_14_tfusuariocalqueid",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV66Calque_usuariocalquewwds_16_tfusuariocalquenombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel",SqlDbType.NChar,40,0}
				};
				// Same list as prmP00492, so cursor 1 binds the same slots in the same order.
				Object[] prmP00493;
				prmP00493 = new Object[] {
				new Object[] {"@lV53Calque_usuariocalquewwds_3_usuariocalquenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV53Calque_usuariocalquewwds_3_usuariocalquenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV57Calque_usuariocalquewwds_7_usuariocalquenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV57Calque_usuariocalquewwds_7_usuariocalquenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV61Calque_usuariocalquewwds_11_usuariocalquenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV61Calque_usuariocalquewwds_11_usuariocalquenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV62Calque_usuariocalquewwds_12_tfcveejemt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63Calque_usuariocalquewwds_13_tfcveejemt_to",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV64Calque_usuariocalquewwds_14_tfusuariocalqueid",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV66Calque_usuariocalquewwds_16_tfusuariocalquenombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel",SqlDbType.NChar,40,0}
				};
				// The command string here is not SQL; the statement that runs is the text returned
				// by getDynamicStatement for the same cursor index. Both entries use their own
				// parameter list but identical settings otherwise.
				def= new CursorDef[] {
					new CursorDef("P00492", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00492,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00493", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00493,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// dynConstraints is positional: 0 is a status string, 1 the status collection, 2 to 12 the
		/// three dynamic filter groups (selector, operator, value, with an enabled flag before
		/// groups 2 and 3), 13 and 14 the range bounds, and 15 to 18 the id and name values with
		/// each _sel before its plain value. Slot 19 is the collection count and 20 to 22 are row
		/// attribute values. An unboxing cast of the wrong type in any slot throws
		/// InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,  IGxContext context ,  Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00492(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (bool)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (int)dynConstraints[19] , (String)dynConstraints[20] , (short)dynConstraints[21] , (String)dynConstraints[22] );
					case 1 :
						return conditional_P00493(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (bool)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (int)dynConstraints[19] , (String)dynConstraints[20] , (short)dynConstraints[21] , (String)dynConstraints[22] );
			}
			// Any other cursor index is handed to the base helper unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Fills element 0 of each caller buffer from one fetched row. Ordinals 1 to 5 follow the
		/// SELECT column order (id, status, CveEjeMT, name, CveFteMT), and 8, 1, 40 and 10 are the
		/// lengths passed to getString. Reordering the SELECT columns without changing these
		/// ordinals would put values in the wrong buffers or make the casts fail.
		/// </summary>
		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						break;
					// Cursor 1 selects the same five columns, so its rows are read the same way.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						break;
			}
		}

		/// <summary>
		/// parms[0..11] are include flags and parms[12..23] the matching values, with slot k's
		/// value at parms[k+12]. A zero flag means the SQL contains that slot's placeholder, so its
		/// value is bound at the next position. A nonzero flag skips the value without using up a
		/// position. Example: if only slots 1 and 6 are zero, parms[13] is bound at position 1 and
		/// parms[18] at position 2.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			int offset;
			switch ( cursor )
			{
					case 0 :
						// Positions are 1-based. offset is advanced before each bind, so the first
						// bound value gets position 1.
						offset = 0;
						// Slots 0 and 1 are the two variants of the first name filter. When the
						// flags come from the builder, at most one of them is zero.
						if ( (short)parms[0] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[12]);
						}
						if ( (short)parms[1] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[13]);
						}
						if ( (short)parms[2] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[14]);
						}
						if ( (short)parms[3] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[15]);
						}
						if ( (short)parms[4] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[16]);
						}
						if ( (short)parms[5] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[17]);
						}
						// Slots 6 and 7 carry the range bounds, hence the short casts; every other
						// slot holds a string.
						if ( (short)parms[6] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (short)parms[18]);
						}
						if ( (short)parms[7] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (short)parms[19]);
						}
						// Slot 8 (pattern on id) and slot 9 (exact id) are never both zero when
						// the flags come from the builder, because a non-blank _sel value
						// suppresses the pattern clause.
						if ( (short)parms[8] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[20]);
						}
						if ( (short)parms[9] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[21]);
						}
						// Slots 10 and 11 follow the same pattern-versus-exact rule for the name.
						if ( (short)parms[10] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[22]);
						}
						if ( (short)parms[11] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[23]);
						}
						break;
					case 1 :
						// Cursor 1 uses the same slot layout, so its binding is the same. Keep
						// both branches in step with both builders and both parameter lists.
						offset = 0;
						if ( (short)parms[0] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[12]);
						}
						if ( (short)parms[1] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[13]);
						}
						if ( (short)parms[2] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[14]);
						}
						if ( (short)parms[3] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[15]);
						}
						if ( (short)parms[4] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[16]);
						}
						if ( (short)parms[5] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[17]);
						}
						if ( (short)parms[6] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (short)parms[18]);
						}
						if ( (short)parms[7] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (short)parms[19]);
						}
						if ( (short)parms[8] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[20]);
						}
						if ( (short)parms[9] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[21]);
						}
						if ( (short)parms[10] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[22]);
						}
						if ( (short)parms[11] == 0 )
						{
							offset += 1;
							stmt.SetParameter(offset, (String)parms[23]);
						}
						break;
			}
		}

            /// <summary>
            /// Builds the SELECT for cursor 0 by testing twelve optional conditions in a fixed
            /// order. It appends a clause for each condition that applies and otherwise sets that
            /// condition's slot in the flag array to 1. It then adds a status IN list, a WHERE
            /// keyword if needed and a fixed ORDER BY, and returns the SQL text and the flag array.
            /// Clauses appear in the text in slot order, which is what lets setParameters number
            /// the bound values by counting zero flags.
            /// </summary>
            protected object[] conditional_P00492(IGxContext context, string A601UsuarioCalqueEstatus, GxSimpleCollection<string> AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, String AV51Calque_usuariocalquewwds_1_dynamicfiltersselector1 ,
                                           short AV52Calque_usuariocalquewwds_2_dynamicfiltersoperator1 ,
                                           String AV53Calque_usuariocalquewwds_3_usuariocalquenombre1 ,
                                           bool AV54Calque_usuariocalquewwds_4_dynamicfiltersenabled2 ,
                                           String AV55Calque_usuariocalquewwds_5_dynamicfiltersselector2 ,
                                           short AV56Calque_usuariocalquewwds_6_dynamicfiltersoperator2 ,
                                           String AV57Calque_usuariocalquewwds_7_usuariocalquenombre2 ,
                                           bool AV58Calque_usuariocalquewwds_8_dynamicfiltersenabled3 ,
                                           String AV59Calque_usuariocalquewwds_9_dynamicfiltersselector3 ,
                                           short AV60Calque_usuariocalquewwds_10_dynamicfiltersoperator3 ,
                                           String AV61Calque_usuariocalquewwds_11_usuariocalquenombre3 ,
                                           short AV62Calque_usuariocalquewwds_12_tfcveejemt ,
                                           short AV63Calque_usuariocalquewwds_13_tfcveejemt_to ,
                                           String AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel ,
                                           String AV64Calque_usuariocalquewwds_14_tfusuariocalqueid ,
                                           String AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel ,
                                           String AV66Calque_usuariocalquewwds_16_tfusuariocalquenombre ,
                                           int AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels_Count ,
                                           String A600UsuarioCalqueNombre ,
                                           short A10CveEjeMT ,
                                           String A599UsuarioCalqueId )
         {
            // The empty string doubles as the marker for no clause yet: every append checks it to
            // decide whether to prefix and.
            string sWhereString = "";
            string sSelectString;
            // All twelve slots start at 0, meaning included; each skipped condition sets its slot
            // to 1.
            short[] GXv_int1 = new short[12];
            object[] GXv_Object2 = new object [2];
            // Inner join, so a [CQUsuarioCalque] row with no [XI000063] entry whose CveUsr equals
            // its UsuarioCalqueId is not returned.
            sSelectString = "SELECT T1.[UsuarioCalqueId] AS UsuarioCalqueId, T1.[UsuarioCalqueEstatus], T1.[CveEjeMT], T2.[NomUsr] AS UsuarioCalqueNombre, T1.[CveFteMT] FROM ([CQUsuarioCalque] T1 INNER JOIN [XI000063]" +
               " T2 ON T2.[CveUsr] = T1.[UsuarioCalqueId])";
            // The first dynamic filter has no enabled flag. Operator 0 gives a plain like on the
            // name. RTrim makes an all-blank value count as empty, so a padded fixed-length value
            // with no text adds no clause.
            if ( ( StringUtil.StrCmp(AV51Calque_usuariocalquewwds_1_dynamicfiltersselector1, "USUARIOCALQUENOMBRE") == 0 ) && ( AV52Calque_usuariocalquewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53Calque_usuariocalquewwds_3_usuariocalquenombre1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV53Calque_usuariocalquewwds_3_usuariocalquenombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV53Calque_usuariocalquewwds_3_usuariocalquenombre1)";
               }
            }
            else
            {
               GXv_int1[0] = 1;
            }
            // Operator 1 prepends '%' in SQL, letting any text come before the given value.
            if ( ( StringUtil.StrCmp(AV51Calque_usuariocalquewwds_1_dynamicfiltersselector1, "USUARIOCALQUENOMBRE") == 0 ) && ( AV52Calque_usuariocalquewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53Calque_usuariocalquewwds_3_usuariocalquenombre1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV53Calque_usuariocalquewwds_3_usuariocalquenombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV53Calque_usuariocalquewwds_3_usuariocalquenombre1)";
               }
            }
            else
            {
               GXv_int1[1] = 1;
            }
            // The second and third groups also require their enabled flag to be true, on top of
            // selector, operator and a non-blank value.
            if ( AV54Calque_usuariocalquewwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55Calque_usuariocalquewwds_5_dynamicfiltersselector2, "USUARIOCALQUENOMBRE") == 0 ) && ( AV56Calque_usuariocalquewwds_6_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57Calque_usuariocalquewwds_7_usuariocalquenombre2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV57Calque_usuariocalquewwds_7_usuariocalquenombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV57Calque_usuariocalquewwds_7_usuariocalquenombre2)";
               }
            }
            else
            {
               GXv_int1[2] = 1;
            }
            if ( AV54Calque_usuariocalquewwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55Calque_usuariocalquewwds_5_dynamicfiltersselector2, "USUARIOCALQUENOMBRE") == 0 ) && ( AV56Calque_usuariocalquewwds_6_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57Calque_usuariocalquewwds_7_usuariocalquenombre2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV57Calque_usuariocalquewwds_7_usuariocalquenombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV57Calque_usuariocalquewwds_7_usuariocalquenombre2)";
               }
            }
            else
            {
               GXv_int1[3] = 1;
            }
            if ( AV58Calque_usuariocalquewwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59Calque_usuariocalquewwds_9_dynamicfiltersselector3, "USUARIOCALQUENOMBRE") == 0 ) && ( AV60Calque_usuariocalquewwds_10_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61Calque_usuariocalquewwds_11_usuariocalquenombre3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV61Calque_usuariocalquewwds_11_usuariocalquenombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV61Calque_usuariocalquewwds_11_usuariocalquenombre3)";
               }
            }
            else
            {
               GXv_int1[4] = 1;
            }
            if ( AV58Calque_usuariocalquewwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59Calque_usuariocalquewwds_9_dynamicfiltersselector3, "USUARIOCALQUENOMBRE") == 0 ) && ( AV60Calque_usuariocalquewwds_10_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61Calque_usuariocalquewwds_11_usuariocalquenombre3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV61Calque_usuariocalquewwds_11_usuariocalquenombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV61Calque_usuariocalquewwds_11_usuariocalquenombre3)";
               }
            }
            else
            {
               GXv_int1[5] = 1;
            }
            // Zero means no lower bound, so a bound of exactly 0 cannot be requested. Example:
            // tfcveejemt 5 with tfcveejemt_to 0 yields only the >= clause, and slot 7 is set to 1.
            if ( ! (0==AV62Calque_usuariocalquewwds_12_tfcveejemt) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[CveEjeMT] >= @AV62Calque_usuariocalquewwds_12_tfcveejemt)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[CveEjeMT] >= @AV62Calque_usuariocalquewwds_12_tfcveejemt)";
               }
            }
            else
            {
               GXv_int1[6] = 1;
            }
            if ( ! (0==AV63Calque_usuariocalquewwds_13_tfcveejemt_to) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[CveEjeMT] <= @AV63Calque_usuariocalquewwds_13_tfcveejemt_to)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[CveEjeMT] <= @AV63Calque_usuariocalquewwds_13_tfcveejemt_to)";
               }
            }
            else
            {
               GXv_int1[7] = 1;
            }
            // The pattern filter on id applies only when no exact _sel value is given. A non-blank
            // _sel value replaces it with the equality clause below.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_usuariocalquewwds_14_tfusuariocalqueid)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[UsuarioCalqueId] like @lV64Calque_usuariocalquewwds_14_tfusuariocalqueid)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[UsuarioCalqueId] like @lV64Calque_usuariocalquewwds_14_tfusuariocalqueid)";
               }
            }
            else
            {
               GXv_int1[8] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[UsuarioCalqueId] = @AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[UsuarioCalqueId] = @AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)";
               }
            }
            else
            {
               GXv_int1[9] = 1;
            }
            // The same precedence applies to the name: an exact _sel value wins over the pattern.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66Calque_usuariocalquewwds_16_tfusuariocalquenombre)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV66Calque_usuariocalquewwds_16_tfusuariocalquenombre)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV66Calque_usuariocalquewwds_16_tfusuariocalquenombre)";
               }
            }
            else
            {
               GXv_int1[10] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] = @AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] = @AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)";
               }
            }
            else
            {
               GXv_int1[11] = 1;
            }
            // Status values are written into the SQL text through ValueList for SQL Server rather
            // than bound, so this clause has no slot and no flag. A count of 0 adds nothing.
            if ( AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels_Count > 0 )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, "T1.[UsuarioCalqueEstatus] IN (", ")") + ")";
               }
               else
               {
                  sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, "T1.[UsuarioCalqueEstatus] IN (", ")") + ")";
               }
            }
            // Added only when at least one clause exists. Each clause begins with a space, so
            // WHERE joins cleanly. Example: an operator 1 name filter plus tfcveejemt 3 gives
            // WHERE (T2.[NomUsr] like '%' + @lV53...) and (T1.[CveEjeMT] >= @AV62...), with every
            // slot 1 except slots 1 and 6.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sSelectString = sSelectString + " WHERE" + sWhereString;
            }
            // Rows are always ordered by id, whether or not any filter applied.
            sSelectString = sSelectString + " ORDER BY T1.[UsuarioCalqueId]";
            GXv_Object2[0] = sSelectString;
            // The flag array is returned as built; its slot order must stay aligned with the
            // parameter declarations and with setParameters.
            GXv_Object2[1] = GXv_int1;
            return GXv_Object2 ;
         }

            /// <summary>
            /// Builds the statement for cursor 1 with the same conditions, clauses, ordering and
            /// flag layout as conditional_P00492. A change to one builder needs the same change in
            /// the other, and in both parameter lists, to keep the bindings aligned.
            /// </summary>
            protected object[] conditional_P00493(IGxContext context, string A601UsuarioCalqueEstatus, GxSimpleCollection<string> AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, String AV51Calque_usuariocalquewwds_1_dynamicfiltersselector1 ,
                                           short AV52Calque_usuariocalquewwds_2_dynamicfiltersoperator1 ,
                                           String AV53Calque_usuariocalquewwds_3_usuariocalquenombre1 ,
                                           bool AV54Calque_usuariocalquewwds_4_dynamicfiltersenabled2 ,
                                           String AV55Calque_usuariocalquewwds_5_dynamicfiltersselector2 ,
                                           short AV56Calque_usuariocalquewwds_6_dynamicfiltersoperator2 ,
                                           String AV57Calque_usuariocalquewwds_7_usuariocalquenombre2 ,
                                           bool AV58Calque_usuariocalquewwds_8_dynamicfiltersenabled3 ,
                                           String AV59Calque_usuariocalquewwds_9_dynamicfiltersselector3 ,
                                           short AV60Calque_usuariocalquewwds_10_dynamicfiltersoperator3 ,
                                           String AV61Calque_usuariocalquewwds_11_usuariocalquenombre3 ,
                                           short AV62Calque_usuariocalquewwds_12_tfcveejemt ,
                                           short AV63Calque_usuariocalquewwds_13_tfcveejemt_to ,
                                           String AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel ,
                                           String AV64Calque_usuariocalquewwds_14_tfusuariocalqueid ,
                                           String AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel ,
                                           String AV66Calque_usuariocalquewwds_16_tfusuariocalquenombre ,
                                           int AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels_Count ,
                                           String A600UsuarioCalqueNombre ,
                                           short A10CveEjeMT ,
                                           String A599UsuarioCalqueId )
         {
            string sWhereString = "";
            string sSelectString;
            // Twelve slots, one per entry in prmP00493, all starting at 0.
            short[] GXv_int3 = new short[12];
            object[] GXv_Object4 = new object [2];
            sSelectString = "SELECT T1.[UsuarioCalqueId] AS UsuarioCalqueId, T1.[UsuarioCalqueEstatus], T1.[CveEjeMT], T2.[NomUsr] AS UsuarioCalqueNombre, T1.[CveFteMT] FROM ([CQUsuarioCalque] T1 INNER JOIN [XI000063]" +
               " T2 ON T2.[CveUsr] = T1.[UsuarioCalqueId])";
            // Slot 0: first name filter with operator 0, which needs no enabled flag.
            if ( ( StringUtil.StrCmp(AV51Calque_usuariocalquewwds_1_dynamicfiltersselector1, "USUARIOCALQUENOMBRE") == 0 ) && ( AV52Calque_usuariocalquewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53Calque_usuariocalquewwds_3_usuariocalquenombre1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV53Calque_usuariocalquewwds_3_usuariocalquenombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV53Calque_usuariocalquewwds_3_usuariocalquenombre1)";
               }
            }
            else
            {
               GXv_int3[0] = 1;
            }
            // Slot 1: the same filter with operator 1 and a leading '%'.
            if ( ( StringUtil.StrCmp(AV51Calque_usuariocalquewwds_1_dynamicfiltersselector1, "USUARIOCALQUENOMBRE") == 0 ) && ( AV52Calque_usuariocalquewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53Calque_usuariocalquewwds_3_usuariocalquenombre1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV53Calque_usuariocalquewwds_3_usuariocalquenombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV53Calque_usuariocalquewwds_3_usuariocalquenombre1)";
               }
            }
            else
            {
               GXv_int3[1] = 1;
            }
            // Slots 2 and 3 repeat the pattern for the second group, gated by its enabled flag.
            if ( AV54Calque_usuariocalquewwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55Calque_usuariocalquewwds_5_dynamicfiltersselector2, "USUARIOCALQUENOMBRE") == 0 ) && ( AV56Calque_usuariocalquewwds_6_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57Calque_usuariocalquewwds_7_usuariocalquenombre2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV57Calque_usuariocalquewwds_7_usuariocalquenombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV57Calque_usuariocalquewwds_7_usuariocalquenombre2)";
               }
            }
            else
            {
               GXv_int3[2] = 1;
            }
            if ( AV54Calque_usuariocalquewwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55Calque_usuariocalquewwds_5_dynamicfiltersselector2, "USUARIOCALQUENOMBRE") == 0 ) && ( AV56Calque_usuariocalquewwds_6_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57Calque_usuariocalquewwds_7_usuariocalquenombre2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV57Calque_usuariocalquewwds_7_usuariocalquenombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV57Calque_usuariocalquewwds_7_usuariocalquenombre2)";
               }
            }
            else
            {
               GXv_int3[3] = 1;
            }
            // Slots 4 and 5 cover the third group, gated the same way.
            if ( AV58Calque_usuariocalquewwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59Calque_usuariocalquewwds_9_dynamicfiltersselector3, "USUARIOCALQUENOMBRE") == 0 ) && ( AV60Calque_usuariocalquewwds_10_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61Calque_usuariocalquewwds_11_usuariocalquenombre3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV61Calque_usuariocalquewwds_11_usuariocalquenombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV61Calque_usuariocalquewwds_11_usuariocalquenombre3)";
               }
            }
            else
            {
               GXv_int3[4] = 1;
            }
            if ( AV58Calque_usuariocalquewwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59Calque_usuariocalquewwds_9_dynamicfiltersselector3, "USUARIOCALQUENOMBRE") == 0 ) && ( AV60Calque_usuariocalquewwds_10_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61Calque_usuariocalquewwds_11_usuariocalquenombre3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV61Calque_usuariocalquewwds_11_usuariocalquenombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV61Calque_usuariocalquewwds_11_usuariocalquenombre3)";
               }
            }
            else
            {
               GXv_int3[5] = 1;
            }
            // Slots 6 and 7 form an inclusive range on CveEjeMT. Example: bounds 2 and 9 add both
            // the >= and <= clauses, so both short values are bound, at consecutive positions.
            if ( ! (0==AV62Calque_usuariocalquewwds_12_tfcveejemt) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[CveEjeMT] >= @AV62Calque_usuariocalquewwds_12_tfcveejemt)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[CveEjeMT] >= @AV62Calque_usuariocalquewwds_12_tfcveejemt)";
               }
            }
            else
            {
               GXv_int3[6] = 1;
            }
            if ( ! (0==AV63Calque_usuariocalquewwds_13_tfcveejemt_to) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[CveEjeMT] <= @AV63Calque_usuariocalquewwds_13_tfcveejemt_to)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[CveEjeMT] <= @AV63Calque_usuariocalquewwds_13_tfcveejemt_to)";
               }
            }
            else
            {
               GXv_int3[7] = 1;
            }
            // Slots 8 and 9 hold the id pattern or the exact id; when _sel is non-blank only the
            // exact clause is used.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_usuariocalquewwds_14_tfusuariocalqueid)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[UsuarioCalqueId] like @lV64Calque_usuariocalquewwds_14_tfusuariocalqueid)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[UsuarioCalqueId] like @lV64Calque_usuariocalquewwds_14_tfusuariocalqueid)";
               }
            }
            else
            {
               GXv_int3[8] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[UsuarioCalqueId] = @AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[UsuarioCalqueId] = @AV65Calque_usuariocalquewwds_15_tfusuariocalqueid_sel)";
               }
            }
            else
            {
               GXv_int3[9] = 1;
            }
            // Slots 10 and 11 apply the same precedence to the name.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66Calque_usuariocalquewwds_16_tfusuariocalquenombre)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV66Calque_usuariocalquewwds_16_tfusuariocalquenombre)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV66Calque_usuariocalquewwds_16_tfusuariocalquenombre)";
               }
            }
            else
            {
               GXv_int3[10] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] = @AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] = @AV67Calque_usuariocalquewwds_17_tfusuariocalquenombre_sel)";
               }
            }
            else
            {
               GXv_int3[11] = 1;
            }
            // The status IN list has no slot, because its values go straight into the text.
            if ( AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels_Count > 0 )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, "T1.[UsuarioCalqueEstatus] IN (", ")") + ")";
               }
               else
               {
                  sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV68Calque_usuariocalquewwds_18_tfusuariocalqueestatus_sels, "T1.[UsuarioCalqueEstatus] IN (", ")") + ")";
               }
            }
            // Without any clause no WHERE keyword is added, leaving the bare joined SELECT.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sSelectString = sSelectString + " WHERE" + sWhereString;
            }
            sSelectString = sSelectString + " ORDER BY T1.[UsuarioCalqueId]";
            // Index 0 carries the text and index 1 the flags, the same shape returned for cursor
            // 0.
            GXv_Object4[0] = sSelectString;
            GXv_Object4[1] = GXv_int3;
            return GXv_Object4 ;
         }

	}

}
