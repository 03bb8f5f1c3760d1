// The cursor class of the component calque.controltramiteorrenovacionesnivelwc (part 448), which no
// part holds: written from the component's calls (its execute values, the dynParam lists of its
// grid and the buffers that its initialize hands over) after part 424's cursor class of its twin
// component. H00KT2, H00KT3 and H00KT6 read a row's units, concepts (the variants of the
// procedure's type) and building levels for its combos; H00KT7 reads every building level (the
// level combo's set-up); H00KT4 reads the levels of a renewal (CQControlTramiteORNivel) with the
// procedure's type and version (CQControlTramiteOR), the unit's abbreviation (CQCatUnidades) and
// the concept's description (CQCatTramitesDUVariante, the level's variant of the procedure's type)
// under the unit and concept filters and the order chosen; H00KT5 reads the same rows for the
// count (the grid keeps to the rows whose computed unit price and subtotal pass their filters, so
// both are read whole and filtered as they are read).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Cursor helper for the levels web component: six cursor definitions built once, a dynamic
	/// statement for the levels' list and count, and the mapping of parameters and result columns
	/// by cursor number.
	/// </summary>
	public class controltramiteorrenovacionesnivelwc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled only on the first call of cursorDefinitions; its
		/// order fixes the cursor numbers 0-5 that getDynamicStatement, getResults and
		/// setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The renewal's levels: the text of the cursor and one skip flag an entry of prmH00KT4 (1:
		/// the filter is not in use, its value is not bound). Flags 0-2 (the renewal's key) are always
		/// bound. With bOrder false (the count) no order is given.
		/// </summary>
		protected Object[] conditional_H00KT4( IGxContext context ,
		                                        int AV23TFCatUnidadesId_Sel ,
		                                        string AV22TFCatUnidadesId ,
		                                        short AV26TFControlTramiteORNivelVarianteId_Sel ,
		                                        string AV25TFControlTramiteORNivelVarianteId ,
		                                        short AV15OrderedBy ,
		                                        bool AV16OrderedDsc ,
		                                        bool bOrder )
		{
			String sWhereString = "";
			String scmdbuf;
			// One flag per entry of prmH00KT4; a new short array holds zeros, so entries 0-2 (the
			// renewal's key) are never flagged and always stay bound.
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT T3.[CatTramitesDUVarianteID], T3.[CatTramitesDUVarianteDescripcion], T4.[CatUnidadesAbreviatura], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion], T1.[CatUnidadesId], T1.[ControlTramiteORNivelUso], T1.[NivelEdificacionId], T1.[ControlTramiteORNivelId], T2.[CatTramitesDUVarianteVersionId], T2.[CatTramitesDUId], T1.[ControlTramiteORNivelM2], T1.[ControlTramiteORNivelVarianteId], T1.[CveFteMT]" +
			" FROM ((([CQControlTramiteORNivel] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId])" +
			" LEFT JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[ControlTramiteORNivelVarianteId])" +
			" LEFT JOIN [CQCatUnidades] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatUnidadesId] = T1.[CatUnidadesId])";
			scmdbuf += " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
			// The abbreviation's like filter applies only when no unit is selected by id and the
			// text is not blank after trimming on the right; for example Sel 0 with text "m" adds
			// the like clause, while Sel 5 skips it and binds the id instead, so the two unit
			// filters never both apply.
			if ( (0==AV23TFCatUnidadesId_Sel) && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV22TFCatUnidadesId))==0) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatUnidadesAbreviatura] like @lV22TFCatUnidadesId)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Any non-zero selected unit adds the equality on the level's unit id; zero flags
			// entry 4 so its value is not bound.
			if ( ! (0==AV23TFCatUnidadesId_Sel) )
			{
				sWhereString = sWhereString + " and (T1.[CatUnidadesId] = @AV23TFCatUnidadesId_Sel)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Same rule for the concept: the description's like filter applies only when no
			// variant id is selected and the text is not blank.
			if ( (0==AV26TFControlTramiteORNivelVarianteId_Sel) && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId))==0) ) )
			{
				sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV25TFControlTramiteORNivelVarianteId)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// A non-zero selected variant filters on the level's own variant id, not on the joined
			// description.
			if ( ! (0==AV26TFControlTramiteORNivelVarianteId_Sel) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelVarianteId] = @AV26TFControlTramiteORNivelVarianteId_Sel)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Each clause starts with " and", so they chain after the fixed key condition in the
			// order of the flags, which is the order in which setParameters binds their values.
			scmdbuf += sWhereString;
			// The count cursor passes bOrder false and so gets no ORDER BY.
			if ( ! bOrder )
			{
			}
			else if ( AV15OrderedBy == 2 )
			{
				scmdbuf += " ORDER BY T1.[NivelEdificacionId]" + (AV16OrderedDsc ? " DESC" : "");
			}
			else if ( AV15OrderedBy == 3 )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORNivelUso]" + (AV16OrderedDsc ? " DESC" : "");
			}
			else if ( AV15OrderedBy == 4 )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORNivelM2]" + (AV16OrderedDsc ? " DESC" : "");
			}
			else if ( AV15OrderedBy == 5 )
			{
				scmdbuf += " ORDER BY T1.[CatUnidadesId]" + (AV16OrderedDsc ? " DESC" : "");
			}
			else if ( AV15OrderedBy == 6 )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORNivelVarianteId]" + (AV16OrderedDsc ? " DESC" : "");
			}
			else if ( AV15OrderedBy == 7 )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORNivelDescripcion]" + (AV16OrderedDsc ? " DESC" : "");
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelId] DESC";
			}
			else
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId]";
			}
			// The caller gets the statement text and the flags together; the flags decide which of
			// parms 7-13 setParameters binds.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			// Cursors 2 (H00KT4) and 3 (H00KT5) share one builder; dynConstraints 0-5 are the unit
			// id and text, the variant id and text, the order and its direction, and only the list
			// asks for ordering.
			switch ( cursor )
			{
				case 2 :
					return conditional_H00KT4(context, (int)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2], (string)dynConstraints[3], (short)dynConstraints[4], (bool)dynConstraints[5], true );
				case 3 :
					return conditional_H00KT4(context, (int)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2], (string)dynConstraints[3], (short)dynConstraints[4], (bool)dynConstraints[5], false );
			}
			// The other cursors have fixed text and go to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// The array's positions must match def's, since the same cursor number indexes both.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		private void cursorDefinitions( )
		{
			// Built only while def is null; later calls reuse the static definitions.
			if ( def == null )
			{
				Object[] prmH00KT2;
				prmH00KT2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmH00KT3;
				prmH00KT3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00KT4;
				prmH00KT4 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0},
				new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0},
				new Object[] {"@lV22TFCatUnidadesId",SqlDbType.NVarChar,100,0},
				new Object[] {"@AV23TFCatUnidadesId_Sel",SqlDbType.Int,8,0},
				new Object[] {"@lV25TFControlTramiteORNivelVarianteId",SqlDbType.NChar,210,0},
				new Object[] {"@AV26TFControlTramiteORNivelVarianteId_Sel",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmH00KT6;
				prmH00KT6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmH00KT7;
				prmH00KT7 = new Object[] {
				} ;
				// H00KT4 and H00KT5 carry the placeholder text "scmdbuf" and share prmH00KT4,
				// because their real text comes from getDynamicStatement; H00KT6 and H00KT7 select
				// the same columns, H00KT7 with no source filter and so no parameters.
				def= new CursorDef[] {
					 new CursorDef("H00KT2", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00KT2,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00KT3", "SELECT [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUId] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00KT3,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00KT4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KT4, 100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H00KT5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KT4, 100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H00KT6", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00KT6,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00KT7", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmH00KT7,0, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>The row's columns into the buffers, in the order of the select list.</summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Buffer positions follow the select list, so the caller's buffers for each cursor
			// must be laid out in the same order and with the same types.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 2 :
				// For the levels, buf[7] takes the null flag of column 7 (the unit id) besides its
				// value in buf[6], so from column 8 on the buffer index equals the column number;
				// for example buf[13] holds column 13, the area, as a decimal.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 210);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((string[]) buf[15])[0] = rslt.getString(15, 10);
					return;
				case 4 :
				// H00KT6 and H00KT7 select the same three columns and share this layout.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>The values of the parameters (for the levels, the skip flags come first, then the values).</summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short gxdynsqlcounter;
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
				case 3 :
					// Positions are numbered only for the values bound; with flags {0,0,0,1,0,1,1}
					// the positions 1-4 take parms 7, 8, 9 and 11, in the same order as their @
					// names appear in the built text.
					gxdynsqlcounter = 0;
					if ( (short)parms[0] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (short)parms[13]);
					}
					return;
				// H00KT6 binds only the source key; H00KT7 takes no parameter, so it has no case.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
