/*
 * Builds, binds and reads one filtered, sorted SQL Server query over the CQControlTramiteOR table,
 * inner-joined with four related tables and left-joined with a fifth. For cursor 0,
 * getDynamicStatement passes 44 positional constraint values to conditional_P00M82. That method
 * assembles the SELECT text and returns it together with a 33-entry short array in which 1 marks a
 * parameterised clause that was left out. setParameters binds values only for entries whose flag
 * is 0, numbering them consecutively, and getResults copies each fetched row's 18 columns into the
 * caller's typed buffers. cursorDefinitions fills the shared static def once with 33 parameter
 * descriptors, in the same order as the WHERE clauses and the flags. getCursors exposes that
 * definition as a ForEachCursor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// controltramiteorrenovacioneswwexport__default
	/// </summary>
	public class controltramiteorrenovacioneswwexport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh one-element cursor array on every call, but each array wraps the same
		/// shared def[0]. For that reason cursorDefinitions must run before def is indexed, which
		/// is why it is called first.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Without this call, def would still be null on the first use and def[0] would throw a
			// NullReferenceException.
			cursorDefinitions();
			return new Cursor[] { new ForEachCursor(def[0])};
		}

		/// <summary>
		/// The static field is shared by every instance of this helper. It holds a single cursor
		/// definition whose parameter descriptors never change after the first build.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Registers cursor "P00M82" with its full list of 33 possible parameters. The WHERE and
		/// ORDER BY text that decides which of them are actually used is produced per call by
		/// conditional_P00M82.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the definition only on the first call. Later calls reuse it unchanged, so
			// edits to the descriptors below only take effect once def is rebuilt.
			if ( def == null )
			 {
				// Each entry is name, SqlDbType, length and a trailing 0. Entry i corresponds to
				// GXv_int1[i] in conditional_P00M82 and to the value slot parms[i+33] in
				// setParameters, so the three lists must keep the same order.
				Object[] pmt0 = new Object[33] ;
				// Entry 0 is the equality value for the renewal status in dynamic filter slot 1.
				// Its NChar width of 2 matches the 2-character width getResults uses when reading
				// that status column.
				pmt0[0] = new Object[] {"@AV84Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1", SqlDbType.NChar,2,0} ;
				// Entries 1 and 2 share one name because they serve the two forms of the same
				// cadastral-key filter: operator 0 (plain LIKE) and operator 1 (LIKE with '%' put
				// in front). Only one of the two can be bound in a call, because the two clauses
				// require different operator values.
				pmt0[1] = new Object[] {"@lV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1", SqlDbType.NVarChar,25,0} ;
				pmt0[2] = new Object[] {"@lV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1", SqlDbType.NVarChar,25,0} ;
				// Entries 3 and 4 are the same pair of forms for the document folio filter,
				// NVarChar of up to 126 characters.
				pmt0[3] = new Object[] {"@lV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1", SqlDbType.NVarChar,126,0} ;
				pmt0[4] = new Object[] {"@lV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1", SqlDbType.NVarChar,126,0} ;
				// Entries 5 and 6 pair the applicant full-name filter forms, which
				// conditional_P00M82 matches against T2.[NombreCompletoPersona].
				pmt0[5] = new Object[] {"@lV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar,100,0} ;
				pmt0[6] = new Object[] {"@lV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar,100,0} ;
				// Entries 7 and 8 pair the variant-description filter forms. Their NChar 210 width
				// matches the 210-character read of that column in getResults.
				pmt0[7] = new Object[] {"@lV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1", SqlDbType.NChar,210,0} ;
				pmt0[8] = new Object[] {"@lV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1", SqlDbType.NChar,210,0} ;
				// Entries 9 to 17 repeat the layout of entries 0 to 8 for dynamic filter slot 2,
				// in the same field order: status, cadastral key, folio, name, variant
				// description.
				pmt0[9] = new Object[] {"@AV92Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2", SqlDbType.NChar,2,0} ;
				pmt0[10] = new Object[] {"@lV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2", SqlDbType.NVarChar,25,0} ;
				pmt0[11] = new Object[] {"@lV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2", SqlDbType.NVarChar,25,0} ;
				pmt0[12] = new Object[] {"@lV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2", SqlDbType.NVarChar,126,0} ;
				pmt0[13] = new Object[] {"@lV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2", SqlDbType.NVarChar,126,0} ;
				pmt0[14] = new Object[] {"@lV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar,100,0} ;
				pmt0[15] = new Object[] {"@lV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar,100,0} ;
				pmt0[16] = new Object[] {"@lV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2", SqlDbType.NChar,210,0} ;
				pmt0[17] = new Object[] {"@lV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2", SqlDbType.NChar,210,0} ;
				// Entries 18 to 26 repeat the same nine-entry layout for dynamic filter slot 3.
				pmt0[18] = new Object[] {"@AV100Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3", SqlDbType.NChar,2,0} ;
				pmt0[19] = new Object[] {"@lV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3", SqlDbType.NVarChar,25,0} ;
				pmt0[20] = new Object[] {"@lV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3", SqlDbType.NVarChar,25,0} ;
				pmt0[21] = new Object[] {"@lV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3", SqlDbType.NVarChar,126,0} ;
				pmt0[22] = new Object[] {"@lV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3", SqlDbType.NVarChar,126,0} ;
				pmt0[23] = new Object[] {"@lV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar,100,0} ;
				pmt0[24] = new Object[] {"@lV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar,100,0} ;
				pmt0[25] = new Object[] {"@lV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3", SqlDbType.NChar,210,0} ;
				pmt0[26] = new Object[] {"@lV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3", SqlDbType.NChar,210,0} ;
				// Entries 27 to 30 are inclusive lower and upper bounds, first for the
				// registration date and then for the document validity date.
				pmt0[27] = new Object[] {"@AV105Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha", SqlDbType.DateTime,8,0} ;
				pmt0[28] = new Object[] {"@AV106Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to", SqlDbType.DateTime,8,0} ;
				pmt0[29] = new Object[] {"@AV107Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha", SqlDbType.DateTime,8,0} ;
				pmt0[30] = new Object[] {"@AV108Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to", SqlDbType.DateTime,8,0} ;
				// Entry 31 is the LIKE pattern for the catalogue description and entry 32 its
				// exact-match value. The status and payment-status IN lists have no entry because
				// their values are written directly into the SQL text.
				pmt0[31] = new Object[] {"@lV111Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion", SqlDbType.NChar,210,0} ;
				pmt0[32] = new Object[] {"@AV112Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel", SqlDbType.NChar,210,0} ;
				// The descriptor array is handed to the cursor definition as its parameter list.
				Object[] cmdBuf = pmt0;
				 // The single definition is indexed as cursor 0, which is the only cursor number
				 // that getResults, setParameters and getDynamicStatement handle. Its cache
				 // frequency is OFF, so query results are not cached.
				 def = new CursorDef[] {
					new CursorDef("P00M82", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuf,100,GxCacheFrequency.OFF,true,false )
				 };
			 }
		}

		/// <summary>
		/// Reads the current row of cursor 0 into single-element typed arrays inside buf. Column
		/// numbers are 1-based and follow the SELECT list order in conditional_P00M82, so adding,
		/// removing or reordering a selected column means changing both the column index here and
		/// the buf slot layout the caller expects.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			// Only cursor 0 is handled. For any other number the switch matches nothing and buf is
			// left unchanged.
			switch ( cursor )
			{
				// Slots 2, 6, 8, 10 and 17 receive the null flags for columns 2, 5, 6, 7 and 13:
				// property id, catalogue description, payment status, validity date and renewal
				// status. Fixed-width text is read with its declared length (210, 2, 210, 2, 40,
				// 2, 10), and variable text is read with getVarchar. Each cast such as
				// (int[])buf[0] throws InvalidCastException if the caller put a different array
				// type in that slot.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 210);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 2);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(8);
					((string[]) buf[12])[0] = rslt.getString(9, 210);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((string[]) buf[14])[0] = rslt.getVarchar(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((string[]) buf[16])[0] = rslt.getString(13, 2);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((string[]) buf[18])[0] = rslt.getString(14, 40);
					((string[]) buf[19])[0] = rslt.getString(15, 2);
					((int[]) buf[20])[0] = rslt.getInt(16);
					((string[]) buf[21])[0] = rslt.getVarchar(17);
					((string[]) buf[22])[0] = rslt.getString(18, 10);
					return;
			}
		}

		/// <summary>
		/// Binds values for cursor 0 in the order the placeholders appear in the generated SQL.
		/// parms[0..32] are short flags with the same layout as the array conditional_P00M82
		/// returns (0 = clause present), and parms[33..65] hold the matching values, so flag i
		/// pairs with value i+33.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			// sIdx is the 1-based position of the next placeholder. It advances only when a value
			// is actually bound.
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// Because skipped clauses do not advance the counter, positions stay
					// consecutive. For example, if only flags 1 and 27 are 0, parms[34] binds at
					// position 1 and parms[60] at position 2.
					sIdx = 0;
					// Each flag is unboxed with (short), so a flag boxed as any other numeric
					// type, such as int, throws InvalidCastException.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Value for the slot 1 status equality clause.
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					// Flags 1 and 2 cover the two cadastral-key forms of slot 1. Both bind the
					// same kind of value, but at most one of them is 0 in a given call.
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					// Flags 3 and 4 cover the two document folio forms of slot 1.
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					// Flags 5 and 6 cover the two applicant name forms of slot 1.
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					// Flags 7 and 8 cover the two variant-description forms of slot 1.
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					// From here to flag 17 the same nine checks repeat for dynamic filter slot 2.
					// They are all skipped when slot 2 was disabled, because conditional_P00M82
					// then sets flags 9 to 17 to 1.
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[42]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[43]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[45]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[46]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[47]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[49]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[50]);
					}
					// Flags 18 to 26 are the nine checks for dynamic filter slot 3, following the
					// same order.
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[51]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[53]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[54]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[55]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[56]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[57]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[58]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[59]);
					}
					// Flags 27 to 30 bind date bounds. These values are unboxed as DateTime, so
					// the caller must supply DateTime objects in parms[60..63].
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[60]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[61]);
					}
					if ( (short)parms[29] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[62]);
					}
					if ( (short)parms[30] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[63]);
					}
					// Flag 31 is the catalogue-description LIKE pattern. It is present only when
					// the exact-selection value in flag 32's slot was blank.
					if ( (short)parms[31] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[64]);
					}
					// Flag 32 is the exact catalogue-description value, which takes precedence
					// over the pattern.
					if ( (short)parms[32] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[65]);
					}
					// After the last flag, sIdx equals the number of placeholders in the statement
					// that conditional_P00M82 produced.
					return;
			}
		}

		/// <summary>
		/// Routes cursor 0 to its statement builder. Any other cursor number goes to the base class
		/// implementation.
		/// </summary>
		public override object [] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch (cursor)
			{
				case 0 :
					// The 44 constraint values are unpacked by position only and cast to exact
					// types. Each cast unboxes, so a wrong boxed type, such as an int at index 6,
					// 14, 22 or 42 where a short is expected, throws InvalidCastException. Indexes
					// 31 and 32 carry the counts that decide whether the collections at 1 and 3
					// produce IN clauses.
					return conditional_P00M82(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (int)dynConstraints[31] , (int)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (bool)dynConstraints[43] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Assembles the SQL for cursor 0 and reports which of its 33 parameterised clauses were
		/// left out. Each optional clause is appended with " and" when sWhereString already has
		/// text and without it otherwise, so the order of the blocks below fixes the placeholder
		/// order that setParameters follows. The method returns a two-element array: the SQL text,
		/// and short flags where 1 means omitted and 0 means present.
		/// </summary>
		protected Object[] conditional_P00M82(IGxContext context, string A1535ControlTramiteORRenovacionEstatus,
                                             GxSimpleCollection<string> AV109Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels,
                                             string A1536ControlTramiteORRenovacionEstatusPago,
                                             GxSimpleCollection<string> AV110Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels,
                                             string AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1,
                                             string AV84Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1,
                                             short AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1,
                                             string AV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1,
                                             string AV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1,
                                             string AV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1,
                                             string AV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1,
                                             bool AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2,
                                             string AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2,
                                             string AV92Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2,
                                             short AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2,
                                             string AV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2,
                                             string AV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2,
                                             string AV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2,
                                             string AV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2,
                                             bool AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3,
                                             string AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3,
                                             string AV100Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3,
                                             short AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3,
                                             string AV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3,
                                             string AV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3,
                                             string AV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3,
                                             string AV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3,
                                             DateTime AV105Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha,
                                             DateTime AV106Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to,
                                             DateTime AV107Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha,
                                             DateTime AV108Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to,
                                             int AV109Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels_Count,
                                             int AV110Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels_Count,
                                             string AV112Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel,
                                             string AV111Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion,
                                             string A550ControlTramiteORPredioCveCatastral,
                                             string A664ControlTramiteORDocumentoFolio,
                                             string A521ControlTramiteORSolicitanteNombreCompleto,
                                             string A470CatTramitesDUVarianteDescripcion,
                                             DateTime A535ControlTramiteORAltaFecha,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha,
                                             string A461CatTramitesDUDescripcion,
                                             short AV16OrderedBy,
                                             bool AV17OrderedDsc )
		{
			// This string stays empty until the first clause is added. The StrCmp("",
			// sWhereString) checks below use that emptiness to decide whether a leading " and" is
			// needed.
			string sWhereString = "";
			String SelectStatement;
			short[] GXv_int1;
			// One flag per parameter descriptor. New short arrays start at 0, so a clause counts
			// as present unless its else branch sets the flag to 1.
			GXv_int1 = new short [33];
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2];
			// The fixed projection has 18 columns, in the order getResults reads them. Every join
			// also matches on CveFteMT. T3 is a LEFT JOIN, so rows with no matching property are
			// kept with null property columns. The INNER JOINs drop rows that lack a matching
			// person, catalogue entry, variant or control entity.
			SelectStatement = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORRenovacionEstatusPago], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto," +
            " T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORRenovacionEstatus], T6.[NombreEntidadControl], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
			// Slot 1 has no enabled flag, so it applies whenever its selector and value are set.
			// The status filter is an equality and ignores the operator. A value that is empty or
			// made only of trailing blanks is treated as unset by RTrim plus IsNullOrEmpty.
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORRenovacionEstatus] = @AV84Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORRenovacionEstatus] = @AV84Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)";
				}
			}
			else
			{
				// The clause was not added, so setParameters must not bind entry 0.
				GXv_int1[0] = 1;
			}
			// For the text fields, operator 0 compares with LIKE against the parameter as given.
			// Operator 1 puts '%' in front of the parameter in the SQL, so leading characters of
			// the column are allowed. Any other operator value adds neither clause and sets both
			// flags to 1.
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like @lV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
			}
			else
			{
				// For example, selector "CONTROLTRAMITEORPREDIOCVECATASTRAL" with operator 1 and a
				// non-blank value sets flag 1 here. The next block then adds the '%' form and
				// leaves flag 2 at 0, so setParameters binds parms[35].
				GXv_int1[1] = 1;
			}
			// This form differs from the previous block only by the '%' prefix and the required
			// operator value of 1.
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like '%' + @lV85Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Folio filter for slot 1. It follows the same two-form pattern as the cadastral key,
			// but on a column of the base table.
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like @lV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV86Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Applicant name filter for slot 1. It compares against the person table's full-name
			// column, which is also projected under the ControlTramiteORSolicitanteNombreCompleto
			// alias.
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like @lV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV87Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Variant-description filter for slot 1, compared against T5, the variant table joined
			// on catalogue id and variant id.
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like @lV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV82Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV88Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Slots 2 and 3 only apply when their enabled flag is true. When it is false, every
			// block in the slot fails its first test, so flags 9 to 17 (or 18 to 26) all become 1.
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORRenovacionEstatus] = @AV92Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORRenovacionEstatus] = @AV92Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)";
				}
			}
			else
			{
				// A disabled slot 2, an empty status, or a different selector each lead here.
				GXv_int1[9] = 1;
			}
			// Cadastral-key filter for slot 2. Its selector and operator come from the slot 2
			// arguments, independently of slot 1, so slots may repeat the same field and both
			// clauses are ANDed.
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like @lV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like '%' + @lV93Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Folio filter for slot 2, using operator 0 or 1 as in slot 1.
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like @lV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV94Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Applicant name filter for slot 2.
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like @lV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV95Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Variant-description filter for slot 2.
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like @lV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( ( AV89Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV90Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV91Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV96Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 3 repeats the slot 2 logic, gated by its own enabled flag, selector and
			// operator, and writes flags 18 to 26.
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORRenovacionEstatus] = @AV100Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORRenovacionEstatus] = @AV100Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Cadastral-key filter for slot 3.
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like @lV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like '%' + @lV101Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Folio filter for slot 3.
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like @lV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV102Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Applicant name filter for slot 3.
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like @lV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV103Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Variant-description filter for slot 3. It is the last clause that depends on the
			// dynamic filter slots.
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like @lV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV104Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// A date equal to DateTime.MinValue adds no bound. Both bounds are inclusive (>= and
			// <=), so equal from and to dates select that single value.
			if ( ! (DateTime.MinValue==AV105Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV105Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORAltaFecha] >= @AV105Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha)";
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Each bound is independent. For example, a set from date with the to date at
			// DateTime.MinValue yields only the >= clause, with flag 27 at 0 and flag 28 at 1.
			if ( ! (DateTime.MinValue==AV106Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV106Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORAltaFecha] <= @AV106Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to)";
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// The same inclusive pair of bounds applied to the document validity date, using flags
			// 29 and 30.
			if ( ! (DateTime.MinValue==AV107Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV107Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV107Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha)";
				}
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( ! (DateTime.MinValue==AV108Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV108Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV108Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to)";
				}
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// The status selections are written into the SQL as a literal IN list built by
			// GxDbmsUtils for SQL Server, so they use no placeholder and no flag. The separately
			// passed count, not the collection itself, decides whether the list is added; a count
			// of 0 adds nothing.
			if ( AV109Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV109Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels), "T1.[ControlTramiteORRenovacionEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV109Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels), "T1.[ControlTramiteORRenovacionEstatus] IN (", ")") + ")";
				}
			}
			// Same treatment for the payment-status selections, again with no placeholder and no
			// flag.
			if ( AV110Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV110Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels), "T1.[ControlTramiteORRenovacionEstatusPago] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV110Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels), "T1.[ControlTramiteORRenovacionEstatusPago] IN (", ")") + ")";
				}
			}
			// The exact selection takes precedence. The LIKE clause on the catalogue description
			// is added only when the _sel value is blank and the text value is not. When both are
			// set, only the equality clause appears, with flag 31 = 1 and flag 32 = 0.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV112Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV111Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)";
				}
				else
				{
					sWhereString += " (T4.[CatTramitesDUDescripcion] like @lV111Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// A non-blank _sel value always adds the equality clause, whatever the text value
			// holds.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] = @AV112Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString += " (T4.[CatTramitesDUDescripcion] = @AV112Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// No WHERE keyword is written when no clause applied. Because every clause fragment
			// starts with a space, the result reads " WHERE (...".
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				SelectStatement = SelectStatement + " WHERE" + sWhereString;
			}
			// AV16OrderedBy 1 sorts by the composite key CveFteMT, CveEntidadControl,
			// ControlTramiteORId and ignores AV17OrderedDsc. Values 2 to 13 each pick one column,
			// ascending unless AV17OrderedDsc is true. Any other value, including 0, adds no ORDER
			// BY.
			if ( ( AV16OrderedBy == 1 ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Value 2 sorts only on CveEntidadControl, so rows sharing that value come back in
				// no defined order.
				SelectStatement = SelectStatement + " ORDER BY T1.[CveEntidadControl]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[CveEntidadControl] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// Value 4 sorts by registration date, the same column the date-range bounds above
				// filter on.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// Value 5 sorts on the left-joined property key, which is null for rows without a
				// matching property.
				SelectStatement = SelectStatement + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				SelectStatement = SelectStatement + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				// Values 9 to 11 sort on the short status codes of the base table.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORRenovacionEstatus]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORRenovacionEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORRenovacionEstatusPago]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORRenovacionEstatusPago] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			{
				// Values 12 and 13 sort on the descriptions from the catalogue and variant tables.
				SelectStatement = SelectStatement + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
			{
				SelectStatement = SelectStatement + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}

			// Element 0 is the finished SQL text. Its placeholder order follows the block order
			// above.
			GXv_Object2[0] = SelectStatement;
			// Element 1 is the flag array. Its layout matches the flags setParameters checks in
			// parms[0..32].
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
