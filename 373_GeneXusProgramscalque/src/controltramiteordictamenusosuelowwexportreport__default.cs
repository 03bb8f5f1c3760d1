/*
 * Builds and runs one report query over CQControlTramiteOR rows, joined with the person, predio,
 * tramite catalog and tramite variant tables. getCursors lazily creates one shared cursor
 * definition that has 20 parameter slots. getDynamicStatement sends cursor 0 to
 * conditional_P00QX2, which writes the SQL text from the active filters and the chosen ordering.
 * It also returns a flag array that marks which of the 20 parameters were left out of that text.
 * setParameters then binds only the unflagged values in slot order, and getResults copies each
 * fetched row's 18 columns into the caller's buffers, so the descriptor order, the flag indices
 * and the value offsets must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Holds no per-instance data: the only field, def, is static, so every instance of this helper
	/// shares one cursor definition.
	/// </summary>
	public class controltramiteordictamenusosuelowwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
/// <summary>
/// Unpacks dynConstraints by position and casts each slot to a fixed type, so the caller must
/// supply all 31 values (indices 0 to 30) in exactly this order; a value of another type at any
/// index fails at its cast with an InvalidCastException.
/// </summary>
public override object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
{
 switch ( cursor )
 {
       case 0 :
             // Slots 21 and 22 are the counts that decide whether the two IN lists are emitted,
             // and slots 28 and 29 select the ORDER BY column and direction; the remaining slots
             // feed the WHERE conditions.
             return conditional_P00QX2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
 }
 // Only cursor 0 has dynamic text here; any other cursor number goes to the base class unchanged.
 return base.getDynamicStatement(cursor, context, dynConstraints);
}

public  ICursor[] getCursors( )
{
 // Must run before def[0] is read: on the first call def is still null, and indexing it without
 // this call would throw.
 cursorDefinitions();
 // Wraps the single definition in a forward-reading cursor, so the array has exactly one entry and
 // its index 0 matches case 0 in the other methods.
 return new Cursor[] {
       new ForEachCursor(def[0])
     }
  ;
}

/// <summary>
/// Static and built on first use, so every instance and every later call share the same parameter
/// descriptors.
/// </summary>
private static CursorDef[] def;
private  void cursorDefinitions( )
{
   // The null test means the descriptors are created once; later calls skip this block and keep
   // the existing array.
   if ( def == null )
   {
    Object[] prmP00QX2;
    // Twenty descriptors, each giving a name, a SQL type and a length, in the same order in which
    // conditional_P00QX2 may append its clauses and set its flags. Each like-filtered field
    // appears twice, once for the plain like clause and once for the leading-'%' clause, and each
    // copy fills its own slot. Since the operator cannot be both 0 and 1, at most one copy of a
    // pair is ever bound.
    prmP00QX2 = new Object[] {
    new Object[] {"@AV169CALQUE_ControlTramiteORDictamenUsoSueloWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
    new Object[] {"@lV170CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
    new Object[] {"@lV170CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
    new Object[] {"@lV171CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
    new Object[] {"@lV171CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
    new Object[] {"@lV172CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
    new Object[] {"@lV172CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
    new Object[] {"@lV173CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
    new Object[] {"@lV173CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
    new Object[] {"@AV177CALQUE_ControlTramiteORDictamenUsoSueloWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
    new Object[] {"@lV178CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
    new Object[] {"@lV178CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
    new Object[] {"@lV179CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
    new Object[] {"@lV179CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
    new Object[] {"@lV180CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
    new Object[] {"@lV180CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
    new Object[] {"@lV181CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
    new Object[] {"@lV181CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
    new Object[] {"@AV182CALQUE_ControlTramiteORDictamenUsoSueloWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
    new Object[] {"@AV183CALQUE_ControlTramiteORDictamenUsoSueloWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
    };
    // One definition, named P00QX2, with the literal "scmdbuf" in the statement-text position; the
    // real text for this cursor is built by conditional_P00QX2 and reaches the framework through
    // getDynamicStatement.
    def = new CursorDef[] {
        new CursorDef("P00QX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QX2, 100,GxCacheFrequency.OFF ,true,false )
     };
  }
}

/// <summary>
/// Returns a two-element array: the full SELECT text, and a 20-entry short array in which 1 marks a
/// parameter slot whose clause was not emitted and 0 marks one that must be bound. The first
/// dynamic group uses selector1 and operator1; the second group also requires
/// Dynamicfiltersenabled2. The alta-fecha bounds and the two IN lists are added independently of
/// both groups, and OrderedBy with OrderedDsc choose the ORDER BY.
/// </summary>
protected Object[] conditional_P00QX2(IGxContext context, string A530ControlTramiteOREstatus ,
                                      GxSimpleCollection<string> AV184CALQUE_ControlTramiteORDictamenUsoSueloWWDS_18_Tfcontroltramiteorestatus_sels ,
                                      string A531ControlTramiteORPagoEstatus ,
                                      GxSimpleCollection<string> AV185CALQUE_ControlTramiteORDictamenUsoSueloWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                      string AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1 ,
                                      string AV169CALQUE_ControlTramiteORDictamenUsoSueloWWDS_3_Controltramiteorestatus1 ,
                                      short AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 ,
                                      string AV170CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1 ,
                                      string AV171CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1 ,
                                      string AV172CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                      string AV173CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1 ,
                                      bool AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ,
                                      string AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2 ,
                                      string AV177CALQUE_ControlTramiteORDictamenUsoSueloWWDS_11_Controltramiteorestatus2 ,
                                      short AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 ,
                                      string AV178CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2 ,
                                      string AV179CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2 ,
                                      string AV180CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                      string AV181CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2 ,
                                      DateTime AV182CALQUE_ControlTramiteORDictamenUsoSueloWWDS_16_Tfcontroltramiteoraltafecha ,
                                      DateTime AV183CALQUE_ControlTramiteORDictamenUsoSueloWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                      int AV184CALQUE_ControlTramiteORDictamenUsoSueloWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                      int AV185CALQUE_ControlTramiteORDictamenUsoSueloWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                      string A550ControlTramiteORPredioCveCatastral ,
                                      string A664ControlTramiteORDocumentoFolio ,
                                      string A521ControlTramiteORSolicitanteNombreCompleto ,
                                      string A470CatTramitesDUVarianteDescripcion ,
                                      DateTime A535ControlTramiteORAltaFecha ,
                                      short AV10OrderedBy ,
                                      bool AV11OrderedDsc ,
                                      int A1070ControlTramiteORPantallaId )
{
 // Optional conditions collect here and are appended after the fixed WHERE, so each one can start
 // with " and".
 String sWhereString = "";
 String scmdbuf;
 // One entry per descriptor in prmP00QX2. A new short array starts at all zeros, so a slot counts
 // as bound unless its else branch below sets it to 1.
 short[] GXv_int43 = new short[20];
 Object[] GXv_Object44 = new Object[2];
 scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl]";
 // T3 is a LEFT JOIN, so tramites without a matching predio are kept and their T3 columns come
 // back NULL. A PredioCveCatastral like-filter, however, drops those rows, because NULL like
 // anything is not true. The other joins are INNER, so a row missing its person, tramite or
 // variant record is left out entirely.
 scmdbuf = scmdbuf + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
 // These two conditions are always present, so the statement always has a WHERE clause and every
 // dynamic clause can be appended with a leading " and".
 scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
 scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 20)";
 // Slot 0. The status filter ignores operator1 and compares for equality. A value that is empty or
 // only trailing blanks counts as absent, because of RTrim followed by IsNullOrEmpty.
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORDictamenUsoSueloWWDS_3_Controltramiteorestatus1)) )
 {
  sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV169CALQUE_ControlTramiteORDictamenUsoSueloWWDS_3_Controltramiteorestatus1)";
 }
 else
 {
  GXv_int43[0] = 1;
 }
 // Slot 1, operator 0: the bound value is used as the whole like pattern, so any wildcards must
 // already be inside the value.
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1)) )
 {
  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1)";
 }
 else
 {
  GXv_int43[1] = 1;
 }
 // Slot 2, operator 1: the '%' added in SQL lets any leading text come before the value. For
 // example, with operator1 = 1 and a nonblank catastral value, slot 1 is flagged 1 and slot 2
 // stays 0. With an operator other than 0 or 1, neither clause is emitted and both slots are
 // flagged.
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1)) )
 {
  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1)";
 }
 else
 {
  GXv_int43[2] = 1;
 }
 // Slots 3 and 4 repeat the prefix/leading-wildcard pair for the document folio on T1.
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1)) )
 {
  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1)";
 }
 else
 {
  GXv_int43[3] = 1;
 }
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1)) )
 {
  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1)";
 }
 else
 {
  GXv_int43[4] = 1;
 }
 // Slots 5 and 6 apply the same pair to the applicant's full name, taken from the joined person
 // table T2.
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
 {
  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV172CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
 }
 else
 {
  GXv_int43[5] = 1;
 }
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
 {
  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV172CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
 }
 else
 {
  GXv_int43[6] = 1;
 }
 // Slots 7 and 8 apply the pair to the variant description on T5; its descriptor is a fixed-length
 // NChar(210), not NVarChar.
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1)) )
 {
  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV173CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1)";
 }
 else
 {
  GXv_int43[7] = 1;
 }
 if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1)) )
 {
  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV173CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1)";
 }
 else
 {
  GXv_int43[8] = 1;
 }
 // Slots 9 to 17 mirror slots 0 to 8 for the second filter row. Each condition here also requires
 // Dynamicfiltersenabled2, so when that flag is false all nine slots are flagged 1, even if
 // selector2 and the values are filled in.
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORDictamenUsoSueloWWDS_11_Controltramiteorestatus2)) )
 {
  sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV177CALQUE_ControlTramiteORDictamenUsoSueloWWDS_11_Controltramiteorestatus2)";
 }
 else
 {
  GXv_int43[9] = 1;
 }
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2)) )
 {
  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV178CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2)";
 }
 else
 {
  GXv_int43[10] = 1;
 }
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2)) )
 {
  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV178CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2)";
 }
 else
 {
  GXv_int43[11] = 1;
 }
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2)) )
 {
  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV179CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2)";
 }
 else
 {
  GXv_int43[12] = 1;
 }
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2)) )
 {
  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV179CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2)";
 }
 else
 {
  GXv_int43[13] = 1;
 }
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
 {
  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV180CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
 }
 else
 {
  GXv_int43[14] = 1;
 }
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
 {
  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV180CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
 }
 else
 {
  GXv_int43[15] = 1;
 }
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2)) )
 {
  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV181CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2)";
 }
 else
 {
  GXv_int43[16] = 1;
 }
 if ( ( AV174CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2)) )
 {
  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2)";
 }
 else
 {
  GXv_int43[17] = 1;
 }
 // Slot 18. DateTime.MinValue means no lower bound; any other value adds an inclusive >= on the
 // alta date.
 if ( ! (DateTime.MinValue==AV182CALQUE_ControlTramiteORDictamenUsoSueloWWDS_16_Tfcontroltramiteoraltafecha) )
 {
  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV182CALQUE_ControlTramiteORDictamenUsoSueloWWDS_16_Tfcontroltramiteoraltafecha)";
 }
 else
 {
  GXv_int43[18] = 1;
 }
 // Slot 19, the inclusive upper bound, handled the same way. For example, a set from-date with the
 // to-date left at MinValue yields only the >= clause, with flags[18] = 0 and flags[19] = 1.
 if ( ! (DateTime.MinValue==AV183CALQUE_ControlTramiteORDictamenUsoSueloWWDS_17_Tfcontroltramiteoraltafecha_to) )
 {
  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV183CALQUE_ControlTramiteORDictamenUsoSueloWWDS_17_Tfcontroltramiteoraltafecha_to)";
 }
 else
 {
  GXv_int43[19] = 1;
 }
 // The status list is written into the SQL text as an IN list rather than bound, so it has no
 // parameter slot or flag. It is gated by the count passed in, not by the collection itself, so a
 // count of 0 skips it whatever the collection holds.
 if ( AV184CALQUE_ControlTramiteORDictamenUsoSueloWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
 {
  sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV184CALQUE_ControlTramiteORDictamenUsoSueloWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
 }
 // Same inline IN-list handling for the payment-status selections, gated by their own count.
 if ( AV185CALQUE_ControlTramiteORDictamenUsoSueloWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
 {
  sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV185CALQUE_ControlTramiteORDictamenUsoSueloWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
 }
 // The WHERE additions must be appended before any ORDER BY text.
 scmdbuf += sWhereString;
 // OrderedBy values 1 to 11 each map to one column, ascending unless OrderedDsc is set. Any other
 // value, such as 0, adds no ORDER BY, and the row order is then left to the database.
 if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
 }
 else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
 }
 else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
 }
 else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
 }
 else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
 {
  // Ordering 3 sorts on the LEFT JOINed T3 column, so rows without a predio sort on a NULL value.
  scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
 }
 else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
 }
 else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
 }
 else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
 }
 else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
 }
 else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
 }
 else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
 }
 else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
 }
 else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
 }
 else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
 }
 else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
 }
 else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
 }
 else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
 {
  // Orderings 9 to 11 sort on columns from the joined tables T2, T4 and T5 rather than on T1.
  scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
 }
 else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
 }
 else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
 }
 else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
 }
 else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
 {
  scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
 }
 else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
 {
  scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
 }
 // Element 0 is the final statement text and element 1 is the flag array; setParameters relies on
 // those flags, read in the same slot order, to skip omitted parameters.
 GXv_Object44[0] = scmdbuf;
 GXv_Object44[1] = GXv_int43;
 return GXv_Object44 ;
}

/// <summary>
/// Copies the current row into buf, where each entry is a one-element typed array that receives its
/// value at index 0. Column positions 1 to 18 follow the SELECT list in conditional_P00QX2, so
/// reordering that list requires changing this mapping too.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
 switch ( cursor )
 {
       // Nullable columns take two buf slots, the value and then a wasNull flag, which is why 18
       // columns fill 22 slots. For example, column 3 (the predio id) goes into buf[2] as a long
       // and its null flag into buf[3]. Fixed-length columns are read with their declared sizes:
       // 10 for column 1, 2 for the status columns, 210 for the descriptions.
       case 0 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10);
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
             // Cursor numbers other than 0 leave buf untouched.
             return;
 }
}

/// <summary>
/// Binds parameters by position. parms[0..19] are read as the omit flags, in the same order as the
/// flag array built by conditional_P00QX2, and parms[20..39] are read as the matching values, so
/// slot i's value is always at parms[20 + i].
/// </summary>
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
 short sIdx;
 switch ( cursor )
 {
       case 0 :
             // The counter starts at 0 and is incremented just before each bind, so the first
             // bound value gets position 1 and later ones follow with no gaps.
             sIdx = 0;
             // A value is bound only when its flag is 0, which keeps the positions matching the
             // placeholders actually present in the text. For example, if only slots 1 and 18 are
             // active, parms[21] is bound as position 1 and parms[38] as position 2, and the other
             // 18 values are ignored.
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
                  stmt.SetParameter(sIdx, (string)parms[37]);
             }
             // The last two slots carry the alta-date bounds and are cast to DateTime; the first
             // 18 are cast to string, so a value of another type in parms throws at its cast.
             if ( (short)parms[18] == 0 )
             {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[38]);
             }
             if ( (short)parms[19] == 0 )
             {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[39]);
             }
             // Cursor numbers other than 0 bind nothing.
             return;
 }
}

}

}
