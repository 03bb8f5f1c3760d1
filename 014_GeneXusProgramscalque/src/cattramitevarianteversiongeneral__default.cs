/*
 * Defines five parameterized SQL cursors and moves values between them and the caller's buffers.
 * getCursors builds the definitions on first use and wraps each one in a ForEachCursor, so cursor
 * number n always means def[n]. setParameters binds the keys that a cursor's WHERE clause needs,
 * by that same number, before the cursor runs. getResults then copies each fetched column into the
 * first slot of a typed array inside buf, with a null flag after some columns. Cursors 0 and 3 run
 * the same query with the same parameters, as do cursors 1 and 4, so each pair shares one case.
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
	/// The component's cursors, which no piece held, written from the buffers that read them:
	/// H003R4 reads the version by its four keys, H003R5 and H003R6 the procedure's and the
	/// variant's descriptions; H003R2 and H003R3 hold the same two lookups at the positions
	/// before them.
	/// </summary>
	public class cattramitevarianteversiongeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the class; cursorDefinitions fills it once and never
		/// rebuilds it.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call.
			cursorDefinitions();
			// Each cursor's position in this array is the number that setParameters and getResults
			// switch on, so the order here must match def.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH003R2 ;
				// Each entry names a placeholder and gives its SQL type, followed by two size
				// values; setParameters binds them in this order. These are the two keys of the
				// first lookup.
				prmH003R2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH003R3 ;
				// Adds the variant key as a third parameter.
				prmH003R3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmH003R4 ;
				// All four keys of a version row; only H003R4 uses them.
				prmH003R4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// H003R5 and H003R6 reuse the parameter lists of H003R2 and H003R3, so changing
				// one of those lists changes both cursors of its pair.
				def= new CursorDef[] {
					new CursorDef("H003R2", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmH003R2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H003R3", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmH003R3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H003R4", "SELECT [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionModificaConstruccion], [CatTramitesDUVarVersionSancionMontoMaximo], [CatTramitesDUVarVersionSancionMontoMinimo], [CatTramitesDUVarVersionSancionDatoCalculo], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarVersionNumeroUMAS] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003R4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H003R5", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmH003R2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H003R6", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmH003R3,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each slot is a one-element array
		/// of exactly the type cast here, so a buffer of any other type throws an
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				// The description is read as up to 210 characters, and slot 1 records whether the
				// column was NULL.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 1 :
				// This description is read without a null flag, so buf needs only one slot.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// The 19 columns of H003R4 fill 27 slots because a column that may be NULL is
				// followed by its flag. For example, column 5 goes to buf[4] and its wasNull
				// result to buf[5], which shifts every later slot by one. Reordering the SELECT
				// list means renumbering both sides.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 2);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getString(9, 1);
					((string[]) buf[13])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
					((decimal[]) buf[16])[0] = rslt.getDecimal(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((decimal[]) buf[18])[0] = rslt.getDecimal(14);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((decimal[]) buf[20])[0] = rslt.getDecimal(15);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((decimal[]) buf[22])[0] = rslt.getDecimal(16);
					((decimal[]) buf[23])[0] = rslt.getDecimal(17);
					((string[]) buf[24])[0] = rslt.getString(18, 1);
					((bool[]) buf[25])[0] = rslt.wasNull(18);
					((decimal[]) buf[26])[0] = rslt.getDecimal(19);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders in the order of the cursor's parameter list. The casts
		/// require parms[0] to be a string, parms[1] an int, and any further keys to be shorts.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				// The two keys for H003R2 and H003R5.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
				// Adds the variant key for H003R3 and H003R6.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// All four keys for H003R4, in the order of its WHERE clause.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
