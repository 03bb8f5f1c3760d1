/*
 * Builds and runs two SQL Server queries over KUAVISO joined to KURANGOEDAD for a filtered, sorted
 * and paged list. Cursor 0 fetches one page of rows, and cursor 1 counts every row that matches
 * the same filters. getCursors first fills the shared static cursor table. getDynamicStatement
 * turns a positional constraint array into SQL text plus a short array of skip flags,
 * setParameters binds only the placeholders whose flag is 0, and getResults copies each fetched
 * row into caller buffers. Both queries always restrict rows to those registered by the session
 * user, and the two WHERE builders must stay identical so the count matches the pages.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Data-store helper with exactly two cursors: index 0 is the page query H00DU2 and index 1 is
	/// the count query H00DU3. Every switch in the class uses these same indexes. Adding or
	/// reordering a cursor therefore means changing the definition array, getCursors,
	/// getDynamicStatement, getResults and setParameters together.
	/// </summary>
	public class avisoww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new Cursor array on each call, but both ForEachCursor objects wrap the shared
		/// static definitions: element 0 is the page query and element 1 is the count query.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed; the first call creates the definitions and later
			// calls leave them as they are.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance of this helper; it stays null until the first
		/// cursorDefinitions call and is not reassigned afterwards.
		/// </summary>
		private static CursorDef[] def ;
		/// <summary>
		/// Builds the two CursorDef entries lazily. The statement text given here is a placeholder,
		/// because each real SELECT is produced at run time by getDynamicStatement. The parameter
		/// lists declare every placeholder that can appear in the generated SQL, with its SQL type
		/// and size.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes creation happen once; because each CursorDef is given this, the
			// definitions keep whichever instance reached this point first.
			if ( def == null )
			{
				 // The page query declares 31 parameters: the session user, 27 filter values and
				 // three paging slots. @GXPagingTo2 is listed twice because the FETCH clause names
				 // it twice. Each range-age description filter is also listed twice, once for the
				 // plain LIKE and once for the leading-wildcard LIKE. The count query below reuses
				 // the same first 28 entries with no paging. The order of each list is the order
				 // in which setParameters binds values, so the two must change together.
				 def = new CursorDef[] {
					 new CursorDef("H00DU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[]{"@AV87UsuarioSesion",SqlDbType.NChar,8,0} ,
					 new Object[]{"@lV107Landador_avisowwds_3_avisotitulo1",SqlDbType.NChar,100,0} ,
					 new Object[]{"@lV108Landador_avisowwds_4_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV108Landador_avisowwds_4_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV112Landador_avisowwds_8_avisotitulo2",SqlDbType.NChar,100,0} ,
					 new Object[]{"@lV113Landador_avisowwds_9_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV113Landador_avisowwds_9_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV117Landador_avisowwds_13_avisotitulo3",SqlDbType.NChar,100,0} ,
					 new Object[]{"@lV118Landador_avisowwds_14_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV118Landador_avisowwds_14_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
					 new Object[]{"@AV119Landador_avisowwds_15_tfavisoid",SqlDbType.Int,8,0} ,
					 new Object[]{"@AV120Landador_avisowwds_16_tfavisoid_to",SqlDbType.Int,8,0} ,
					 new Object[]{"@lV121Landador_avisowwds_17_tfavisotitulo",SqlDbType.NChar,100,0} ,
					 new Object[]{"@AV122Landador_avisowwds_18_tfavisotitulo_sel",SqlDbType.NChar,100,0} ,
					 new Object[]{"@AV123Landador_avisowwds_19_tfavisoterminacionfecha",SqlDbType.DateTime,8,0} ,
					 new Object[]{"@AV124Landador_avisowwds_20_tfavisoterminacionfecha_to",SqlDbType.DateTime,8,0} ,
					 new Object[]{"@lV125Landador_avisowwds_21_tfavisoregistrousuario",SqlDbType.NChar,8,0} ,
					 new Object[]{"@AV126Landador_avisowwds_22_tfavisoregistrousuario_sel",SqlDbType.NChar,8,0} ,
					 new Object[]{"@lV127Landador_avisowwds_23_tfrangoedaddescripcion",SqlDbType.NChar,40,0} ,
					 new Object[]{"@AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV129Landador_avisowwds_25_tfavisourl",SqlDbType.NVarChar,1000,0} ,
					 new Object[]{"@AV130Landador_avisowwds_26_tfavisourl_sel",SqlDbType.NVarChar,1000,0} ,
					 new Object[]{"@lV131Landador_avisowwds_27_tfavisoobservaciones",SqlDbType.NVarChar,200,0} ,
					 new Object[]{"@AV132Landador_avisowwds_28_tfavisoobservaciones_sel",SqlDbType.NVarChar,200,0} ,
					 new Object[]{"@AV134Landador_avisowwds_30_tfavisoautorizacionfecha",SqlDbType.DateTime,8,0} ,
					 new Object[]{"@AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to",SqlDbType.DateTime,8,0} ,
					 new Object[]{"@lV136Landador_avisowwds_32_tfavisoautorizacionhora",SqlDbType.NChar,8,0} ,
					 new Object[]{"@AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel",SqlDbType.NChar,8,0} ,
					 new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,
					 new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,
					 new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
					 }
					 , 11, GxCacheFrequency.OFF, true, false )
					,
					 new CursorDef("H00DU3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[]{"@AV87UsuarioSesion",SqlDbType.NChar,8,0} ,
					 new Object[]{"@lV107Landador_avisowwds_3_avisotitulo1",SqlDbType.NChar,100,0} ,
					 new Object[]{"@lV108Landador_avisowwds_4_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV108Landador_avisowwds_4_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV112Landador_avisowwds_8_avisotitulo2",SqlDbType.NChar,100,0} ,
					 new Object[]{"@lV113Landador_avisowwds_9_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV113Landador_avisowwds_9_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV117Landador_avisowwds_13_avisotitulo3",SqlDbType.NChar,100,0} ,
					 new Object[]{"@lV118Landador_avisowwds_14_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV118Landador_avisowwds_14_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
					 new Object[]{"@AV119Landador_avisowwds_15_tfavisoid",SqlDbType.Int,8,0} ,
					 new Object[]{"@AV120Landador_avisowwds_16_tfavisoid_to",SqlDbType.Int,8,0} ,
					 new Object[]{"@lV121Landador_avisowwds_17_tfavisotitulo",SqlDbType.NChar,100,0} ,
					 new Object[]{"@AV122Landador_avisowwds_18_tfavisotitulo_sel",SqlDbType.NChar,100,0} ,
					 new Object[]{"@AV123Landador_avisowwds_19_tfavisoterminacionfecha",SqlDbType.DateTime,8,0} ,
					 new Object[]{"@AV124Landador_avisowwds_20_tfavisoterminacionfecha_to",SqlDbType.DateTime,8,0} ,
					 new Object[]{"@lV125Landador_avisowwds_21_tfavisoregistrousuario",SqlDbType.NChar,8,0} ,
					 new Object[]{"@AV126Landador_avisowwds_22_tfavisoregistrousuario_sel",SqlDbType.NChar,8,0} ,
					 new Object[]{"@lV127Landador_avisowwds_23_tfrangoedaddescripcion",SqlDbType.NChar,40,0} ,
					 new Object[]{"@AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel",SqlDbType.NChar,40,0} ,
					 new Object[]{"@lV129Landador_avisowwds_25_tfavisourl",SqlDbType.NVarChar,1000,0} ,
					 new Object[]{"@AV130Landador_avisowwds_26_tfavisourl_sel",SqlDbType.NVarChar,1000,0} ,
					 new Object[]{"@lV131Landador_avisowwds_27_tfavisoobservaciones",SqlDbType.NVarChar,200,0} ,
					 new Object[]{"@AV132Landador_avisowwds_28_tfavisoobservaciones_sel",SqlDbType.NVarChar,200,0} ,
					 new Object[]{"@AV134Landador_avisowwds_30_tfavisoautorizacionfecha",SqlDbType.DateTime,8,0} ,
					 new Object[]{"@AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to",SqlDbType.DateTime,8,0} ,
					 new Object[]{"@lV136Landador_avisowwds_32_tfavisoautorizacionhora",SqlDbType.NChar,8,0} ,
					 new Object[]{"@AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel",SqlDbType.NChar,8,0}
					 }
					 , 1, GxCacheFrequency.OFF, true, false )
				} ;
			 }
		}

		/// <summary>
		/// Dispatches to the SQL builder for the requested cursor. dynConstraints is a positional
		/// array of 47 values, each cast by index, so their types and order must match the
		/// builder's parameter list exactly. A wrong order either throws InvalidCastException or
		/// feeds one filter's value into another filter. In several pairs the _sel value comes
		/// before the free-text value: for example, index 18 is the title selection and index 19
		/// the title text.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			// Only cursors 0 and 1 are built here.
			switch ( cursor )
			{
					// Cursor 0, the page query: returns SQL text with ORDER BY and OFFSET/FETCH,
					// plus a 31-entry flag array.
					case 0 :
						return conditional_H00DU2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (int)dynConstraints[16] , (int)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (int)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (int)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (short)dynConstraints[44] , (bool)dynConstraints[45] , (string)dynConstraints[46] );
					// Cursor 1, the count query: takes the same arguments and builds the same
					// WHERE text, returning a 28-entry flag array with no ordering or paging.
					case 1 :
						return conditional_H00DU3(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (int)dynConstraints[16] , (int)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (int)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (int)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (short)dynConstraints[44] , (bool)dynConstraints[45] , (string)dynConstraints[46] );
			}
			// Any other cursor number is handed to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf element is a one-element
		/// typed array owned by the caller, and its type must match the cast used here or an
		/// InvalidCastException follows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Cursors other than 0 and 1 leave buf untouched.
			switch ( cursor )
			{
					// Column ordinals are 1-based and follow the select list built in
					// conditional_H00DU2: 1 AvisoAutorizacionHora, 2 AvisoAutorizacionFecha, 3
					// AvisoEstatus, 4 AvisoIsPublicado, 5 AvisoAutorizacionUsuario, 6
					// AvisoImagen_GXI, and so on up to 22 AvisoImagen. Only columns 1, 2 and 5 get
					// a wasNull flag, each taking the next buf slot, so 22 columns fill 25 slots.
					// Reordering the select list without reordering these reads shifts every value
					// after the change.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 2);
						((bool[]) buf[5])[0] = rslt.getBool(4);
						((string[]) buf[6])[0] = rslt.getString(5, 8);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((string[]) buf[8])[0] = rslt.getMultimediaUri(6);
						((string[]) buf[9])[0] = rslt.getLongVarchar(7);
						((string[]) buf[10])[0] = rslt.getVarchar(8);
						((string[]) buf[11])[0] = rslt.getString(9, 40);
						((int[]) buf[12])[0] = rslt.getInt(10);
						((string[]) buf[13])[0] = rslt.getString(11, 8);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(12);
						((string[]) buf[15])[0] = rslt.getString(13, 8);
						((string[]) buf[16])[0] = rslt.getString(14, 8);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
						((string[]) buf[18])[0] = rslt.getString(16, 8);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
						((string[]) buf[20])[0] = rslt.getString(18, 250);
						((string[]) buf[21])[0] = rslt.getString(19, 100);
						((int[]) buf[22])[0] = rslt.getInt(20);
						((string[]) buf[23])[0] = rslt.getString(21, 10);
						((string[]) buf[24])[0] = rslt.getMultimediaFile(22, rslt.getVarchar(6));
						// The last read above takes AvisoImagen from column 22 together with
						// column 6 read a second time as varchar, so that slot depends on both
						// columns keeping their positions.
						return;
					// Cursor 1 returns one row whose only column is the COUNT(*) result, read as a
					// long into buf[0].
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// Binds values only for the placeholders that the generated SQL actually contains. parms
		/// holds a run of short flags followed by the matching run of values. For cursor 0 the
		/// flags are parms[0..30] and the values parms[31..61]; for cursor 1 the flags are
		/// parms[0..27] and the values parms[28..55]. A flag of 0 means bind, which matches the
		/// short array returned by the conditional_ builders, where 1 marks a clause left out of
		/// the text.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// sIdx is the 1-based bind position; it advances only when a value is bound, so
			// positions stay consecutive when clauses are skipped.
			short sIdx;
			// Other cursor numbers bind nothing.
			switch ( cursor )
			{
					// Worked example: only the user and the first title filter are active, so
					// flags 0 and 1 are 0, flags 2 to 27 are 1, and paging flags 28 to 30 stay 0.
					// The binds are then position 1 = parms[31] (user), 2 = parms[32] (title
					// pattern), 3 = parms[59], 4 = parms[60] and 5 = parms[61] (offset and the two
					// page-size slots).
					case 0 :
						sIdx = 0;
						// conditional_H00DU2 never sets flag index 0, so the session user value in
						// parms[31] is bound at position 1 every time.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[31]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[32]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[33]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[34]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[35]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[36]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[37]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[38]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[39]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[40]);
						}
						// Flags 10 and 11 guard the integer AvisoId bounds; a bound of 0 leaves
						// its clause out and its value unbound.
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[41]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[42]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[43]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[44]);
						}
						// Date bounds are bound as DateTime; when the filter held
						// DateTime.MinValue the clause was omitted and this flag is 1.
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[45]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[46]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[47]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[48]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[49]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[50]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[51]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[52]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[53]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[54]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[55]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[56]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[57]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[58]);
						}
						// Flags 28 to 30 are the paging slots. The builder never sets them, so
						// they are bound on every page query, with the page size supplied twice
						// for the two @GXPagingTo2 references.
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[59]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[60]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[61]);
						}
						return;
					// Count query: the same filter flags as cursor 0, but flag i pairs with
					// parms[28 + i] and there are no paging slots. For example, the AvisoId lower
					// bound uses flag 10 and parms[38].
					case 1 :
						sIdx = 0;
						// As with cursor 0, flag index 0 stays 0, so the user value parms[28]
						// always takes position 1.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[28]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[29]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[30]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[31]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[32]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[33]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[34]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[35]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[36]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[37]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[38]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[39]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[40]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[41]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[42]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[43]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[44]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[45]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[46]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[47]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[48]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[49]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[50]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[51]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[52]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[53]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[54]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[55]);
						}
						return;
			}
		}

		/// <summary>
		/// Builds the page query for cursor 0. It starts from a fixed SELECT and FROM, always
		/// filters by the session user, and then appends one AND clause per active filter. For each
		/// optional placeholder it does not emit, it sets the matching GXv_int1 entry to 1 so
		/// setParameters skips that value. It then picks an ORDER BY from AV13OrderedBy and
		/// AV14OrderedDsc and appends SQL Server OFFSET/FETCH paging. The result is a two-element
		/// array holding the SQL text and the flag array.
		/// </summary>
		protected Object[] conditional_H00DU2( IGxContext context ,
											   string A1012AvisoEstatus ,
											   GxSimpleCollection<string> AV133Landador_avisowwds_29_tfavisoestatus_sels ,
											   string AV105Landador_avisowwds_1_dynamicfiltersselector1 ,
											   short AV106Landador_avisowwds_2_dynamicfiltersoperator1 ,
											   string AV107Landador_avisowwds_3_avisotitulo1 ,
											   string AV108Landador_avisowwds_4_rangoedaddescripcion1 ,
											   bool AV109Landador_avisowwds_5_dynamicfiltersenabled2 ,
											   string AV110Landador_avisowwds_6_dynamicfiltersselector2 ,
											   short AV111Landador_avisowwds_7_dynamicfiltersoperator2 ,
											   string AV112Landador_avisowwds_8_avisotitulo2 ,
											   string AV113Landador_avisowwds_9_rangoedaddescripcion2 ,
											   bool AV114Landador_avisowwds_10_dynamicfiltersenabled3 ,
											   string AV115Landador_avisowwds_11_dynamicfiltersselector3 ,
											   short AV116Landador_avisowwds_12_dynamicfiltersoperator3 ,
											   string AV117Landador_avisowwds_13_avisotitulo3 ,
											   string AV118Landador_avisowwds_14_rangoedaddescripcion3 ,
											   int AV119Landador_avisowwds_15_tfavisoid ,
											   int AV120Landador_avisowwds_16_tfavisoid_to ,
											   string AV122Landador_avisowwds_18_tfavisotitulo_sel ,
											   string AV121Landador_avisowwds_17_tfavisotitulo ,
											   DateTime AV123Landador_avisowwds_19_tfavisoterminacionfecha ,
											   DateTime AV124Landador_avisowwds_20_tfavisoterminacionfecha_to ,
											   string AV126Landador_avisowwds_22_tfavisoregistrousuario_sel ,
											   string AV125Landador_avisowwds_21_tfavisoregistrousuario ,
											   string AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel ,
											   string AV127Landador_avisowwds_23_tfrangoedaddescripcion ,
											   string AV130Landador_avisowwds_26_tfavisourl_sel ,
											   string AV129Landador_avisowwds_25_tfavisourl ,
											   string AV132Landador_avisowwds_28_tfavisoobservaciones_sel ,
											   string AV131Landador_avisowwds_27_tfavisoobservaciones ,
											   int AV133Landador_avisowwds_29_tfavisoestatus_sels_Count ,
											   DateTime AV134Landador_avisowwds_30_tfavisoautorizacionfecha ,
											   DateTime AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to ,
											   string AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel ,
											   string AV136Landador_avisowwds_32_tfavisoautorizacionhora ,
											   string A1007AvisoTitulo ,
											   string A1029RangoEdadDescripcion ,
											   int A1006AvisoId ,
											   DateTime A1023AvisoTerminacionFecha ,
											   string A1026AvisoRegistroUsuario ,
											   string A1013AvisoURL ,
											   string A1014AvisoObservaciones ,
											   DateTime A1044AvisoAutorizacionFecha ,
											   string A1045AvisoAutorizacionHora ,
											   short AV13OrderedBy ,
											   bool AV14OrderedDsc ,
											   string AV87UsuarioSesion )
		{
			string scmdbuf;
			// One entry per declared H00DU2 parameter; entries start at 0, meaning bind. Index 0
			// (user) and indexes 28 to 30 (paging) are not assigned anywhere in this method.
			short[] GXv_int1 = new short[31];
			Object[] GXv_Object2 = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			// The order of this select list defines the column ordinals that getResults reads for
			// cursor 0; adding, removing or moving a column needs the matching change there.
			sSelectString = " T1.[AvisoAutorizacionHora], T1.[AvisoAutorizacionFecha], T1.[AvisoEstatus], T1.[AvisoIsPublicado], T1.[AvisoAutorizacionUsuario], T1.[AvisoImagen_GXI], T1.[AvisoObservaciones], T1.[AvisoURL], T2.[RangoEdadDescripcion], T1.[RangoEdadId], T1.[AvisoRegistroHora], T1.[AvisoRegistroFecha], T1.[AvisoTerminacionHora], T1.[AvisoRegistroUsuario], T1.[AvisoTerminacionFecha], T1.[AvisoInicioHora], T1.[AvisoInicioFecha], T1.[AvisoDescripcion], T1.[AvisoTitulo], T1.[AvisoId], T1.[CveFteMT], T1.[AvisoImagen]";
			// Inner join: an aviso whose CveFteMT and RangoEdadId have no match in KURANGOEDAD is
			// neither returned nor counted.
			sFromString = " FROM ([KUAVISO] T1 INNER JOIN [KURANGOEDAD] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RangoEdadId] = T1.[RangoEdadId])";
			sOrderString = "";
			scmdbuf = "SELECT ";
			scmdbuf += sSelectString + sFromString;
			// This restriction is unconditional and uses parameter 0, so every row returned
			// belongs to the user in AV87UsuarioSesion.
			scmdbuf += " WHERE (T1.[AvisoRegistroUsuario] = @AV87UsuarioSesion)";
			// Dynamic filter 1 has no enabled flag, unlike filters 2 and 3. A clause is added only
			// when the selector names the column, the operator matches and the value is non-blank
			// after RTrim. For example, selector AVISOTITULO with operator 0 and value 'abc' adds
			// the LIKE clause, while the value '   ' adds nothing and sets flag 1.
			if ( StringUtil.StrCmp(AV105Landador_avisowwds_1_dynamicfiltersselector1, "AVISOTITULO") == 0 && ( AV106Landador_avisowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV107Landador_avisowwds_3_avisotitulo1), "")!=0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] like @lV107Landador_avisowwds_3_avisotitulo1)";
			}
			else
			{
				// Skipping the clause marks its placeholder as unbound, so setParameters does not
				// consume a bind position for it.
				GXv_int1[1] = 1;
			}
			if ( StringUtil.StrCmp(AV105Landador_avisowwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 && ( AV106Landador_avisowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV108Landador_avisowwds_4_rangoedaddescripcion1), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like @lV108Landador_avisowwds_4_rangoedaddescripcion1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Operator 1 on the range-age description puts '%' in front of the bound pattern in
			// SQL, so any text may precede it; the title selector has no operator-1 variant.
			if ( StringUtil.StrCmp(AV105Landador_avisowwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 && ( AV106Landador_avisowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV108Landador_avisowwds_4_rangoedaddescripcion1), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like '%' + @lV108Landador_avisowwds_4_rangoedaddescripcion1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Filters 2 and 3 repeat the three checks of filter 1 but also require their enabled
			// flag. When that flag is false, all three of their flags become 1 whatever the
			// selector or value.
			if ( AV109Landador_avisowwds_5_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_avisowwds_6_dynamicfiltersselector2, "AVISOTITULO") == 0 && ( AV111Landador_avisowwds_7_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV112Landador_avisowwds_8_avisotitulo2), "")!=0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] like @lV112Landador_avisowwds_8_avisotitulo2)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV109Landador_avisowwds_5_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_avisowwds_6_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 && ( AV111Landador_avisowwds_7_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV113Landador_avisowwds_9_rangoedaddescripcion2), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like @lV113Landador_avisowwds_9_rangoedaddescripcion2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV109Landador_avisowwds_5_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_avisowwds_6_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 && ( AV111Landador_avisowwds_7_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV113Landador_avisowwds_9_rangoedaddescripcion2), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like '%' + @lV113Landador_avisowwds_9_rangoedaddescripcion2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV114Landador_avisowwds_10_dynamicfiltersenabled3 && StringUtil.StrCmp(AV115Landador_avisowwds_11_dynamicfiltersselector3, "AVISOTITULO") == 0 && ( AV116Landador_avisowwds_12_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV117Landador_avisowwds_13_avisotitulo3), "")!=0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] like @lV117Landador_avisowwds_13_avisotitulo3)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV114Landador_avisowwds_10_dynamicfiltersenabled3 && StringUtil.StrCmp(AV115Landador_avisowwds_11_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 && ( AV116Landador_avisowwds_12_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV118Landador_avisowwds_14_rangoedaddescripcion3), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like @lV118Landador_avisowwds_14_rangoedaddescripcion3)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV114Landador_avisowwds_10_dynamicfiltersenabled3 && StringUtil.StrCmp(AV115Landador_avisowwds_11_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 && ( AV116Landador_avisowwds_12_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV118Landador_avisowwds_14_rangoedaddescripcion3), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like '%' + @lV118Landador_avisowwds_14_rangoedaddescripcion3)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Integer bounds treat 0 as not set, so AvisoId cannot be bounded at exactly 0. Each
			// bound is independent, giving >=, <= or both.
			if ( ! (0==AV119Landador_avisowwds_15_tfavisoid) )
			{
				scmdbuf += " and (T1.[AvisoId] >= @AV119Landador_avisowwds_15_tfavisoid)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( ! (0==AV120Landador_avisowwds_16_tfavisoid_to) )
			{
				scmdbuf += " and (T1.[AvisoId] <= @AV120Landador_avisowwds_16_tfavisoid_to)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Each text column filter has a free-text part and a _sel part. When _sel is blank and
			// the text is not, a LIKE clause is added. When _sel is non-blank, only the equality
			// clause below is added and this LIKE flag is set to 1. Example: title text 'ab' with
			// a blank _sel gives the LIKE; _sel 'Promo' gives AvisoTitulo equality on the
			// selection and ignores 'ab'.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV122Landador_avisowwds_18_tfavisotitulo_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV121Landador_avisowwds_17_tfavisotitulo), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] like @lV121Landador_avisowwds_17_tfavisotitulo)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Equality on the selected title. The same free-text versus _sel pattern repeats for
			// AvisoRegistroUsuario, RangoEdadDescripcion, AvisoURL, AvisoObservaciones and
			// AvisoAutorizacionHora.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV122Landador_avisowwds_18_tfavisotitulo_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] = @AV122Landador_avisowwds_18_tfavisotitulo_sel)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Date bounds treat DateTime.MinValue as not set, so either end of the range can be
			// open.
			if ( ! (DateTime.MinValue==AV123Landador_avisowwds_19_tfavisoterminacionfecha) )
			{
				scmdbuf += " and (T1.[AvisoTerminacionFecha] >= @AV123Landador_avisowwds_19_tfavisoterminacionfecha)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ! (DateTime.MinValue==AV124Landador_avisowwds_20_tfavisoterminacionfecha_to) )
			{
				scmdbuf += " and (T1.[AvisoTerminacionFecha] <= @AV124Landador_avisowwds_20_tfavisoterminacionfecha_to)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// This pair narrows AvisoRegistroUsuario further within rows already limited to the
			// session user, so a selection that differs from that user leaves no rows.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV126Landador_avisowwds_22_tfavisoregistrousuario_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV125Landador_avisowwds_21_tfavisoregistrousuario), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoRegistroUsuario] like @lV125Landador_avisowwds_21_tfavisoregistrousuario)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV126Landador_avisowwds_22_tfavisoregistrousuario_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoRegistroUsuario] = @AV126Landador_avisowwds_22_tfavisoregistrousuario_sel)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV127Landador_avisowwds_23_tfrangoedaddescripcion), "")==0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like @lV127Landador_avisowwds_23_tfrangoedaddescripcion)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel), "")==0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] = @AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV130Landador_avisowwds_26_tfavisourl_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV129Landador_avisowwds_25_tfavisourl), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoURL] like @lV129Landador_avisowwds_25_tfavisourl)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV130Landador_avisowwds_26_tfavisourl_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoURL] = @AV130Landador_avisowwds_26_tfavisourl_sel)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV132Landador_avisowwds_28_tfavisoobservaciones_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV131Landador_avisowwds_27_tfavisoobservaciones), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoObservaciones] like @lV131Landador_avisowwds_27_tfavisoobservaciones)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV132Landador_avisowwds_28_tfavisoobservaciones_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoObservaciones] = @AV132Landador_avisowwds_28_tfavisoobservaciones_sel)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// The status filter uses no bound parameter and no flag. When the collection has at
			// least one entry, ValueList writes the values into an IN list inside the SQL text; an
			// empty collection adds no status restriction. That is why the flag indexes go from 23
			// straight to 24 with no slot for status.
			if ( AV133Landador_avisowwds_29_tfavisoestatus_sels_Count > 0 )
			{
				scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList( AV133Landador_avisowwds_29_tfavisoestatus_sels , "T1.[AvisoEstatus] IN (", ")") + ")";
			}
			// Flags 24 to 27 belong to the authorisation date and hour filters, matching
			// parameters @AV134 to @AV137 in the definition list.
			if ( ! (DateTime.MinValue==AV134Landador_avisowwds_30_tfavisoautorizacionfecha) )
			{
				scmdbuf += " and (T1.[AvisoAutorizacionFecha] >= @AV134Landador_avisowwds_30_tfavisoautorizacionfecha)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( ! (DateTime.MinValue==AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to) )
			{
				scmdbuf += " and (T1.[AvisoAutorizacionFecha] <= @AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV136Landador_avisowwds_32_tfavisoautorizacionhora), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoAutorizacionHora] like @lV136Landador_avisowwds_32_tfavisoautorizacionhora)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoAutorizacionHora] = @AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Ordering: 1 sorts by CveFteMT then AvisoId and ignores AV14OrderedDsc. Values 2 to
			// 11 each sort by one column, ascending or descending according to AV14OrderedDsc. Any
			// other value, for example 0 or 12, reaches the final else and gets the same order as
			// 1.
			if ( AV13OrderedBy == 1 )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[AvisoId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoTitulo]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoTitulo] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoId]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoId] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoTerminacionFecha]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoTerminacionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoRegistroUsuario]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoRegistroUsuario] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T2.[RangoEdadDescripcion]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T2.[RangoEdadDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoURL]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoURL] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoObservaciones]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoObservaciones] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoEstatus]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoAutorizacionFecha]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoAutorizacionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[AvisoAutorizacionHora]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[AvisoAutorizacionHora] DESC";
			}
			else
			{
				// Every path produces an ORDER BY, which SQL Server requires before OFFSET/FETCH.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[AvisoId]";
			}
			// The ORDER BY goes after every WHERE clause, including the status IN list, and before
			// the paging clause.
			scmdbuf += sOrderString;
			// Paging skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows, or 1e9 cast to
			// integer when that value is 0 or less. Example: From 20 and To 10 return rows 21 to
			// 30 of the ordered result; From 0 and To 0 return the whole result, up to 1000000000
			// rows.
			scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Element 0 is the SQL text and element 1 the flag array; getDynamicStatement passes
			// this pair back unchanged.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query for cursor 1, with the same argument list and WHERE logic as
		/// conditional_H00DU2 but no select list, ORDER BY or paging. Its flag array has 28 entries
		/// indexed as in the page query. A filter added to one builder must also be added to the
		/// other, to both parameter lists in the definitions and to both branches of setParameters,
		/// or the total will disagree with the rows shown.
		/// </summary>
		protected Object[] conditional_H00DU3( IGxContext context ,
											   string A1012AvisoEstatus ,
											   GxSimpleCollection<string> AV133Landador_avisowwds_29_tfavisoestatus_sels ,
											   string AV105Landador_avisowwds_1_dynamicfiltersselector1 ,
											   short AV106Landador_avisowwds_2_dynamicfiltersoperator1 ,
											   string AV107Landador_avisowwds_3_avisotitulo1 ,
											   string AV108Landador_avisowwds_4_rangoedaddescripcion1 ,
											   bool AV109Landador_avisowwds_5_dynamicfiltersenabled2 ,
											   string AV110Landador_avisowwds_6_dynamicfiltersselector2 ,
											   short AV111Landador_avisowwds_7_dynamicfiltersoperator2 ,
											   string AV112Landador_avisowwds_8_avisotitulo2 ,
											   string AV113Landador_avisowwds_9_rangoedaddescripcion2 ,
											   bool AV114Landador_avisowwds_10_dynamicfiltersenabled3 ,
											   string AV115Landador_avisowwds_11_dynamicfiltersselector3 ,
											   short AV116Landador_avisowwds_12_dynamicfiltersoperator3 ,
											   string AV117Landador_avisowwds_13_avisotitulo3 ,
											   string AV118Landador_avisowwds_14_rangoedaddescripcion3 ,
											   int AV119Landador_avisowwds_15_tfavisoid ,
											   int AV120Landador_avisowwds_16_tfavisoid_to ,
											   string AV122Landador_avisowwds_18_tfavisotitulo_sel ,
											   string AV121Landador_avisowwds_17_tfavisotitulo ,
											   DateTime AV123Landador_avisowwds_19_tfavisoterminacionfecha ,
											   DateTime AV124Landador_avisowwds_20_tfavisoterminacionfecha_to ,
											   string AV126Landador_avisowwds_22_tfavisoregistrousuario_sel ,
											   string AV125Landador_avisowwds_21_tfavisoregistrousuario ,
											   string AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel ,
											   string AV127Landador_avisowwds_23_tfrangoedaddescripcion ,
											   string AV130Landador_avisowwds_26_tfavisourl_sel ,
											   string AV129Landador_avisowwds_25_tfavisourl ,
											   string AV132Landador_avisowwds_28_tfavisoobservaciones_sel ,
											   string AV131Landador_avisowwds_27_tfavisoobservaciones ,
											   int AV133Landador_avisowwds_29_tfavisoestatus_sels_Count ,
											   DateTime AV134Landador_avisowwds_30_tfavisoautorizacionfecha ,
											   DateTime AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to ,
											   string AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel ,
											   string AV136Landador_avisowwds_32_tfavisoautorizacionhora ,
											   string A1007AvisoTitulo ,
											   string A1029RangoEdadDescripcion ,
											   int A1006AvisoId ,
											   DateTime A1023AvisoTerminacionFecha ,
											   string A1026AvisoRegistroUsuario ,
											   string A1013AvisoURL ,
											   string A1014AvisoObservaciones ,
											   DateTime A1044AvisoAutorizacionFecha ,
											   string A1045AvisoAutorizacionHora ,
											   short AV13OrderedBy ,
											   bool AV14OrderedDsc ,
											   string AV87UsuarioSesion )
		{
			string scmdbuf;
			// 28 entries: the user plus 27 filter placeholders. Index 0 is never assigned, so the
			// user is always bound.
			short[] GXv_int3 = new short[28];
			Object[] GXv_Object4 = new Object[2];
			// COUNT(*) over the same inner join, so avisos without a matching age-range row are
			// left out of the total just as they are left off the page.
			scmdbuf = "SELECT COUNT(*) FROM ([KUAVISO] T1 INNER JOIN [KURANGOEDAD] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RangoEdadId] = T1.[RangoEdadId])";
			// Same unconditional restriction to the session user as the page query, so the total
			// covers only that user's rows.
			scmdbuf += " WHERE (T1.[AvisoRegistroUsuario] = @AV87UsuarioSesion)";
			// From here to the status filter, the clauses and flag indexes mirror
			// conditional_H00DU2 one for one.
			if ( StringUtil.StrCmp(AV105Landador_avisowwds_1_dynamicfiltersselector1, "AVISOTITULO") == 0 && ( AV106Landador_avisowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV107Landador_avisowwds_3_avisotitulo1), "")!=0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] like @lV107Landador_avisowwds_3_avisotitulo1)";
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( StringUtil.StrCmp(AV105Landador_avisowwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 && ( AV106Landador_avisowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV108Landador_avisowwds_4_rangoedaddescripcion1), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like @lV108Landador_avisowwds_4_rangoedaddescripcion1)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( StringUtil.StrCmp(AV105Landador_avisowwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 && ( AV106Landador_avisowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV108Landador_avisowwds_4_rangoedaddescripcion1), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like '%' + @lV108Landador_avisowwds_4_rangoedaddescripcion1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( AV109Landador_avisowwds_5_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_avisowwds_6_dynamicfiltersselector2, "AVISOTITULO") == 0 && ( AV111Landador_avisowwds_7_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV112Landador_avisowwds_8_avisotitulo2), "")!=0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] like @lV112Landador_avisowwds_8_avisotitulo2)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( AV109Landador_avisowwds_5_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_avisowwds_6_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 && ( AV111Landador_avisowwds_7_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV113Landador_avisowwds_9_rangoedaddescripcion2), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like @lV113Landador_avisowwds_9_rangoedaddescripcion2)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( AV109Landador_avisowwds_5_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_avisowwds_6_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 && ( AV111Landador_avisowwds_7_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV113Landador_avisowwds_9_rangoedaddescripcion2), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like '%' + @lV113Landador_avisowwds_9_rangoedaddescripcion2)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV114Landador_avisowwds_10_dynamicfiltersenabled3 && StringUtil.StrCmp(AV115Landador_avisowwds_11_dynamicfiltersselector3, "AVISOTITULO") == 0 && ( AV116Landador_avisowwds_12_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV117Landador_avisowwds_13_avisotitulo3), "")!=0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] like @lV117Landador_avisowwds_13_avisotitulo3)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( AV114Landador_avisowwds_10_dynamicfiltersenabled3 && StringUtil.StrCmp(AV115Landador_avisowwds_11_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 && ( AV116Landador_avisowwds_12_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV118Landador_avisowwds_14_rangoedaddescripcion3), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like @lV118Landador_avisowwds_14_rangoedaddescripcion3)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( AV114Landador_avisowwds_10_dynamicfiltersenabled3 && StringUtil.StrCmp(AV115Landador_avisowwds_11_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 && ( AV116Landador_avisowwds_12_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV118Landador_avisowwds_14_rangoedaddescripcion3), "")!=0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like '%' + @lV118Landador_avisowwds_14_rangoedaddescripcion3)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( ! (0==AV119Landador_avisowwds_15_tfavisoid) )
			{
				scmdbuf += " and (T1.[AvisoId] >= @AV119Landador_avisowwds_15_tfavisoid)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( ! (0==AV120Landador_avisowwds_16_tfavisoid_to) )
			{
				scmdbuf += " and (T1.[AvisoId] <= @AV120Landador_avisowwds_16_tfavisoid_to)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV122Landador_avisowwds_18_tfavisotitulo_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV121Landador_avisowwds_17_tfavisotitulo), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] like @lV121Landador_avisowwds_17_tfavisotitulo)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV122Landador_avisowwds_18_tfavisotitulo_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoTitulo] = @AV122Landador_avisowwds_18_tfavisotitulo_sel)";
			}
			else
			{
				GXv_int3[13] = 1;
			}
			if ( ! (DateTime.MinValue==AV123Landador_avisowwds_19_tfavisoterminacionfecha) )
			{
				scmdbuf += " and (T1.[AvisoTerminacionFecha] >= @AV123Landador_avisowwds_19_tfavisoterminacionfecha)";
			}
			else
			{
				GXv_int3[14] = 1;
			}
			if ( ! (DateTime.MinValue==AV124Landador_avisowwds_20_tfavisoterminacionfecha_to) )
			{
				scmdbuf += " and (T1.[AvisoTerminacionFecha] <= @AV124Landador_avisowwds_20_tfavisoterminacionfecha_to)";
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV126Landador_avisowwds_22_tfavisoregistrousuario_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV125Landador_avisowwds_21_tfavisoregistrousuario), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoRegistroUsuario] like @lV125Landador_avisowwds_21_tfavisoregistrousuario)";
			}
			else
			{
				GXv_int3[16] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV126Landador_avisowwds_22_tfavisoregistrousuario_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoRegistroUsuario] = @AV126Landador_avisowwds_22_tfavisoregistrousuario_sel)";
			}
			else
			{
				GXv_int3[17] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV127Landador_avisowwds_23_tfrangoedaddescripcion), "")==0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] like @lV127Landador_avisowwds_23_tfrangoedaddescripcion)";
			}
			else
			{
				GXv_int3[18] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel), "")==0 ) )
			{
				scmdbuf += " and (T2.[RangoEdadDescripcion] = @AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel)";
			}
			else
			{
				GXv_int3[19] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV130Landador_avisowwds_26_tfavisourl_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV129Landador_avisowwds_25_tfavisourl), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoURL] like @lV129Landador_avisowwds_25_tfavisourl)";
			}
			else
			{
				GXv_int3[20] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV130Landador_avisowwds_26_tfavisourl_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoURL] = @AV130Landador_avisowwds_26_tfavisourl_sel)";
			}
			else
			{
				GXv_int3[21] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV132Landador_avisowwds_28_tfavisoobservaciones_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV131Landador_avisowwds_27_tfavisoobservaciones), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoObservaciones] like @lV131Landador_avisowwds_27_tfavisoobservaciones)";
			}
			else
			{
				GXv_int3[22] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV132Landador_avisowwds_28_tfavisoobservaciones_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoObservaciones] = @AV132Landador_avisowwds_28_tfavisoobservaciones_sel)";
			}
			else
			{
				GXv_int3[23] = 1;
			}
			// As in the page query, the status values go into the SQL text with no flag slot.
			if ( AV133Landador_avisowwds_29_tfavisoestatus_sels_Count > 0 )
			{
				scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList( AV133Landador_avisowwds_29_tfavisoestatus_sels , "T1.[AvisoEstatus] IN (", ")") + ")";
			}
			if ( ! (DateTime.MinValue==AV134Landador_avisowwds_30_tfavisoautorizacionfecha) )
			{
				scmdbuf += " and (T1.[AvisoAutorizacionFecha] >= @AV134Landador_avisowwds_30_tfavisoautorizacionfecha)";
			}
			else
			{
				GXv_int3[24] = 1;
			}
			if ( ! (DateTime.MinValue==AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to) )
			{
				scmdbuf += " and (T1.[AvisoAutorizacionFecha] <= @AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to)";
			}
			else
			{
				GXv_int3[25] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel), "")==0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV136Landador_avisowwds_32_tfavisoautorizacionhora), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoAutorizacionHora] like @lV136Landador_avisowwds_32_tfavisoautorizacionhora)";
			}
			else
			{
				GXv_int3[26] = 1;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel), "")==0 ) )
			{
				scmdbuf += " and (T1.[AvisoAutorizacionHora] = @AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel)";
			}
			else
			{
				GXv_int3[27] = 1;
			}
			scmdbuf += "";
			// Returns the SQL text and flag array in the same two-element shape as the page query.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

	}

}
