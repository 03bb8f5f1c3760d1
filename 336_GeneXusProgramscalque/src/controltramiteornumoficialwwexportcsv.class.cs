/*
 * Defines one query cursor that reads records from CQControlTramiteOR, inner-joined to two person
 * rows, a parcel row and two catalog rows, with the WHERE and ORDER BY clauses assembled for each
 * run from filter values. The methods form a pipeline. getCursors builds the shared static cursor
 * definition once. getDynamicStatement passes the filter values to conditional_P008R2, which
 * returns the SQL text plus one skip flag per parameter. setParameters binds only the unskipped
 * values, by position. getResults copies each fetched row into typed buffers. The descriptor list,
 * the flag order and the placeholder order must stay aligned.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Implements IDataStoreHelper for a single cursor, index 0. Every switch in the class handles
	/// only case 0, so any other index is either ignored or passed to the base class.
	/// </summary>
	public class controltramiteornumoficialwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new one-element cursor array on each call, wrapping the shared definition so
		/// that cursor index 0 in the other methods refers to the ForEachCursor over def[0].
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read. The first call fills the static def; later calls
			// find it non-null and return at once.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so one definition is shared by every instance of this helper for the life of the
		/// process. It stays null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// One-time lazy build: the descriptors are created only while def is still null.
			if ( def == null )
			{
				 Object[] prmP008R2;
				 // Thirty-seven descriptors, each giving name, SQL type, size and scale. They are
				 // in the exact order of the placeholders conditional_P008R2 may emit and of slots
				 // 0 to 36 of its GXv_int1 flag array. Each consecutive pair with the same lV name
				 // exists because the plain LIKE variant and the '%'-prefixed LIKE variant of a
				 // dynamic filter use one placeholder name but hold separate slots. The operator
				 // lets at most one of the pair be active.
				 prmP008R2 = new Object[] {
				new Object[] {"@AV123CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV124CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV124CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV125CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV125CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV126CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV126CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV130CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV132CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV132CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV133CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV133CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV137CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV138CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV138CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV140CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV140CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV141CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV142CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV143CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV144CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV145CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV146CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV149CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV150CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV151CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV154CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV155CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV156CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV157CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV158CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV159CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0}
			} ;
				// The statement text is given as "scmdbuf", the variable that conditional_P008R2
				// fills, and prmP008R2 supplies the descriptors for whichever placeholders that
				// text contains.
				def= new CursorDef[] {
					new CursorDef("P008R2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008R2, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the caller's buffers. Each buf slot is a
		/// one-element typed array, so each cast must match the slot's array type or it throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers follow the 19-column SELECT list built in conditional_P008R2, but
				// buf has 21 slots. Null indicators for columns 8 and 10 are inserted right after
				// their values. Columns 1 to 8 land in buf[column-1], columns 9 and 10 in
				// buf[column], and columns 11 to 19 in buf[column+1]. For example, column 11, the
				// document folio, goes to buf[12], and column 19 goes to buf[20]. Adding or moving
				// a selected column shifts every later slot.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 210);
					((string[]) buf[7])[0] = rslt.getString(8, 210);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 2);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getString(12, 2);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((string[]) buf[18])[0] = rslt.getVarchar(17);
					((string[]) buf[19])[0] = rslt.getString(18, 2);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					// Returns after filling all 21 slots. With no default branch, the buffers are
					// left untouched for any cursor index other than 0.
					return;
			}
		}

		/// <summary>
		/// Binds the run-time values of cursor 0 by position. parms holds 74 entries. Indices 0 to
		/// 36 are short skip flags in descriptor order, and indices 37 to 73 are the matching
		/// values, so the value for flag i sits at parms[i + 37].
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// sIdx counts only the parameters actually bound, making it the 1-based position of
			// the next placeholder in the generated text, which contains only the active
			// conditions.
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					// A flag of 0 means the condition using this placeholder was added to the
					// text, so its value is bound. A nonzero flag means the placeholder is absent,
					// and the value is skipped without advancing sIdx. Example: if only the
					// first-block owner-name filter with operator 1 and the upper id bound are
					// active, flags 2 and 22 are 0. parms[39] then binds at position 1 and
					// parms[59] at position 2.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					// Flags 1 and 2 both guard the first owner-name value, one per LIKE variant.
					// At most one is 0, since the operator is either 0 or 1.
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[42]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[43]);
					}
					// Flag 7 starts the second dynamic filter block. It is laid out like the
					// first: status, then the owner, applicant and cadastral-key pairs, ending at
					// flag 13.
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[45]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[46]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[47]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[49]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[50]);
					}
					// Flag 14 starts the third block, with the same layout, ending at flag 20.
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[51]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[53]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[54]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[55]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[56]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[57]);
					}
					// Flags 21 and 22 bind the integer id range; 23 and 24 bind the
					// registration-date range. These casts unbox, so parms[58] and parms[59] must
					// be boxed int and parms[60] and parms[61] boxed DateTime, or an
					// InvalidCastException is thrown.
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[58]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[59]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[60]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[61]);
					}
					// From flag 25 on, each column filter has a pattern value followed by an
					// exact-selection value, except flags 29 and 30, the expedition-date range. Of
					// each pair, at most one is active; the exact selection wins when both are
					// filled.
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[62]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[63]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[64]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[65]);
					}
					// Flags 29 and 30 bind the document expedition-date bounds, unboxed as
					// DateTime.
					if ( (short)parms[29] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[66]);
					}
					if ( (short)parms[30] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[67]);
					}
					if ( (short)parms[31] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[68]);
					}
					if ( (short)parms[32] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[69]);
					}
					if ( (short)parms[33] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[70]);
					}
					if ( (short)parms[34] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[71]);
					}
					if ( (short)parms[35] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[72]);
					}
					if ( (short)parms[36] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[73]);
					}
					// The three IN-list filters built in conditional_P008R2 have no flag or value
					// here, because their values are written into the SQL text itself.
					return;
			}
		}

		/// <summary>
		/// Supplies the SQL text and skip flags for cursor 0 by unpacking dynConstraints
		/// positionally into conditional_P008R2. Every other cursor index goes to the base
		/// implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The 56 entries are read by index with unboxing casts, so their order and
					// boxed types must exactly match what the caller stores. A value boxed as int
					// where a short is expected, as at index 8, throws InvalidCastException. The
					// result is the two-element array built by conditional_P008R2.
					return conditional_P008R2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (int)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (int)dynConstraints[48] , (DateTime)dynConstraints[49] , (string)dynConstraints[50] , (DateTime)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (short)dynConstraints[54] , (bool)dynConstraints[55] );
			}
			// Reached only for cursor indices other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Joins conditions with AND, wrapping each one in parentheses so operators inside a
		/// condition cannot bind with its neighbours. The first call yields " (a)" and later calls
		/// append " and (b)", giving " (a) and (b)". The leading space lets the later " WHERE"
		/// prefix attach without running words together.
		/// </summary>
		private static void AppendCondition( ref string sWhereString ,
                                             string sCondition )
		{
			// An empty accumulator means no condition has been added yet, so the first one gets no
			// leading "and".
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				sWhereString = sWhereString + " and (" + sCondition + ")";
			}
			else
			{
				sWhereString = sWhereString + " (" + sCondition + ")";
			}
		}

		/// <summary>
		/// Builds the SELECT for one execution and reports which of the 37 descriptors it used.
		/// Filters are tested in the fixed descriptor order. A used filter appends its condition;
		/// an unused one sets its GXv_int1 slot to 1. Returns an object[2] holding the text and the
		/// flag array.
		/// </summary>
		protected Object[] conditional_P008R2(IGxContext context  ,
							string A530ControlTramiteOREstatus ,
							GxSimpleCollection<string> AV147CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels ,
							string A531ControlTramiteORPagoEstatus ,
							GxSimpleCollection<string> AV148CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
							string A533ControlTramiteORDocumentoEstatus ,
							GxSimpleCollection<string> AV153CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
							string AV121CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
							string AV123CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
							short AV122CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
							string AV124CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
							string AV125CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
							string AV126CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 ,
							bool AV127CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 ,
							string AV128CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 ,
							string AV130CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 ,
							short AV129CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 ,
							string AV131CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
							string AV132CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
							string AV133CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 ,
							bool AV134CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 ,
							string AV135CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 ,
							string AV137CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 ,
							short AV136CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 ,
							string AV138CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
							string AV139CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
							string AV140CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 ,
							int AV141CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid ,
							int AV142CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to ,
							DateTime AV143CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha ,
							DateTime AV144CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to ,
							string AV146CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
							string AV145CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral ,
							int AV147CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count ,
							int AV148CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count ,
							string AV150CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
							string AV149CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio ,
							DateTime AV151CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
							DateTime AV152CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
							int AV153CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count ,
							string AV155CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
							string AV154CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
							string AV157CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel ,
							string AV156CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion ,
							string AV159CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
							string AV158CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion ,
							string A507ControlTramiteORPropietarioNombreCompleto ,
							string A521ControlTramiteORSolicitanteNombreCompleto ,
							string A550ControlTramiteORPredioCveCatastral ,
							int A528ControlTramiteORId ,
							DateTime A535ControlTramiteORAltaFecha ,
							string A664ControlTramiteORDocumentoFolio ,
							DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
							string A461CatTramitesDUDescripcion ,
							string A470CatTramitesDUVarianteDescripcion ,
							short AV28OrderedBy ,
							bool AV29OrderedDsc )
		{
			// Collects conditions without the WHERE keyword. It stays empty when no filter is
			// active, so the query then has no WHERE clause.
			string sWhereString = "";
			string scmdbuf;
			// One flag per descriptor, all 0 from array initialization. A slot set to 1 marks a
			// placeholder the text does not contain, and setParameters skips it. The length must
			// stay equal to the descriptor count.
			short[] GXv_int1 = new short[37];
			Object[] GXv_Object2 = new Object[2];
			// Selects 19 columns in the order getResults reads them. T2 and T3 are the same person
			// table joined twice, once through the owner id and once through the applicant id.
			// Every join also matches CveFteMT, so related rows must share that value. Because all
			// joins are INNER, a record missing any of its person, parcel, catalog or variant rows
			// is not returned at all.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The first dynamic block has no enabled flag, so it is always evaluated, and its
			// selector string picks the column. The status filter uses equality and ignores the
			// operator. A value that is empty after RTrim, such as all spaces, disables the
			// filter.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)) ) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteOREstatus] = @AV123CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1");
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// Text filters use the operator. Operator 0 appends "like @p", so the bound value
			// alone is the pattern. Operator 1 prefixes a '%' wildcard in SQL, allowing any text
			// before the pattern. The test checks the AV value, but the value bound later is the
			// lV entry from parms, so that value is what the database actually compares.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
			{
				AppendCondition(ref sWhereString, "T2.[NombreCompletoPersona] like @lV124CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1");
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator-1 variant of the same owner-name filter. With any operator other than 0 or
			// 1, both variants are skipped and no owner-name condition is added.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
			{
				AppendCondition(ref sWhereString, "T2.[NombreCompletoPersona] like '%' + @lV124CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1");
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Applicant-name filters repeat the same two variants against T3, the applicant's
			// person row.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				AppendCondition(ref sWhereString, "T3.[NombreCompletoPersona] like @lV125CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1");
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				AppendCondition(ref sWhereString, "T3.[NombreCompletoPersona] like '%' + @lV125CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1");
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Cadastral-key filters apply the same two variants to T4.PredioCveCatastral.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) ) )
			{
				AppendCondition(ref sWhereString, "T4.[PredioCveCatastral] like @lV126CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1");
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) ) )
			{
				AppendCondition(ref sWhereString, "T4.[PredioCveCatastral] like '%' + @lV126CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1");
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The second block runs the same tests on its own variables, but only while its
			// enabled flag is true. When it is false, slots 7 to 13 are all flagged and none of
			// its conditions appear.
			if ( AV127CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)) ) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteOREstatus] = @AV130CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2");
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
			{
				AppendCondition(ref sWhereString, "T2.[NombreCompletoPersona] like @lV131CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2");
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
			{
				AppendCondition(ref sWhereString, "T2.[NombreCompletoPersona] like '%' + @lV131CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2");
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				AppendCondition(ref sWhereString, "T3.[NombreCompletoPersona] like @lV132CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2");
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				AppendCondition(ref sWhereString, "T3.[NombreCompletoPersona] like '%' + @lV132CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2");
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) ) )
			{
				AppendCondition(ref sWhereString, "T4.[PredioCveCatastral] like @lV133CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2");
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) ) )
			{
				AppendCondition(ref sWhereString, "T4.[PredioCveCatastral] like '%' + @lV133CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2");
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// The third block, slots 14 to 20, is gated by its own enabled flag in the same way.
			// Conditions from different blocks are ANDed, so two blocks on the same column must
			// both hold.
			if ( AV134CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)) ) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteOREstatus] = @AV137CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3");
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
			{
				AppendCondition(ref sWhereString, "T2.[NombreCompletoPersona] like @lV138CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3");
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
			{
				AppendCondition(ref sWhereString, "T2.[NombreCompletoPersona] like '%' + @lV138CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3");
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				AppendCondition(ref sWhereString, "T3.[NombreCompletoPersona] like @lV139CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3");
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				AppendCondition(ref sWhereString, "T3.[NombreCompletoPersona] like '%' + @lV139CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3");
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) ) )
			{
				AppendCondition(ref sWhereString, "T4.[PredioCveCatastral] like @lV140CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3");
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) ) )
			{
				AppendCondition(ref sWhereString, "T4.[PredioCveCatastral] like '%' + @lV140CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3");
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Zero means no lower id bound; any other value, negative included, adds an inclusive
			// >= condition. Example: from 100 with to 0 adds only ">= 100", while from 100 with to
			// 250 adds both, covering ids 100 to 250.
			if ( ! (0==AV141CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteORId] >= @AV141CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid");
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// An upper bound of 0 likewise adds nothing, so 0 itself cannot act as an upper limit.
			if ( ! (0==AV142CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteORId] <= @AV142CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to");
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// DateTime.MinValue marks an unset date bound. Each bound is inclusive and
			// independent, so a from date later than the to date returns no rows.
			if ( ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteORAltaFecha] >= @AV143CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha");
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ! (DateTime.MinValue==AV144CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteORAltaFecha] <= @AV144CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to");
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// The cadastral-key pattern applies only while the exact-selection value is blank.
			// Once a selection is present, the equality below replaces the pattern and slot 25 is
			// flagged. If both are blank, neither condition is added.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)) ) )
			{
				AppendCondition(ref sWhereString, "T4.[PredioCveCatastral] like @lV145CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral");
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// The exact selection compares with =, regardless of the pattern value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) )
			{
				AppendCondition(ref sWhereString, "T4.[PredioCveCatastral] = @AV146CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel");
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Multi-value status filter. When the count is positive, ValueList writes the
			// collection's values straight into an IN (...) list using the SQL Server helper, so
			// no placeholder or flag slot is used. The count is passed separately from the
			// collection; a count of 0 adds nothing.
			if ( AV147CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				AppendCondition(ref sWhereString, new GxDbmsUtils( new GxSqlServer()).ValueList(AV147CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")"));
			}
			// Payment-status IN list, handled the same way.
			if ( AV148CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				AppendCondition(ref sWhereString, new GxDbmsUtils( new GxSqlServer()).ValueList(AV148CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")"));
			}
			// Document folio follows the pattern-or-selection rule, using slots 27 and 28.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)) ) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteORDocumentoFolio] like @lV149CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio");
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteORDocumentoFolio] = @AV150CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel");
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Expedition-date range, slots 29 and 30. Each bound is inclusive and is skipped at
			// DateTime.MinValue.
			if ( ! (DateTime.MinValue==AV151CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha");
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( ! (DateTime.MinValue==AV152CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to) )
			{
				AppendCondition(ref sWhereString, "T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to");
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Document-status IN list, written into the text like the other two lists.
			if ( AV153CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
			{
				AppendCondition(ref sWhereString, new GxDbmsUtils( new GxSqlServer()).ValueList(AV153CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")"));
			}
			// Applicant-name column filter, slots 31 and 32. It is ANDed with any applicant
			// condition from the dynamic blocks, so both must match.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)) ) )
			{
				AppendCondition(ref sWhereString, "T3.[NombreCompletoPersona] like @lV154CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto");
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
			{
				AppendCondition(ref sWhereString, "T3.[NombreCompletoPersona] = @AV155CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel");
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Catalog description on T5, slots 33 and 34.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)) ) )
			{
				AppendCondition(ref sWhereString, "T5.[CatTramitesDUDescripcion] like @lV156CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion");
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) )
			{
				AppendCondition(ref sWhereString, "T5.[CatTramitesDUDescripcion] = @AV157CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel");
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Variant description on T6, slots 35 and 36, the last descriptors.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)) ) )
			{
				AppendCondition(ref sWhereString, "T6.[CatTramitesDUVarianteDescripcion] like @lV158CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion");
			}
			else
			{
				GXv_int1[35] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) )
			{
				AppendCondition(ref sWhereString, "T6.[CatTramitesDUVarianteDescripcion] = @AV159CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel");
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Adds WHERE only when at least one condition exists; together with AppendCondition
			// this yields " WHERE (a) and (b)".
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Ordering codes 1 to 11 select the sort column, and AV29OrderedDsc adds DESC. Any
			// other code, such as 0, leaves the query without ORDER BY, so row order is whatever
			// the database returns. Example: code 9 with descending true appends "ORDER BY
			// T3.[NombreCompletoPersona] DESC", sorting by applicant name.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				// Code 3 sorts by the parcel's cadastral key from the joined T4 row.
				scmdbuf += " ORDER BY T4.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				// Codes 9 to 11 sort by joined columns: applicant name, catalog description and
				// variant description. No code sorts by owner name.
				scmdbuf += " ORDER BY T3.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Element 0 holds the finished SQL and element 1 the flag array. Callers read them by
			// position, so the two must not be swapped.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
