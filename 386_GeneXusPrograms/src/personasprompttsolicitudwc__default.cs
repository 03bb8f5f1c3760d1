/*
 * Builds the SQL Server text, parameter bindings and row mapping for two queries over requests in
 * TLSOLICITUD: one page of rows joined to their group, procedure and per-request detail sums, and
 * a count of the same rows. Both keep only one CveFteMT and one CvePersona, narrowed by up to
 * three optional text filters. getCursors builds the shared static definitions once.
 * getDynamicStatement sends a cursor number to its conditional method, which returns the text plus
 * a skip flag per parameter. setParameters then binds the unskipped values in placeholder order,
 * and getResults copies each fetched row into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// The cursor class of the person's requests component personasprompttsolicitudwc, which no part
	/// held: H002K3 (a page of the person's requests) and H002K5 (their count). Written from the
	/// component's buffers (PersonasPromptTSolicitudWC_0W31.cs: 21 columns, 4 with null flags), its
	/// column menus' order numbers (1-17, the pieces' sort events) and the twin cursor class of part
	/// 169 (personasprompttsolicitudimportefijowc__default), whose joins, dynamic filters, parameters
	/// and paging it keeps; the subtotal is the request's lines' quantity times unit price summed
	/// beside the fixed amounts' sum (no file states its rule).
	/// </summary>
	public class personasprompttsolicitudwc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one definition array; it stays null until the first
		/// getCursors call runs cursorDefinitions, and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Receives a cursor number and the caller's constraint values and returns a pair: the SQL
		/// text and its skip flags. Cursor 0 is the page query and cursor 1 the count, the same
		/// numbering that getResults, setParameters and the def array use.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
																		 IGxContext context ,
																		 Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts fix the order of dynConstraints, which must match the parameter
					// list of conditional_H002K3 and conditional_H002K5 slot by slot. Both cursors
					// take the same 22 values in the same order, so one caller array can serve
					// either.
					return conditional_H002K3(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (bool)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (String)dynConstraints[18] , (int)dynConstraints[19] , (String)dynConstraints[20] , (int)dynConstraints[21] );
				case 1 :
					// The count cursor receives the same 22 values, so sort order and filter
					// settings travel together even though the count text ignores the sort.
					return conditional_H002K5(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (bool)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (String)dynConstraints[18] , (int)dynConstraints[19] , (String)dynConstraints[20] , (int)dynConstraints[21] );
			}
			// Only cursors 0 and 1 have conditional text here; any other number is left to the
			// base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new cursor array on each call, wrapping the shared definitions; the position
		/// of each cursor must stay equal to the cursor numbers used in the switch statements
		/// below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def is still null until the first call.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// The null test builds the two parameter lists and definitions only once; afterwards
			// every call returns at once and reuses the same objects.
			if ( def == null )
			{
				 Object[] prmH002K3;
				 // Entries follow the order of the placeholders in the text built by
				 // conditional_H002K3. First come the two fixed keys, then one pair per filter
				 // slot, then paging. A name appears twice when two mutually exclusive clauses
				 // share it, or when the SQL uses it twice, as with @GXPagingTo2. The flag array
				 // from conditional_H002K3 has one slot per entry here, so any change to this list
				 // must change that array and setParameters in step.
				 prmH002K3 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@lV19SolicitudDescripcion1",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV19SolicitudDescripcion1",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV20TramiteNombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV20TramiteNombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV24SolicitudDescripcion2",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV24SolicitudDescripcion2",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV25TramiteNombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV25TramiteNombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV29SolicitudDescripcion3",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV29SolicitudDescripcion3",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV30TramiteNombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV30TramiteNombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				 Object[] prmH002K5;
				 // Same list as prmH002K3 without the three paging entries, because the count
				 // query is not paged.
				 prmH002K5 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@lV19SolicitudDescripcion1",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV19SolicitudDescripcion1",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV20TramiteNombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV20TramiteNombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV24SolicitudDescripcion2",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV24SolicitudDescripcion2",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV25TramiteNombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV25TramiteNombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV29SolicitudDescripcion3",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV29SolicitudDescripcion3",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV30TramiteNombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV30TramiteNombre3",SqlDbType.NChar,60,0}
				};
				// Position 0 holds H002K3 with the 17-entry list and position 1 holds H002K5 with
				// the 14-entry list; setParameters counts its flags against these lists, so their
				// sizes and orders must agree with both conditional methods.
				def= new CursorDef[] {
					new CursorDef("H002K3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002K3, 11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H002K5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002K5, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the chosen cursor into buf, where each slot is a one-element
		/// typed array whose element 0 receives the value, so the caller reads the row through
		/// references it already holds.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// A null flag takes the buffer slot right after its value, so buffer numbers run ahead
			// of column numbers: for example, column 6, SolicitudTipoIngreso, fills buf[8] with
			// its flag in buf[9], and column 7 goes to buf[10]. Columns 15 and 17 come from
			// COALESCE in the SELECT and so cannot be null, which is why they have no flag.
			// Inserting a column in the SELECT shifts every later index here.
			switch ( cursor )
			{
				// Column numbers follow the SELECT list in conditional_H002K3 from T1.[CveFteMT]
				// to T1.[GrupoTramiteId]. String lengths match the fixed character widths of those
				// columns. CvePersona (column 2), FuenteIngresoRedondeoId (4), SolicitudPadronId (5)
				// and SolicitudTipoIngreso (6) record whether they were null.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((long[]) buf[6])[0] = rslt.getLong(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 5);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getLongVarchar(7);
					((string[]) buf[11])[0] = rslt.getString(8, 10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((string[]) buf[13])[0] = rslt.getString(10, 60);
					((string[]) buf[14])[0] = rslt.getString(11, 40);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
					((string[]) buf[16])[0] = rslt.getString(13, 2);
					((string[]) buf[17])[0] = rslt.getString(14, 250);
					((decimal[]) buf[18])[0] = rslt.getDecimal(15);
					((string[]) buf[19])[0] = rslt.getString(16, 1);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(18);
					((long[]) buf[22])[0] = rslt.getLong(19);
					((int[]) buf[23])[0] = rslt.getInt(20);
					((int[]) buf[24])[0] = rslt.getInt(21);
					break;
				// COUNT(*) without GROUP BY always yields exactly one row, so the count cursor
				// reads a single long into buf[0], which is 0 when no request matches.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// parms holds the flag array from the conditional method first and the values after it.
		/// For cursor 0, flag i sits at parms[i] and its value at parms[17 + i]; for cursor 1 the
		/// value sits at parms[14 + i]. Only values whose flag is 0 are bound, so the positions
		/// stay in step with the placeholders that remain in the text.
		/// </summary>
		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			int sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx starts at zero on each call and is raised only when a value is bound,
					// so it always equals the number of placeholders filled so far.
					sIdx = 0;
					// Example: filter 1 set to TRAMITENOMBRE, operator 1 and a non-blank value,
					// with filters 2 and 3 off. Flags 2, 3, 4 and 6 to 13 are 1 and flag 5 stays
					// 0. Binding then places parms[17] at 1, parms[18] at 2, parms[22] at 3 and
					// parms[31] to parms[33] at 4 to 6.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 0 is never set by conditional_H002K3, so the CveFteMT key in
						// parms[17] is always bound at position 1.
						stmt.SetParameter(sIdx, (String)parms[17]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 1 is likewise never set, so the CvePersona key in parms[18] always
						// takes position 2.
						stmt.SetParameter(sIdx, (int)parms[18]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 2 and 3 name the same description placeholder for filter 1 but
						// belong to opposite operators, so at most one of the two values is bound.
						stmt.SetParameter(sIdx, (String)parms[19]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[20]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 4 and 5 are the filter 1 name pair, with values at parms[21] and
						// parms[22]; again at most one is bound.
						stmt.SetParameter(sIdx, (String)parms[21]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[22]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 6 to 9 belong to filter 2, description pair first and then name
						// pair, with values at parms[23] to parms[26].
						stmt.SetParameter(sIdx, (String)parms[23]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[24]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[25]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[26]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 10 to 13 belong to filter 3, with values at parms[27] to
						// parms[30].
						stmt.SetParameter(sIdx, (String)parms[27]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[28]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[29]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[30]);
					}
					// Flags 14 to 16 are paging, @GXPagingFrom2 and @GXPagingTo2 twice.
					// conditional_H002K3 never sets them, so they are always bound.
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// parms[31] is the number of rows the OFFSET clause skips.
						stmt.SetParameter(sIdx, (int)parms[31]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[32]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[33]);
					}
					break;
				// Same scheme as cursor 0 with the three paging entries dropped: flags at parms[0]
				// to parms[13], values from parms[14] on.
				case 1 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 0 is never set by conditional_H002K5, so the CveFteMT key in
						// parms[14] is always bound first.
						stmt.SetParameter(sIdx, (String)parms[14]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[15]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// From here on, flags 2 to 13 follow the same filter pairs as for cursor
						// 0, only with values 14 places after their flags.
						stmt.SetParameter(sIdx, (String)parms[16]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[17]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[18]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[19]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[20]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[21]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[22]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[23]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[24]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[25]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[26]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[27]);
					}
					break;
			}
		}

		/// <summary>
		/// Returns a two-element array. Element 0 holds the SQL text for one page of rows. Element
		/// 1 holds a short array with one flag per entry of prmH002K3, where 1 means that
		/// parameter's clause was left out of the text and it must not be bound.
		/// </summary>
		protected Object[] conditional_H002K3( IGxContext context ,
                                              String AV17DynamicFiltersSelector1 ,
                                              short AV18DynamicFiltersOperator1 ,
                                              String AV19SolicitudDescripcion1 ,
                                              String AV20TramiteNombre1 ,
                                              bool AV21DynamicFiltersEnabled2 ,
                                              String AV22DynamicFiltersSelector2 ,
                                              short AV23DynamicFiltersOperator2 ,
                                              String AV24SolicitudDescripcion2 ,
                                              String AV25TramiteNombre2 ,
                                              bool AV26DynamicFiltersEnabled3 ,
                                              String AV27DynamicFiltersSelector3 ,
                                              short AV28DynamicFiltersOperator3 ,
                                              String AV29SolicitudDescripcion3 ,
                                              String AV30TramiteNombre3 ,
                                              String A140SolicitudDescripcion ,
                                              String A174TramiteNombre ,
                                              short AV15OrderedBy ,
                                              bool AV16OrderedDsc ,
                                              String AV7CveFteMT ,
                                              int AV8CvePersona ,
                                              String A7CveFteMT ,
                                              int A8CvePersona )
		{
			// Gathers the optional clauses, each starting with " and ", so they join the fixed
			// WHERE with AND in the order the tests run.
			String sWhereString = "";
			// Text grows in stages: SELECT list, FROM with joins, fixed WHERE, optional filters,
			// ORDER BY and paging.
			String scmdbuf;
			// Size 17 matches prmH002K3. Slots 0 and 1 (the two fixed keys) and 14 to 16 (paging)
			// are never set to 1, because their placeholders are always in the text.
			short[] GXv_int1 = new short[17];
			// Result pair: text in element 0 and the flag array in element 1.
			Object[] GXv_Object2 = new Object[2];
			// The order of this SELECT list sets the column numbers read in getResults, so moving
			// or adding a column here needs the matching change there.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[CvePersona], T3.[FuenteIngresoRedondeoDescripcion], T3.[FuenteIngresoRedondeoId], T1.[SolicitudPadronId], T1.[SolicitudTipoIngreso], T1.[SolicitudObservaciones], T1.[SolicitudUsuario], T1.[SolicitudCantidad], T3.[TramiteNombre], T2.[GrupoTramiteNombre], T1.[SolicitudFecha], T1.[SolicitudEstado], T1.[SolicitudDescripcion], COALESCE( T4.[SolicitudSubTotal], 0) AS SolicitudSubTotal, T1.[SolicitudRedondear], COALESCE( T4.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo, T1.[SolicitudVencimientoFecha], T1.[SolicitudId], T1.[TramiteId], T1.[GrupoTramiteId]";
			// T4 sums the lines' quantity times unit price and SolicitudDetalleImporteFijo per request key. Grouping by the full key gives
			// at most one T4 row per request, so the LEFT JOIN neither repeats nor drops rows. A
			// request with no detail rows gets null from T4, which the COALESCE above turns into
			// 0.
			scmdbuf += " FROM ((([TLSOLICITUD] T1 INNER JOIN [TLGRUPOTRAMITE] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[GrupoTramiteId] = T1.[GrupoTramiteId]) INNER JOIN [TLTRAMITE] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T3.[TramiteId] = T1.[TramiteId]) LEFT JOIN (SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], SUM([SolicitudDetalleCantidad] * [SolicitudDetalleImporteUnitario]) AS SolicitudSubTotal, SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo FROM [TLSOLICITUDFUENTESINGRESO]";
			scmdbuf += " GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TramiteId] = T1.[TramiteId] AND T4.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T4.[SolicitudId] = T1.[SolicitudId])";
			// Both key placeholders are always present, so every optional filter can only narrow
			// this set of one person's requests; a row whose CvePersona is null never equals the
			// bound key.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CvePersona] = @AV8CvePersona)";
			// Filter 1 has no enabled flag: its clause is added whenever the selector is exactly
			// "SOLICITUDDESCRIPCION", the operator is 0 and the value is not blank. RTrim makes a
			// value of only spaces count as empty, so "   " adds no clause and flag 2 becomes 1.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "SOLICITUDDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19SolicitudDescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like @lV19SolicitudDescripcion1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "SOLICITUDDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19SolicitudDescripcion1))) ) )
			{
				// Operator 1 puts a '%' wildcard before the bound value, so the match need not
				// start at the beginning of the column; operator 0 uses the bound value alone as
				// the pattern. Any operator other than 0 or 1 adds neither clause and leaves both
				// flags at 1.
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like '%' + @lV19SolicitudDescripcion1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// The TRAMITENOMBRE selector filters on the procedure name from the joined T3 row; a
			// selector matching neither string leaves all four filter 1 flags at 1.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TRAMITENOMBRE") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20TramiteNombre1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like @lV20TramiteNombre1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TRAMITENOMBRE") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20TramiteNombre1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like '%' + @lV20TramiteNombre1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Filter 2 also needs its enabled flag; when that is false, all four of its clauses
			// are skipped whatever the selector, and flags 6 to 9 become 1.
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SOLICITUDDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24SolicitudDescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like @lV24SolicitudDescripcion2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SOLICITUDDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24SolicitudDescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like '%' + @lV24SolicitudDescripcion2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITENOMBRE") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TramiteNombre2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like @lV25TramiteNombre2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITENOMBRE") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TramiteNombre2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like '%' + @lV25TramiteNombre2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Filter 3 follows the same rules as filter 2 under its own enabled flag, setting
			// flags 10 to 13.
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "SOLICITUDDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29SolicitudDescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like @lV29SolicitudDescripcion3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "SOLICITUDDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29SolicitudDescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like '%' + @lV29SolicitudDescripcion3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TRAMITENOMBRE") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30TramiteNombre3))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like @lV30TramiteNombre3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TRAMITENOMBRE") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30TramiteNombre3))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like '%' + @lV30TramiteNombre3)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Active clauses are chained in filter order. For example, a filter 1 description
			// clause and a filter 2 name clause give " and (T1.[SolicitudDescripcion] like
			// @lV19SolicitudDescripcion1) and (T3.[TramiteNombre] like @lV25TramiteNombre2)", so a
			// row must pass both.
			scmdbuf += sWhereString;
			// Each choice from 1 to 17 begins with CveFteMT and CvePersona, which the WHERE
			// already pins to single values, so in practice the third column decides the order.
			// AV16OrderedDsc turns every column to DESC; for example 6 with true sorts by
			// SolicitudFecha, newest date first.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudDescripcion]";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudDescripcion] DESC";
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[TramiteId]";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[TramiteId] DESC";
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[GrupoTramiteId]";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[GrupoTramiteId] DESC";
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudId]";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudId] DESC";
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudEstado]";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudEstado] DESC";
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudFecha]";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudVencimientoFecha]";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudVencimientoFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 8 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T2.[GrupoTramiteNombre]";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T2.[GrupoTramiteNombre] DESC";
			}
			else if ( ( AV15OrderedBy == 9 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T3.[TramiteNombre]";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T3.[TramiteNombre] DESC";
			}
			else if ( ( AV15OrderedBy == 10 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudCantidad]";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudCantidad] DESC";
			}
			else if ( ( AV15OrderedBy == 11 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudRedondear]";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudRedondear] DESC";
			}
			else if ( ( AV15OrderedBy == 12 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudUsuario]";
			}
			else if ( ( AV15OrderedBy == 12 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudUsuario] DESC";
			}
			else if ( ( AV15OrderedBy == 13 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudObservaciones]";
			}
			else if ( ( AV15OrderedBy == 13 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudObservaciones] DESC";
			}
			else if ( ( AV15OrderedBy == 14 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudTipoIngreso]";
			}
			else if ( ( AV15OrderedBy == 14 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudTipoIngreso] DESC";
			}
			else if ( ( AV15OrderedBy == 15 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T1.[SolicitudPadronId]";
			}
			else if ( ( AV15OrderedBy == 15 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T1.[SolicitudPadronId] DESC";
			}
			else if ( ( AV15OrderedBy == 16 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T3.[FuenteIngresoRedondeoId]";
			}
			else if ( ( AV15OrderedBy == 16 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T3.[FuenteIngresoRedondeoId] DESC";
			}
			else if ( ( AV15OrderedBy == 17 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CvePersona], T3.[FuenteIngresoRedondeoDescripcion]";
			}
			else if ( ( AV15OrderedBy == 17 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CvePersona] DESC, T3.[FuenteIngresoRedondeoDescripcion] DESC";
			}
			else
			{
				// Any value outside 1 to 17, such as 0, takes this branch, which is ascending even
				// when AV16OrderedDsc is true and sorts by CveFteMT, TramiteId, GrupoTramiteId,
				// then SolicitudId.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[TramiteId], T1.[GrupoTramiteId], T1.[SolicitudId]";
			}
			// OFFSET and FETCH need an ORDER BY in SQL Server, and every branch above adds one.
			// Example: @GXPagingFrom2 = 20 and @GXPagingTo2 = 10 skip 20 rows and return rows 21
			// to 30. A @GXPagingTo2 of 0 or less makes the CASE yield 1e9, cast to an integer, so
			// all remaining rows come back.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			// The caller passes these flags into setParameters ahead of the values, so their
			// length must stay 17.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count that matches conditional_H002K3. It has the same FROM, the same fixed
		/// WHERE and the same filter rules, but no paging, so it counts every matching row rather
		/// than one page. Both methods must keep the same filter logic, or the total will not match
		/// the rows shown.
		/// </summary>
		protected Object[] conditional_H002K5( IGxContext context ,
                                              String AV17DynamicFiltersSelector1 ,
                                              short AV18DynamicFiltersOperator1 ,
                                              String AV19SolicitudDescripcion1 ,
                                              String AV20TramiteNombre1 ,
                                              bool AV21DynamicFiltersEnabled2 ,
                                              String AV22DynamicFiltersSelector2 ,
                                              short AV23DynamicFiltersOperator2 ,
                                              String AV24SolicitudDescripcion2 ,
                                              String AV25TramiteNombre2 ,
                                              bool AV26DynamicFiltersEnabled3 ,
                                              String AV27DynamicFiltersSelector3 ,
                                              short AV28DynamicFiltersOperator3 ,
                                              String AV29SolicitudDescripcion3 ,
                                              String AV30TramiteNombre3 ,
                                              String A140SolicitudDescripcion ,
                                              String A174TramiteNombre ,
                                              short AV15OrderedBy ,
                                              bool AV16OrderedDsc ,
                                              String AV7CveFteMT ,
                                              int AV8CvePersona ,
                                              String A7CveFteMT ,
                                              int A8CvePersona )
		{
			// Same role as in conditional_H002K3: optional clauses, each starting with " and ".
			String sWhereString = "";
			String scmdbuf;
			// Size 14 matches prmH002K5. Slots 0 and 1 are never set, and slots 2 to 13 follow the
			// same filter order as in conditional_H002K3.
			short[] GXv_int3 = new short[14];
			// Result pair in the same shape as the page query's: text, then flags.
			Object[] GXv_Object4 = new Object[2];
			// The FROM part repeats the page query's joins. Because T2 and T3 are inner joins, a
			// request with no matching group or procedure row is neither listed nor counted, which
			// keeps the total equal to the rows the page query can return.
			scmdbuf = "SELECT COUNT(*) FROM ((([TLSOLICITUD] T1 INNER JOIN [TLGRUPOTRAMITE] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[GrupoTramiteId] = T1.[GrupoTramiteId]) INNER JOIN [TLTRAMITE] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T3.[TramiteId] = T1.[TramiteId]) LEFT JOIN (SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], SUM([SolicitudDetalleCantidad] * [SolicitudDetalleImporteUnitario]) AS SolicitudSubTotal, SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo FROM [TLSOLICITUDFUENTESINGRESO]";
			scmdbuf += " GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TramiteId] = T1.[TramiteId] AND T4.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T4.[SolicitudId] = T1.[SolicitudId])";
			// The key placeholders are always in the text here too, which is why flags 0 and 1
			// stay 0.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CvePersona] = @AV8CvePersona)";
			// Each test below copies the one with the same flag index in conditional_H002K3, so
			// flag k means the same placeholder in both arrays; a change to one filter rule must
			// be made in both places.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "SOLICITUDDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19SolicitudDescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like @lV19SolicitudDescripcion1)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "SOLICITUDDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19SolicitudDescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like '%' + @lV19SolicitudDescripcion1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TRAMITENOMBRE") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20TramiteNombre1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like @lV20TramiteNombre1)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TRAMITENOMBRE") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20TramiteNombre1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like '%' + @lV20TramiteNombre1)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SOLICITUDDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24SolicitudDescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like @lV24SolicitudDescripcion2)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SOLICITUDDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24SolicitudDescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like '%' + @lV24SolicitudDescripcion2)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITENOMBRE") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TramiteNombre2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like @lV25TramiteNombre2)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITENOMBRE") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TramiteNombre2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like '%' + @lV25TramiteNombre2)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "SOLICITUDDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29SolicitudDescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like @lV29SolicitudDescripcion3)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "SOLICITUDDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29SolicitudDescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudDescripcion] like '%' + @lV29SolicitudDescripcion3)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TRAMITENOMBRE") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30TramiteNombre3))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like @lV30TramiteNombre3)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TRAMITENOMBRE") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30TramiteNombre3))) ) )
			{
				sWhereString = sWhereString + " and (T3.[TramiteNombre] like '%' + @lV30TramiteNombre3)";
			}
			else
			{
				GXv_int3[13] = 1;
			}
			// No ORDER BY and no paging are added, so COUNT(*) covers every matching row rather
			// than one page.
			scmdbuf += sWhereString;
			// Every branch appends an empty string, so the sort settings never change the count
			// text; they stay in the signature only so that getDynamicStatement can pass one array
			// to both cursors.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 8 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 9 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 10 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 11 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 12 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 12 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 13 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 13 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 14 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 14 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 15 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 15 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 16 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 16 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 17 ) && ! AV16OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV15OrderedBy == 17 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				scmdbuf += "";
			}
			// The returned flag array must line up with prmH002K5, as element 1 does for cursor 0.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			// Element 1 holds the 14 flags that setParameters reads from parms[0] to parms[13] for
			// cursor 1.
			return GXv_Object4 ;
		}

	}

}
