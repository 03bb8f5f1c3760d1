/*
 * Builds and runs one report query (cursor 0) over CQControlTramiteOR rows whose PantallaId is 25.
 * The query joins person, predio, tramite catalog and variant tables and takes optional filters
 * and a sort order. getCursors first calls cursorDefinitions, which builds the static cursor
 * definition and its 20 declared parameters once. For each run, getDynamicStatement sends the
 * filter values to conditional_P00RZ2, which returns the SQL text and a 20-slot skip array.
 * setParameters then binds only the placeholders whose flag is 0, and getResults copies each
 * fetched row into typed buffers. The parameter order, the skip-array slots and the SetParameter
 * calls share one index scheme and must change together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for the export query; it gives the runtime the cursor list, the dynamic
	/// SQL, parameter binding and result reading, all keyed by cursor number 0.
	/// </summary>
	public class controltramiteorconstanciaviabilidadwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a single ForEachCursor over def[0], so cursor number 0 in the other methods
		/// means this query.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read, because def stays null until cursorDefinitions fills
			// it on the first call.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share it; it is built once and reused by later getCursors
		/// calls.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00RZ2;
				 // The 20 parameters are declared in the same order as the GXv_int5 slots in
				 // conditional_P00RZ2: 0 status1, 1-2 cadastral key1, 3-4 folio1, 5-6 name1, 7-8
				 // variant description1, 9 status2, 10-11 key2, 12-13 folio2, 14-15 name2, 16-17
				 // description2, 18 date from, 19 date to. Each LIKE filter is listed twice
				 // because its plain and leading-'%' clauses are separate placeholders with the
				 // same name. At most one of each pair is emitted.
				 prmP00RZ2 = new Object[] {
				new Object[] {"@AV61CALQUE_ControlTramiteORConstanciaViabilidadWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV62CALQUE_ControlTramiteORConstanciaViabilidadWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV62CALQUE_ControlTramiteORConstanciaViabilidadWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV63CALQUE_ControlTramiteORConstanciaViabilidadWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV63CALQUE_ControlTramiteORConstanciaViabilidadWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV64CALQUE_ControlTramiteORConstanciaViabilidadWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV64CALQUE_ControlTramiteORConstanciaViabilidadWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV65CALQUE_ControlTramiteORConstanciaViabilidadWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV65CALQUE_ControlTramiteORConstanciaViabilidadWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV69CALQUE_ControlTramiteORConstanciaViabilidadWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV70CALQUE_ControlTramiteORConstanciaViabilidadWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV70CALQUE_ControlTramiteORConstanciaViabilidadWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV71CALQUE_ControlTramiteORConstanciaViabilidadWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV71CALQUE_ControlTramiteORConstanciaViabilidadWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV72CALQUE_ControlTramiteORConstanciaViabilidadWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV72CALQUE_ControlTramiteORConstanciaViabilidadWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV73CALQUE_ControlTramiteORConstanciaViabilidadWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV73CALQUE_ControlTramiteORConstanciaViabilidadWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV74CALQUE_ControlTramiteORConstanciaViabilidadWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CALQUE_ControlTramiteORConstanciaViabilidadWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} 
				};
				// The SQL text is not fixed here; getDynamicStatement supplies it through
				// conditional_P00RZ2 each time the cursor runs, and prmP00RZ2 describes every
				// placeholder that text may contain.
				def= new CursorDef[] {
					new CursorDef("P00RZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RZ2, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Reads the 18 SELECT columns of the current row into buf slots 0-21. Columns 3, 6, 14 and
		/// 16 also store a wasNull flag in the next slot, so buffer indexes run ahead of column
		/// numbers. For example, column 3 goes to buf[2] with its null flag in buf[3], so column 4
		/// lands in buf[4] and column 18 in buf[21].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column numbers follow the SELECT list built in conditional_P00RZ2;
					// reordering that list without changing these reads would put values in the
					// wrong buffers or casts.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getString(7, 2);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
						((string[]) buf[10])[0] = rslt.getString(9, 210);
						((string[]) buf[11])[0] = rslt.getVarchar(10);
						((string[]) buf[12])[0] = rslt.getVarchar(11);
						((string[]) buf[13])[0] = rslt.getVarchar(12);
						((string[]) buf[14])[0] = rslt.getString(13, 2);
						((string[]) buf[15])[0] = rslt.getString(14, 210);
						((bool[]) buf[16])[0] = rslt.wasNull(14);
						((string[]) buf[17])[0] = rslt.getString(15, 2);
						((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
						((bool[]) buf[19])[0] = rslt.wasNull(16);
						((int[]) buf[20])[0] = rslt.getInt(17);
						((string[]) buf[21])[0] = rslt.getVarchar(18);
						return;
			}
		}

		/// <summary>
		/// Binds values to the placeholders that conditional_P00RZ2 emitted. parms[0..19] hold one
		/// short flag per declared parameter, where 0 means the clause is present. The matching
		/// value sits at parms[20+i]. sIdx counts only the parameters actually bound, so positions
		/// stay dense. For example, if only flag 2 (key1 with leading '%') and flag 18 (date from)
		/// are 0, parms[22] binds at position 1 and parms[38] at position 2.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// Starts at 0 and is incremented before each bind, so the first bound
						// parameter gets position 1.
						sIdx = 0;
						// A flag of 1 means the clause was left out of the SQL; binding its value
						// anyway would shift every later parameter onto the wrong placeholder.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[20]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[21]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[22]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[23]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[24]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[25]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[26]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[27]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[28]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[29]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[30]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[31]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[32]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[33]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[34]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[35]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[36]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 0-17 carry string filter values; only the last two, the date
							// bounds, are DateTime.
							stmt.SetParameter(sIdx, (string)parms[37]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Binds the inclusive lower bound on ControlTramiteORAltaFecha,
							// present only when the caller's start date is not DateTime.MinValue.
							stmt.SetParameter(sIdx, (DateTime)parms[38]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Binds the inclusive upper bound; it is independent of the lower one,
							// so either can be bound alone.
							stmt.SetParameter(sIdx, (DateTime)parms[39]);
						}
						return;
			}
		}

		/// <summary>
		/// Unpacks the 31 constraint values by position and casts each one to the type
		/// conditional_P00RZ2 expects. A value of another type at any index throws
		/// InvalidCastException. Cursor numbers other than 0 fall through to the base
		/// implementation.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_P00RZ2(context, (string)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<String>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the SQL for one run. It starts with a fixed SELECT, the joins and two fixed
		/// conditions. It then adds a clause for each filter that is active and an optional ORDER
		/// BY. It returns {sql, flags}, where flags[i] = 1 marks declared parameter i as absent
		/// from the text.
		/// </summary>
		protected Object[] conditional_P00RZ2( IGxContext context ,
		                                       string A530ControlTramiteOREstatus ,
		                                       GxSimpleCollection<String> AV76CALQUE_ControlTramiteORConstanciaViabilidadWWDS_18_Tfcontroltramiteorestatus_sels ,
		                                       string A531ControlTramiteORPagoEstatus ,
		                                       GxSimpleCollection<String> AV77CALQUE_ControlTramiteORConstanciaViabilidadWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
		                                       string AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1 ,
		                                       string AV61CALQUE_ControlTramiteORConstanciaViabilidadWWDS_3_Controltramiteorestatus1 ,
		                                       short AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 ,
		                                       string AV62CALQUE_ControlTramiteORConstanciaViabilidadWWDS_4_Controltramiteorprediocvecatastral1 ,
		                                       string AV63CALQUE_ControlTramiteORConstanciaViabilidadWWDS_5_Controltramiteordocumentofolio1 ,
		                                       string AV64CALQUE_ControlTramiteORConstanciaViabilidadWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
		                                       string AV65CALQUE_ControlTramiteORConstanciaViabilidadWWDS_7_Cattramitesduvariantedescripcion1 ,
		                                       bool AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 ,
		                                       string AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2 ,
		                                       string AV69CALQUE_ControlTramiteORConstanciaViabilidadWWDS_11_Controltramiteorestatus2 ,
		                                       short AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 ,
		                                       string AV70CALQUE_ControlTramiteORConstanciaViabilidadWWDS_12_Controltramiteorprediocvecatastral2 ,
		                                       string AV71CALQUE_ControlTramiteORConstanciaViabilidadWWDS_13_Controltramiteordocumentofolio2 ,
		                                       string AV72CALQUE_ControlTramiteORConstanciaViabilidadWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
		                                       string AV73CALQUE_ControlTramiteORConstanciaViabilidadWWDS_15_Cattramitesduvariantedescripcion2 ,
		                                       DateTime AV74CALQUE_ControlTramiteORConstanciaViabilidadWWDS_16_Tfcontroltramiteoraltafecha ,
		                                       DateTime AV75CALQUE_ControlTramiteORConstanciaViabilidadWWDS_17_Tfcontroltramiteoraltafecha_to ,
		                                       int AV76CALQUE_ControlTramiteORConstanciaViabilidadWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
		                                       int AV77CALQUE_ControlTramiteORConstanciaViabilidadWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
		                                       string A550ControlTramiteORPredioCveCatastral ,
		                                       string A664ControlTramiteORDocumentoFolio ,
		                                       string A521ControlTramiteORSolicitanteNombreCompleto ,
		                                       string A470CatTramitesDUVarianteDescripcion ,
		                                       DateTime A535ControlTramiteORAltaFecha ,
		                                       short AV28OrderedBy ,
		                                       bool AV29OrderedDsc ,
		                                       int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional AND clauses separately; it is appended after the fixed WHERE
			// conditions, so every added clause can start with " and".
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int5;
			// All 20 slots start at 0 (present), and each else branch sets its slot to 1. The slot
			// numbers match the order of prmP00RZ2 and the parms[i] flags read in setParameters.
			GXv_int5 = new short [20];
			Object[] GXv_Object6;
			// The return pair: slot 0 holds the SQL string and slot 1 the skip array.
			GXv_Object6 = new Object [2];
			// The order of this SELECT list defines the column numbers read in getResults; adding,
			// removing or moving a column here means changing those reads.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePe" +
			"rsonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, "+"T1.[CatTram"+
			"itesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[Con"+
			"trolTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVaria"+
			"nteDescripcion], "+"T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre"+
			"Completo, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS Control"+
			"TramiteORPredioCveCatastral, T1."+"[ControlTramiteOREstatus], T4.[CatTramitesDUDesc"+
			"ripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpe"+
			"dicionFecha], T1.[ControlTramiteORId], T1."+"[CveEntidadControl] FROM ((((" ;
			// Inner join on CveFteMT plus the solicitant person id, so a tramite with no matching
			// XIPERSONAS row is dropped from the export.
			scmdbuf = scmdbuf + "[CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] A" +
			"ND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])" ;
			// Left join, so tramites without a matching ALPREDIO row are kept, and
			// PredioCveCatastral comes back null for them.
			scmdbuf = scmdbuf + " LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[Contro" +
			"lTramiteORPredioId])" ;
			// Inner join to the tramite catalog on CveFteMT and CatTramitesDUId; a row with no
			// catalog match is excluded.
			scmdbuf = scmdbuf + " INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUI" +
			"d] = T1.[CatTramitesDUId])" ;
			// Inner join to the variant on three keys, including the catalog id, so the variant
			// must belong to the same tramite type.
			scmdbuf = scmdbuf + " INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTra" +
			"mitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTram" +
			"itesDUVarianteID])";
			// This fixed condition has no parameter, so it has no skip slot. Rows whose status is
			// 'NU' never appear, whatever the filters.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Fixed screen restriction, also unparameterized; only rows with PantallaId 25 are
			// read.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 25)";
			// First dynamic filter slot. The selector string picks the column. A value that RTrim
			// leaves empty, such as all spaces, counts as no filter. The status comparison is an
			// equality and ignores the operator, unlike the LIKE filters below.
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV61CALQUE_ControlTramiteORConstanciaViabilidadWWDS_3_Controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV61CALQUE_ControlTramiteORConstanciaViabilidadWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				GXv_int5[0] = 1;
			}
			// Operator 0 emits a LIKE with the bound value as the whole pattern; whatever
			// wildcards it matches with come from the value itself.
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORConstanciaViabilidadWWDS_4_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV62CALQUE_ControlTramiteORConstanciaViabilidadWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int5[1] = 1;
			}
			// Operator 1 puts '%' before the parameter in SQL, so any leading text is allowed
			// before the bound pattern. An operator other than 0 or 1 emits neither clause, and
			// both slots stay 1.
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORConstanciaViabilidadWWDS_4_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV62CALQUE_ControlTramiteORConstanciaViabilidadWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int5[2] = 1;
			}
			// The folio filter follows the same pair scheme. For example, with selector1
			// "CONTROLTRAMITEORDOCUMENTOFOLIO", operator 1 and a folio value, only slot 4 stays 0,
			// and slots 0-3 and 5-8 become 1.
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORConstanciaViabilidadWWDS_5_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV63CALQUE_ControlTramiteORConstanciaViabilidadWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORConstanciaViabilidadWWDS_5_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV63CALQUE_ControlTramiteORConstanciaViabilidadWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int5[4] = 1;
			}
			// Filters on the joined person's full name, in slots 5 and 6.
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORConstanciaViabilidadWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV64CALQUE_ControlTramiteORConstanciaViabilidadWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int5[5] = 1;
			}
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORConstanciaViabilidadWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV64CALQUE_ControlTramiteORConstanciaViabilidadWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int5[6] = 1;
			}
			// Filters on the joined variant description in slots 7 and 8. Its parameter is
			// declared as NChar 210, not NVarChar like the other LIKE values.
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORConstanciaViabilidadWWDS_7_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV65CALQUE_ControlTramiteORConstanciaViabilidadWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int5[7] = 1;
			}
			if ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORConstanciaViabilidadWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV60CALQUE_ControlTramiteORConstanciaViabilidadWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORConstanciaViabilidadWWDS_7_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV65CALQUE_ControlTramiteORConstanciaViabilidadWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int5[8] = 1;
			}
			// The second filter slot adds any clause only when the enabled flag is true. Otherwise
			// slots 9-17 are all set to 1, whatever the selector and values hold.
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_ControlTramiteORConstanciaViabilidadWWDS_11_Controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV69CALQUE_ControlTramiteORConstanciaViabilidadWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int5[9] = 1;
			}
			// Same operator 0 / operator 1 pair as the first slot, but it uses selector2,
			// operator2 and the *2 values with their own placeholders.
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_ControlTramiteORConstanciaViabilidadWWDS_12_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV70CALQUE_ControlTramiteORConstanciaViabilidadWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int5[10] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_ControlTramiteORConstanciaViabilidadWWDS_12_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV70CALQUE_ControlTramiteORConstanciaViabilidadWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int5[11] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORConstanciaViabilidadWWDS_13_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV71CALQUE_ControlTramiteORConstanciaViabilidadWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int5[12] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORConstanciaViabilidadWWDS_13_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV71CALQUE_ControlTramiteORConstanciaViabilidadWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int5[13] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORConstanciaViabilidadWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV72CALQUE_ControlTramiteORConstanciaViabilidadWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int5[14] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORConstanciaViabilidadWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV72CALQUE_ControlTramiteORConstanciaViabilidadWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int5[15] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORConstanciaViabilidadWWDS_15_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV73CALQUE_ControlTramiteORConstanciaViabilidadWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int5[16] = 1;
			}
			// The last LIKE filter of the second slot. If both slots select the same column, both
			// clauses are ANDed, so a row must satisfy both.
			if ( AV66CALQUE_ControlTramiteORConstanciaViabilidadWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORConstanciaViabilidadWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV68CALQUE_ControlTramiteORConstanciaViabilidadWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORConstanciaViabilidadWWDS_15_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV73CALQUE_ControlTramiteORConstanciaViabilidadWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int5[17] = 1;
			}
			// DateTime.MinValue means no start date was given. Otherwise rows with AltaFecha on or
			// after it are kept, inclusive.
			if ( ! (DateTime.MinValue==AV74CALQUE_ControlTramiteORConstanciaViabilidadWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV74CALQUE_ControlTramiteORConstanciaViabilidadWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int5[18] = 1;
			}
			// The end date works the same way with <=. Setting only one bound gives an open-ended
			// range.
			if ( ! (DateTime.MinValue==AV75CALQUE_ControlTramiteORConstanciaViabilidadWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV75CALQUE_ControlTramiteORConstanciaViabilidadWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int5[19] = 1;
			}
			// The status multi-select is added only when the passed count is above 0. ValueList
			// writes the values into the SQL as a SQL Server IN list instead of placeholders, so
			// this clause has no skip slot and no binding in setParameters.
			if ( AV76CALQUE_ControlTramiteORConstanciaViabilidadWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)new GxSqlServer()).ValueList(AV76CALQUE_ControlTramiteORConstanciaViabilidadWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// The payment-status multi-select works the same way; an empty selection adds no
			// condition, so every payment status passes.
			if ( AV77CALQUE_ControlTramiteORConstanciaViabilidadWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)new GxSqlServer()).ValueList(AV77CALQUE_ControlTramiteORConstanciaViabilidadWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// The filters are appended before the sort, so any ORDER BY comes after the last WHERE
			// clause.
			scmdbuf = scmdbuf + sWhereString;
			// AV28OrderedBy values 1 to 11 each pick a column, and AV29OrderedDsc picks ascending
			// or descending. Any other value adds no ORDER BY, which leaves the row order to the
			// database.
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
				// Sorting by cadastral key uses the left-joined predio column, so tramites without
				// a predio have null keys in this order.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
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
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				// Codes 10 and 11 sort on the catalog and variant descriptions from joined tables
				// T4 and T5, not on T1 columns.
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Returns the finished SQL and the skip array; setParameters reads the matching
			// per-parameter flags in parms[0..19].
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

	}

}
