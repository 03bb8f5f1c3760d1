/*
 * Builds the SQL Server query text that fetches inspector rows joined to their person names. The
 * WHERE clause is assembled at run time from whichever filter inputs are set. The single method
 * starts from a fixed SELECT with an INNER JOIN and one predicate that is always present. It then
 * tests three dynamic filter slots and a set of per-column filters in a fixed order, appending an
 * " and (...)" clause for each active one. Alongside the text it fills an array of short flags,
 * setting an entry to 1 whenever its optional parameterized condition is left out. The SQL string
 * and the flag array are returned together in a two-element object array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
	public partial class duinspectorpromptgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only builds text; nothing here opens a connection or runs the query. Integer and long
		/// filters treat 0 as "not set" and dates treat DateTime.MinValue as "not set", so a filter
		/// for exactly 0 or MinValue cannot be expressed. A string counts as unset when it is null,
		/// empty, or made only of trailing blanks, because RTrim turns such a string into an empty
		/// one before the IsNullOrEmpty test.
		/// </summary>
		protected object[] conditional_P00VU4(IGxContext context ,
													string A1965DUInspectorEstatus ,
													GxSimpleCollection<string> AV19TFDUInspectorEstatus_Sels ,
													string A1962DUInspectorTurno ,
													GxSimpleCollection<string> AV21TFDUInspectorTurno_Sels ,
													string AV48DynamicFiltersSelector1 ,
													string AV50DUInspectorEstatus1 ,
													short AV49DynamicFiltersOperator1 ,
													int AV51DUInspectorId1 ,
													DateTime AV52DUInspectorAltaFecha1 ,
													DateTime AV53DUInspectorAltaFecha_To1 ,
													string AV54DUInspectorUsuario1 ,
													string AV55DUInspectorPersonaNombreCompletoFormula1 ,
													string AV56DUInspectorTurno1 ,
													string AV57DUInspectorZona1 ,
													long AV58DUInspectorCveIdentificacion1 ,
													DateTime AV59DUInspectorVigFinalFecha1 ,
													DateTime AV60DUInspectorVigFinalFecha_To1 ,
													DateTime AV61DUInspectorVigInicialFecha1 ,
													DateTime AV62DUInspectorVigInicialFecha_To1 ,
													bool AV63DynamicFiltersEnabled2 ,
													string AV64DynamicFiltersSelector2 ,
													string AV66DUInspectorEstatus2 ,
													short AV65DynamicFiltersOperator2 ,
													int AV67DUInspectorId2 ,
													DateTime AV68DUInspectorAltaFecha2 ,
													DateTime AV69DUInspectorAltaFecha_To2 ,
													string AV70DUInspectorUsuario2 ,
													string AV71DUInspectorPersonaNombreCompletoFormula2 ,
													string AV72DUInspectorTurno2 ,
													string AV73DUInspectorZona2 ,
													long AV74DUInspectorCveIdentificacion2 ,
													DateTime AV75DUInspectorVigFinalFecha2 ,
													DateTime AV76DUInspectorVigFinalFecha_To2 ,
													DateTime AV77DUInspectorVigInicialFecha2 ,
													DateTime AV78DUInspectorVigInicialFecha_To2 ,
													bool AV79DynamicFiltersEnabled3 ,
													string AV80DynamicFiltersSelector3 ,
													string AV82DUInspectorEstatus3 ,
													short AV81DynamicFiltersOperator3 ,
													int AV83DUInspectorId3 ,
													DateTime AV84DUInspectorAltaFecha3 ,
													DateTime AV85DUInspectorAltaFecha_To3 ,
													string AV86DUInspectorUsuario3 ,
													string AV87DUInspectorPersonaNombreCompletoFormula3 ,
													string AV88DUInspectorTurno3 ,
													string AV89DUInspectorZona3 ,
													long AV90DUInspectorCveIdentificacion3 ,
													DateTime AV91DUInspectorVigFinalFecha3 ,
													DateTime AV92DUInspectorVigFinalFecha_To3 ,
													DateTime AV93DUInspectorVigInicialFecha3 ,
													DateTime AV94DUInspectorVigInicialFecha_To3 ,
													int AV10TFDUInspectorId ,
													int AV11TFDUInspectorId_To ,
													DateTime AV12TFDUInspectorAltaFecha ,
													DateTime AV13TFDUInspectorAltaFecha_To ,
													string AV15TFDUInspectorUsuario_Sel ,
													string AV14TFDUInspectorUsuario ,
													string AV17TFDUInspectorPersonaNombreCompletoFormula_Sel ,
													string AV16TFDUInspectorPersonaNombreCompletoFormula ,
													int AV19TFDUInspectorEstatus_Sels_Count ,
													int AV21TFDUInspectorTurno_Sels_Count ,
													string AV23TFDUInspectorZona_Sel ,
													string AV22TFDUInspectorZona ,
													long AV24TFDUInspectorCveIdentificacion ,
													long AV25TFDUInspectorCveIdentificacion_To ,
													DateTime AV26TFDUInspectorVigInicialFecha ,
													DateTime AV27TFDUInspectorVigInicialFecha_To ,
													DateTime AV28TFDUInspectorVigFinalFecha ,
													DateTime AV29TFDUInspectorVigFinalFecha_To ,
													int A1957DUInspectorId ,
													DateTime A1958DUInspectorAltaFecha ,
													string A1960DUInspectorUsuario ,
													string A1953DUInspectorPersonaNombre ,
													string A1954DUInspectorPersonaApellidoPaterno ,
													string A1955DUInspectorPersonaApellidoMaterno ,
													string A1963DUInspectorZona ,
													long A1964DUInspectorCveIdentificacion ,
													DateTime A1968DUInspectorVigFinalFecha ,
													DateTime A1967DUInspectorVigInicialFecha ,
													string A7CveFteMT ,
													string AV95InCveFteMT )
		{
			   // Collects the optional clauses in the order they are tested; it stays empty when
			   // no filter is active, leaving only the source-key predicate.
			   String sWhereString = "";
			   String scmdbuf;
			   // There are 77 slots. Slots 1 to 76 each belong to one optional condition below and
			   // get 1 when that condition is skipped; slot 0 is never written and stays 0. Slots
			   // 1–20 cover dynamic slot 1, 21–40 slot 2, 41–60 slot 3, and 61–76 the per-column
			   // filters. A new C# short array starts at all zeros, so a 0 in slots 1–76 marks a
			   // condition whose clause was added.
			   short[] GXv_int1 = new short [77] ;
			   // Element 0 receives the finished SQL text and element 1 the flag array.
			   Object[] GXv_Object2 = new Object [2] ;
			   // Selects inspector columns from CQDUInspector (T1) and the three person name parts
			   // from XIPERSONAS (T2), aliasing the name columns. The INNER JOIN matches on both
			   // CveFteMT and the person key, so an inspector with no person row for the same
			   // CveFteMT and person id is not returned.
			   scmdbuf = "SELECT T1.[DUInspectorPersonaId] AS DUInspectorPersonaId, T1.[CveFteMT], T1.[DUInspectorZona], T1.[DUInspectorVigInicialFecha], T1.[DUInspectorVigFinalFecha], T1.[DUInspectorCveIdentificacion], T1.[DUInspectorTurno], T1.[DUInspectorUsuario], T1.[DUInspectorAltaFecha], T1.[DUInspectorId], T1.[DUInspectorEstatus], T2.[ApellidoMaternoPersona] AS DUInspectorPersonaApellidoMaterno, T2.[ApellidoPaternoPersona] AS DUInspectorPersonaApellidoPaterno, T2.[NombrePersona] AS DUInspectorPersonaNombre FROM ([CQDUInspector] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[DUInspectorPersonaId])" ;
			   // This predicate is added on every call and has no flag slot. Because the WHERE
			   // always exists, every optional clause below can simply begin with " and ".
			   scmdbuf += " WHERE (T1.[CveFteMT] = @AV95InCveFteMT)" ;
			   // Dynamic slot 1 has no enabled flag, so its conditions depend only on the selector
			   // text and a non-empty value. The status test ignores the operator, so any operator
			   // value yields the same equality clause.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50DUInspectorEstatus1)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV50DUInspectorEstatus1)";
			   }
			   else
			   {
				  // Skipped: slot 1 is marked, recording that @AV50DUInspectorEstatus1 does not
				  // appear in the text.
				  GXv_int1[1] = 1;
			   }
			   // The operator picks the Id comparison: 0 gives "=", 1 gives "<" and 2 gives ">".
			   // Any other operator, or an Id of 0, adds none of the three clauses. Example:
			   // selector "DUINSPECTORID", operator 2, Id 50 adds "T1.[DUInspectorId] >
			   // @AV51DUInspectorId1", leaves slot 4 at 0 and sets slots 2 and 3 to 1.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (0==AV51DUInspectorId1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV51DUInspectorId1)";
			   }
			   else
			   {
				  GXv_int1[2] = 1;
			   }
			   // Operator 1 is the less-than form of the same Id test; it uses flag slot 3.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! (0==AV51DUInspectorId1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV51DUInspectorId1)";
			   }
			   else
			   {
				  GXv_int1[3] = 1;
			   }
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ! (0==AV51DUInspectorId1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV51DUInspectorId1)";
			   }
			   else
			   {
				  GXv_int1[4] = 1;
			   }
			   // Dates form a range only under operator 0, and any other operator drops both
			   // bounds. The lower bound (>=) and upper bound (<=) are tested separately, so
			   // setting only one gives an open-ended range. Both comparisons are inclusive on the
			   // stored value.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV52DUInspectorAltaFecha1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV52DUInspectorAltaFecha1)";
			   }
			   else
			   {
				  GXv_int1[5] = 1;
			   }
			   // The upper bound has its own _To1 variable and flag slot 6. If it is earlier than
			   // the lower bound, the two clauses together match no row.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV53DUInspectorAltaFecha_To1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV53DUInspectorAltaFecha_To1)";
			   }
			   else
			   {
				  GXv_int1[6] = 1;
			   }
			   // Operator 0 writes a '%' wildcard in front of the bound value in the SQL itself;
			   // operator 1 uses the bound value as the whole LIKE pattern. The test reads
			   // AV54DUInspectorUsuario1, but the SQL refers to a differently named parameter,
			   // @lV54DUInspectorUsuario1.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIO") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuario1)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV54DUInspectorUsuario1)";
			   }
			   else
			   {
				  GXv_int1[7] = 1;
			   }
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIO") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuario1)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV54DUInspectorUsuario1)";
			   }
			   else
			   {
				  GXv_int1[8] = 1;
			   }
			   // The full name is rebuilt in SQL by trimming each of the three name parts on both
			   // sides and joining them with single spaces, then matched with LIKE. Example: parts
			   // " A ", "B " and "C" compare as "A B C". This form puts a '%' in front of the
			   // bound value, and its flag is slot 9.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1)) )
			   {
				  sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV55DUInspectorPersonaNombreCompletoFormula1)";
			   }
			   else
			   {
				  GXv_int1[9] = 1;
			   }
			   // Same trimmed concatenation under operator 1, with no wildcard added in SQL; flag
			   // slot 10.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1)) )
			   {
				  sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV55DUInspectorPersonaNombreCompletoFormula1)";
			   }
			   else
			   {
				  GXv_int1[10] = 1;
			   }
			   // Like status, the Turno equality ignores the operator and needs only the selector
			   // and a non-empty value; flag slot 11.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV56DUInspectorTurno1)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV56DUInspectorTurno1)";
			   }
			   else
			   {
				  GXv_int1[11] = 1;
			   }
			   // Zona has the same two LIKE forms as the user column: operator 0 prefixes '%'
			   // (slot 12) and operator 1 uses the value as is (slot 13).
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorZona1)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV57DUInspectorZona1)";
			   }
			   else
			   {
				  GXv_int1[12] = 1;
			   }
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorZona1)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV57DUInspectorZona1)";
			   }
			   else
			   {
				  GXv_int1[13] = 1;
			   }
			   // CveIdentificacion is a long with the same 0/1/2 mapping to =, <, > as the Id
			   // filter, using slots 14–16; a value of 0 disables all three.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (0==AV58DUInspectorCveIdentificacion1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV58DUInspectorCveIdentificacion1)";
			   }
			   else
			   {
				  GXv_int1[14] = 1;
			   }
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! (0==AV58DUInspectorCveIdentificacion1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV58DUInspectorCveIdentificacion1)";
			   }
			   else
			   {
				  GXv_int1[15] = 1;
			   }
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ! (0==AV58DUInspectorCveIdentificacion1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV58DUInspectorCveIdentificacion1)";
			   }
			   else
			   {
				  GXv_int1[16] = 1;
			   }
			   // VigFinalFecha range: operator 0 only, inclusive bounds tested separately, slots
			   // 17 and 18.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV59DUInspectorVigFinalFecha1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV59DUInspectorVigFinalFecha1)";
			   }
			   else
			   {
				  GXv_int1[17] = 1;
			   }
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV60DUInspectorVigFinalFecha_To1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV60DUInspectorVigFinalFecha_To1)";
			   }
			   else
			   {
				  GXv_int1[18] = 1;
			   }
			   // VigInicialFecha range under the same rule, slots 19 and 20. This is the last
			   // condition of dynamic slot 1.
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV61DUInspectorVigInicialFecha1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV61DUInspectorVigInicialFecha1)";
			   }
			   else
			   {
				  GXv_int1[19] = 1;
			   }
			   if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV62DUInspectorVigInicialFecha_To1) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV62DUInspectorVigInicialFecha_To1)";
			   }
			   else
			   {
				  GXv_int1[20] = 1;
			   }
			   // Slot 2 repeats slot 1's twenty conditions in the same order, with its own
			   // variables and flag slots 21–40. Every test also requires
			   // AV63DynamicFiltersEnabled2; when that is false all twenty clauses are skipped and
			   // all twenty flags become 1. Each slot appends on its own, so two slots naming the
			   // same column are both applied and joined by AND.
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66DUInspectorEstatus2)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV66DUInspectorEstatus2)";
			   }
			   else
			   {
				  GXv_int1[21] = 1;
			   }
			   // Slot 2 Id comparisons: operator 0, 1 and 2 give =, < and > in slots 22, 23 and
			   // 24.
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (0==AV67DUInspectorId2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV67DUInspectorId2)";
			   }
			   else
			   {
				  GXv_int1[22] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! (0==AV67DUInspectorId2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV67DUInspectorId2)";
			   }
			   else
			   {
				  GXv_int1[23] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 2 ) && ! (0==AV67DUInspectorId2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV67DUInspectorId2)";
			   }
			   else
			   {
				  GXv_int1[24] = 1;
			   }
			   // Slot 2 AltaFecha range, operator 0 only, with slots 25 and 26 for the two
			   // inclusive bounds.
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV68DUInspectorAltaFecha2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV68DUInspectorAltaFecha2)";
			   }
			   else
			   {
				  GXv_int1[25] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV69DUInspectorAltaFecha_To2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV69DUInspectorAltaFecha_To2)";
			   }
			   else
			   {
				  GXv_int1[26] = 1;
			   }
			   // Slot 2 user LIKE forms: a '%' prefix under operator 0 (slot 27), the plain
			   // pattern under operator 1 (slot 28).
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIO") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuario2)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV70DUInspectorUsuario2)";
			   }
			   else
			   {
				  GXv_int1[27] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIO") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuario2)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV70DUInspectorUsuario2)";
			   }
			   else
			   {
				  GXv_int1[28] = 1;
			   }
			   // Slot 2 full-name match on the trimmed, space-joined name parts, slots 29 and 30.
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2)) )
			   {
				  sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV71DUInspectorPersonaNombreCompletoFormula2)";
			   }
			   else
			   {
				  GXv_int1[29] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2)) )
			   {
				  sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV71DUInspectorPersonaNombreCompletoFormula2)";
			   }
			   else
			   {
				  GXv_int1[30] = 1;
			   }
			   // Slot 2 Turno equality ignores the operator; slot 31.
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72DUInspectorTurno2)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV72DUInspectorTurno2)";
			   }
			   else
			   {
				  GXv_int1[31] = 1;
			   }
			   // Slot 2 Zona LIKE forms, slots 32 and 33.
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorZona2)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV73DUInspectorZona2)";
			   }
			   else
			   {
				  GXv_int1[32] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorZona2)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV73DUInspectorZona2)";
			   }
			   else
			   {
				  GXv_int1[33] = 1;
			   }
			   // Slot 2 CveIdentificacion comparisons, slots 34–36; 0 disables them.
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (0==AV74DUInspectorCveIdentificacion2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV74DUInspectorCveIdentificacion2)";
			   }
			   else
			   {
				  GXv_int1[34] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! (0==AV74DUInspectorCveIdentificacion2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV74DUInspectorCveIdentificacion2)";
			   }
			   else
			   {
				  GXv_int1[35] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 2 ) && ! (0==AV74DUInspectorCveIdentificacion2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV74DUInspectorCveIdentificacion2)";
			   }
			   else
			   {
				  GXv_int1[36] = 1;
			   }
			   // Slot 2 date ranges: VigFinalFecha uses slots 37–38 and VigInicialFecha uses slots
			   // 39–40, both only under operator 0.
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV75DUInspectorVigFinalFecha2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV75DUInspectorVigFinalFecha2)";
			   }
			   else
			   {
				  GXv_int1[37] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV76DUInspectorVigFinalFecha_To2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV76DUInspectorVigFinalFecha_To2)";
			   }
			   else
			   {
				  GXv_int1[38] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV77DUInspectorVigInicialFecha2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV77DUInspectorVigInicialFecha2)";
			   }
			   else
			   {
				  GXv_int1[39] = 1;
			   }
			   if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV78DUInspectorVigInicialFecha_To2) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV78DUInspectorVigInicialFecha_To2)";
			   }
			   else
			   {
				  GXv_int1[40] = 1;
			   }
			   // Slot 3 mirrors slot 2, gated by AV79DynamicFiltersEnabled3, with flag slots
			   // 41–60. Example: with enabled3 false, selector "DUINSPECTORESTATUS" and a
			   // non-empty status still add nothing, and slot 41 becomes 1.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82DUInspectorEstatus3)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV82DUInspectorEstatus3)";
			   }
			   else
			   {
				  GXv_int1[41] = 1;
			   }
			   // Slot 3 Id comparisons =, <, > for operators 0, 1, 2, in slots 42–44.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (0==AV83DUInspectorId3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV83DUInspectorId3)";
			   }
			   else
			   {
				  GXv_int1[42] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! (0==AV83DUInspectorId3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV83DUInspectorId3)";
			   }
			   else
			   {
				  GXv_int1[43] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 2 ) && ! (0==AV83DUInspectorId3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV83DUInspectorId3)";
			   }
			   else
			   {
				  GXv_int1[44] = 1;
			   }
			   // Slot 3 AltaFecha inclusive range, operator 0 only, slots 45 and 46.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV84DUInspectorAltaFecha3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV84DUInspectorAltaFecha3)";
			   }
			   else
			   {
				  GXv_int1[45] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV85DUInspectorAltaFecha_To3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV85DUInspectorAltaFecha_To3)";
			   }
			   else
			   {
				  GXv_int1[46] = 1;
			   }
			   // Slot 3 user LIKE forms, slots 47 and 48.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIO") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuario3)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV86DUInspectorUsuario3)";
			   }
			   else
			   {
				  GXv_int1[47] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIO") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuario3)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV86DUInspectorUsuario3)";
			   }
			   else
			   {
				  GXv_int1[48] = 1;
			   }
			   // Slot 3 full-name match on the trimmed concatenation, slots 49 and 50.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3)) )
			   {
				  sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV87DUInspectorPersonaNombreCompletoFormula3)";
			   }
			   else
			   {
				  GXv_int1[49] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3)) )
			   {
				  sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV87DUInspectorPersonaNombreCompletoFormula3)";
			   }
			   else
			   {
				  GXv_int1[50] = 1;
			   }
			   // Slot 3 Turno equality, operator ignored, slot 51.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88DUInspectorTurno3)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV88DUInspectorTurno3)";
			   }
			   else
			   {
				  GXv_int1[51] = 1;
			   }
			   // Slot 3 Zona LIKE forms, slots 52 and 53.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorZona3)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV89DUInspectorZona3)";
			   }
			   else
			   {
				  GXv_int1[52] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorZona3)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV89DUInspectorZona3)";
			   }
			   else
			   {
				  GXv_int1[53] = 1;
			   }
			   // Slot 3 CveIdentificacion comparisons, slots 54–56.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (0==AV90DUInspectorCveIdentificacion3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV90DUInspectorCveIdentificacion3)";
			   }
			   else
			   {
				  GXv_int1[54] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! (0==AV90DUInspectorCveIdentificacion3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV90DUInspectorCveIdentificacion3)";
			   }
			   else
			   {
				  GXv_int1[55] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 2 ) && ! (0==AV90DUInspectorCveIdentificacion3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV90DUInspectorCveIdentificacion3)";
			   }
			   else
			   {
				  GXv_int1[56] = 1;
			   }
			   // Slot 3 VigFinalFecha range, slots 57 and 58.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV91DUInspectorVigFinalFecha3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV91DUInspectorVigFinalFecha3)";
			   }
			   else
			   {
				  GXv_int1[57] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV92DUInspectorVigFinalFecha_To3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV92DUInspectorVigFinalFecha_To3)";
			   }
			   else
			   {
				  GXv_int1[58] = 1;
			   }
			   // Slot 3 VigInicialFecha range, slots 59 and 60. These are the last dynamic-filter
			   // flags.
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV93DUInspectorVigInicialFecha3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV93DUInspectorVigInicialFecha3)";
			   }
			   else
			   {
				  GXv_int1[59] = 1;
			   }
			   if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV94DUInspectorVigInicialFecha_To3) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV94DUInspectorVigInicialFecha_To3)";
			   }
			   else
			   {
				  GXv_int1[60] = 1;
			   }
			   // Column filters need no selector, operator or enabled flag; each bound is applied
			   // whenever its value is set. The Id lower bound is inclusive (slot 61), and 0 means
			   // no bound.
			   if ( ! (0==AV10TFDUInspectorId) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] >= @AV10TFDUInspectorId)";
			   }
			   else
			   {
				  GXv_int1[61] = 1;
			   }
			   // Inclusive Id upper bound, slot 62. A from value above the to value matches no
			   // row.
			   if ( ! (0==AV11TFDUInspectorId_To) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorId] <= @AV11TFDUInspectorId_To)";
			   }
			   else
			   {
				  GXv_int1[62] = 1;
			   }
			   // AltaFecha inclusive from/to bounds, slots 63 and 64, each active unless it equals
			   // DateTime.MinValue.
			   if ( ! (DateTime.MinValue==AV12TFDUInspectorAltaFecha) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV12TFDUInspectorAltaFecha)";
			   }
			   else
			   {
				  GXv_int1[63] = 1;
			   }
			   if ( ! (DateTime.MinValue==AV13TFDUInspectorAltaFecha_To) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV13TFDUInspectorAltaFecha_To)";
			   }
			   else
			   {
				  GXv_int1[64] = 1;
			   }
			   // For the user column, _Sel takes precedence: the free-text LIKE is added only when
			   // _Sel is empty. Example: _Sel "X" with text "Y" adds only the equality on
			   // @AV15TFDUInspectorUsuario_Sel, so slot 65 becomes 1 and slot 66 stays 0. With
			   // both empty, both slots become 1. No '%' is added in SQL for this LIKE.
			   if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFDUInspectorUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFDUInspectorUsuario)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV14TFDUInspectorUsuario)";
			   }
			   else
			   {
				  GXv_int1[65] = 1;
			   }
			   // Exact match on the selected user value, added whenever _Sel is set; slot 66.
			   if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFDUInspectorUsuario_Sel)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] = @AV15TFDUInspectorUsuario_Sel)";
			   }
			   else
			   {
				  GXv_int1[66] = 1;
			   }
			   // The full name follows the same precedence. The LIKE on the trimmed concatenation
			   // is added only when the _Sel value is empty (slot 67).
			   if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFDUInspectorPersonaNombreCompletoFormula)) )
			   {
				  sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV16TFDUInspectorPersonaNombreCompletoFormula)";
			   }
			   else
			   {
				  GXv_int1[67] = 1;
			   }
			   // The exact match compares _Sel with the same trimmed, single-space-joined
			   // expression, so it matches only values in that form (slot 68).
			   if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)) )
			   {
				  sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) = @AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)";
			   }
			   else
			   {
				  GXv_int1[68] = 1;
			   }
			   // When the passed count is positive, GxDbmsUtils.ValueList for SQL Server expands
			   // the status collection into a "T1.[DUInspectorEstatus] IN (...)" expression
			   // appended to the text. No @ parameter name is written here, and there is no flag
			   // slot or else branch. The separate count argument decides whether the clause is
			   // added, and a count of 0 adds nothing.
			   if ( AV19TFDUInspectorEstatus_Sels_Count > 0 )
			   {
				  sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList((System.Collections.IList)(AV19TFDUInspectorEstatus_Sels), "T1.[DUInspectorEstatus] IN (", ")") + ")";
			   }
			   // Same IN-list handling for the Turno selections, driven by its own count and also
			   // without a flag slot.
			   if ( AV21TFDUInspectorTurno_Sels_Count > 0 )
			   {
				  sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList((System.Collections.IList)(AV21TFDUInspectorTurno_Sels), "T1.[DUInspectorTurno] IN (", ")") + ")";
			   }
			   // Zona follows the _Sel precedence: the free-text LIKE runs only when _Sel is empty
			   // (slot 69), and the equality runs whenever _Sel is set (slot 70).
			   if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23TFDUInspectorZona_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFDUInspectorZona)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV22TFDUInspectorZona)";
			   }
			   else
			   {
				  GXv_int1[69] = 1;
			   }
			   if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFDUInspectorZona_Sel)) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorZona] = @AV23TFDUInspectorZona_Sel)";
			   }
			   else
			   {
				  GXv_int1[70] = 1;
			   }
			   // CveIdentificacion inclusive from/to bounds, slots 71 and 72; 0 means no bound.
			   if ( ! (0==AV24TFDUInspectorCveIdentificacion) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] >= @AV24TFDUInspectorCveIdentificacion)";
			   }
			   else
			   {
				  GXv_int1[71] = 1;
			   }
			   if ( ! (0==AV25TFDUInspectorCveIdentificacion_To) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] <= @AV25TFDUInspectorCveIdentificacion_To)";
			   }
			   else
			   {
				  GXv_int1[72] = 1;
			   }
			   // VigInicialFecha inclusive from/to bounds, slots 73 and 74.
			   if ( ! (DateTime.MinValue==AV26TFDUInspectorVigInicialFecha) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV26TFDUInspectorVigInicialFecha)";
			   }
			   else
			   {
				  GXv_int1[73] = 1;
			   }
			   if ( ! (DateTime.MinValue==AV27TFDUInspectorVigInicialFecha_To) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV27TFDUInspectorVigInicialFecha_To)";
			   }
			   else
			   {
				  GXv_int1[74] = 1;
			   }
			   // VigFinalFecha inclusive from/to bounds, slots 75 and 76; slot 76 is the highest
			   // index written.
			   if ( ! (DateTime.MinValue==AV28TFDUInspectorVigFinalFecha) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV28TFDUInspectorVigFinalFecha)";
			   }
			   else
			   {
				  GXv_int1[75] = 1;
			   }
			   if ( ! (DateTime.MinValue==AV29TFDUInspectorVigFinalFecha_To) )
			   {
				  sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV29TFDUInspectorVigFinalFecha_To)";
			   }
			   else
			   {
				  GXv_int1[76] = 1;
			   }
			   // Clauses follow the source-key predicate in the order tested. The SQL text
			   // therefore differs for each combination of active filters, even when the same rows
			   // would match.
			   scmdbuf += sWhereString;
			   // Rows are ordered by zone only, so rows with equal zones have no defined order
			   // relative to each other.
			   scmdbuf += " ORDER BY T1.[DUInspectorZona]";
			   // Example: selector1 "DUINSPECTORID", operator 1, Id 50 and everything else unset
			   // gives "... WHERE (T1.[CveFteMT] = @AV95InCveFteMT) and (T1.[DUInspectorId] <
			   // @AV51DUInspectorId1) ORDER BY T1.[DUInspectorZona]". Flags 1–76 are then all 1
			   // except slot 3.
			   GXv_Object2[0] = scmdbuf;
			   // The flags go back with the text. The 0 entries in slots 1–76 are exactly the
			   // optional conditions whose @ names appear in element 0.
			   GXv_Object2[1] = GXv_int1;
			   return GXv_Object2 ;
		}

	}

}
