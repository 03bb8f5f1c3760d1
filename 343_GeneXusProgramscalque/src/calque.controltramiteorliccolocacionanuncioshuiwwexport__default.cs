/*
 * Builds the one filtered and sorted query over CQControlTramiteOR rows joined with XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, binds its values and reads its rows back.
 * getCursors first has cursorDefinitions fill the shared static def once, then wraps def[0] as
 * cursor 0. getDynamicStatement unpacks a positional constraint array into conditional_P00MJ2,
 * which returns the SQL text and a 90-entry flag array in which 0 marks an optional predicate that
 * was appended and 1 one that was left out. setParameters reads the same 90 flags and binds only
 * the values of appended predicates, in flag order, so predicate order, flag indices, parameter
 * definitions and binding blocks must stay aligned. getResults copies the 19 selected columns of
 * each fetched row into typed single-element buffers.
 */
using System;

namespace GeneXus.Programs.calque{
 using System.Data;
 using GeneXus.Application;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Utils;

 /// <summary>
 /// Serves a single statement, and every switch below handles only cursor index 0. For any other
 /// index getDynamicStatement defers to the base class, while getResults and setParameters write
 /// nothing.
 /// </summary>
 public class controltramiteorliccolocacionanuncioshuiwwexport__default : DataStoreHelperBase, IDataStoreHelper
 {
  /// <summary>
  /// Static, so all instances share one definition array. It stays null until cursorDefinitions
  /// first runs and is only assigned while null, so later calls reuse the same parameter list.
  /// </summary>
  private static CursorDef[] def ;

  /// <summary>
  /// Returns exactly one cursor, because this helper defines one statement, and that cursor's
  /// position 0 is the index the switch statements in the other methods match on.
  /// </summary>
  public ICursor[] getCursors( )
  {
     // Must run before def[0] is read: def is null until cursorDefinitions assigns it, and
     // indexing it earlier would throw a NullReferenceException.
     cursorDefinitions();
     Cursor[] cursors = new Cursor[1];
     // Each call creates a new ForEachCursor object around the one shared definition held in
     // def[0].
     cursors[0] = new ForEachCursor(def[0]);
     return cursors ;
  }

  /// <summary>
  /// Turns the caller's positional constraint array into the statement for cursor 0. The 93 entries
  /// are unboxed by position into fixed types, so the array must hold exactly these types in this
  /// order. A boxed int at index 3, where a short is expected, would throw InvalidCastException,
  /// because unboxing needs the exact value type.
  /// </summary>
  public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
  {
     switch ( cursor )
     {
           case 0 :
                 // Positions 0-14 form filter slot 1: selector, two status texts, operator, ID, an
                 // AltaFecha pair, two texts, an ExpedicionFecha pair, then four texts. Positions
                 // 15-30, 31-46, 47-62 and 63-78 are slots 2 to 5, each led by its enabled flag.
                 // Positions 79-89 carry eleven A-prefixed values, 90 the sort choice, 91 the
                 // descending flag and 92 a final int.
                 return conditional_P00MJ2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
     }
     // Any other cursor index goes to the base implementation unchanged, so only cursor 0 gets the
     // WHERE and ORDER BY assembled in conditional_P00MJ2.
     return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  /// <summary>
  /// Copies the current row of cursor 0 into the caller's buffers. Every buffer is an array whose
  /// element 0 receives the value, so each fetch overwrites the previous row's values in place.
  /// </summary>
  public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
  {
     // Cursors other than 0 fall through the switch and leave buf untouched.
     switch ( cursor )
     {
           // Column n of the SELECT list goes to a fixed buffer slot. Columns 2, 5, 7, 10 and 17
           // each take two slots: the value, then its wasNull flag. The result is buf 0 = col 1,
           // 1-2 = col 2, 3 = col 3, 4 = col 4 (short), 5-6 = col 5, 7 = col 6, 8-9 = col 7, 10 =
           // col 8, 11 = col 9, 12-13 = col 10, 14-16 = cols 11-13, 17-19 = cols 14-16, 20-21 =
           // col 17, 22 = col 18, 23 = col 19. Fixed-length reads use lengths 210, 2 and 10.
           case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((short[]) buf[4])[0] = rslt.getShort(4);
                 ((int[]) buf[5])[0] = rslt.getInt(5);
                 ((bool[]) buf[6])[0] = rslt.wasNull(5);
                 ((String[]) buf[7])[0] = rslt.getString(6, 210);
                 ((String[]) buf[8])[0] = rslt.getString(7, 210);
                 ((bool[]) buf[9])[0] = rslt.wasNull(7);
                 ((String[]) buf[10])[0] = rslt.getVarchar(8);
                 ((String[]) buf[11])[0] = rslt.getString(9, 2);
                 ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                 ((bool[]) buf[13])[0] = rslt.wasNull(10);
                 ((String[]) buf[14])[0] = rslt.getVarchar(11);
                 ((String[]) buf[15])[0] = rslt.getVarchar(12);
                 ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                 ((int[]) buf[17])[0] = rslt.getInt(14);
                 ((String[]) buf[18])[0] = rslt.getString(15, 2);
                 ((String[]) buf[19])[0] = rslt.getString(16, 2);
                 ((DateTime[]) buf[20])[0] = rslt.getGXDate(17);
                 ((bool[]) buf[21])[0] = rslt.wasNull(17);
                 ((String[]) buf[22])[0] = rslt.getVarchar(18);
                 ((String[]) buf[23])[0] = rslt.getString(19, 10);
                 // Ends the copy for cursor 0. The 1-based column numbers above follow the order
                 // of the SELECT list in conditional_P00MJ2, so reordering or inserting a selected
                 // column means renumbering these reads and shifting the buffer slots.
                 return;
     }
  }

  /// <summary>
  /// Builds the statement text and the omission flags for cursor 0. Each of the 90 optional
  /// predicates is tested in a fixed order: if its conditions hold, its text with a named
  /// placeholder is appended to sWhereString, otherwise its entry in GXv_int1 is set to 1. All
  /// appended predicates begin with " and ", so they combine conjunctively with the two fixed
  /// conditions. The ORDER BY is then chosen from AV16OrderedBy and AV17OrderedDsc, and the text
  /// and flags are returned together.
  /// </summary>
  protected Object[] conditional_P00MJ2(IGxContext context, String AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1 ,
                                          String AV128Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1 ,
                                          String AV129Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1 ,
                                          short AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 ,
                                          int AV130Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1 ,
                                          DateTime AV131Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1 ,
                                          DateTime AV132Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1 ,
                                          String AV133Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1 ,
                                          String AV134Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1 ,
                                          DateTime AV135Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                          DateTime AV136Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                          String AV137Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1 ,
                                          String AV138Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                          String AV139Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1 ,
                                          String AV140Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1 ,
                                          bool AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ,
                                          String AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2 ,
                                          String AV144Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2 ,
                                          String AV145Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2 ,
                                          short AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 ,
                                          int AV146Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2 ,
                                          DateTime AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2 ,
                                          DateTime AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2 ,
                                          String AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2 ,
                                          String AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2 ,
                                          DateTime AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                          DateTime AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                          String AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2 ,
                                          String AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                          String AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2 ,
                                          String AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2 ,
                                          bool AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ,
                                          String AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3 ,
                                          String AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3 ,
                                          String AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3 ,
                                          short AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 ,
                                          int AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3 ,
                                          DateTime AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3 ,
                                          DateTime AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3 ,
                                          String AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3 ,
                                          String AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3 ,
                                          DateTime AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                          DateTime AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                          String AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3 ,
                                          String AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                          String AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3 ,
                                          String AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3 ,
                                          bool AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ,
                                          String AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4 ,
                                          String AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4 ,
                                          String AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4 ,
                                          short AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 ,
                                          int AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4 ,
                                          DateTime AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4 ,
                                          DateTime AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4 ,
                                          String AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4 ,
                                          String AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4 ,
                                          DateTime AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                          DateTime AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                          String AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4 ,
                                          String AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                          String AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4 ,
                                          String AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4 ,
                                          bool AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ,
                                          String AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5 ,
                                          String AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5 ,
                                          String AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5 ,
                                          short AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 ,
                                          int AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5 ,
                                          DateTime AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5 ,
                                          DateTime AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5 ,
                                          String AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5 ,
                                          String AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5 ,
                                          DateTime AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                          DateTime AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                          String AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5 ,
                                          String AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                          String AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5 ,
                                          String AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5 ,
                                          String A530ControlTramiteOREstatus ,
                                          String A531ControlTramiteORPagoEstatus ,
                                          int A528ControlTramiteORId ,
                                          DateTime A535ControlTramiteORAltaFecha ,
                                          String A550ControlTramiteORPredioCveCatastral ,
                                          String A664ControlTramiteORDocumentoFolio ,
                                          DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                          String A533ControlTramiteORDocumentoEstatus ,
                                          String A521ControlTramiteORSolicitanteNombreCompleto ,
                                          String A461CatTramitesDUDescripcion ,
                                          String A470CatTramitesDUVarianteDescripcion ,
                                          short AV16OrderedBy ,
                                          bool AV17OrderedDsc ,
                                          int A1070ControlTramiteORPantallaId )
  {
     // Collects only the optional predicates. Each piece starts with " and " because the fixed
     // WHERE clause is always present before them, so no piece needs to check whether it comes
     // first.
     String sWhereString = "";
     // Accumulates the whole statement in this order: SELECT list with joins, fixed WHERE,
     // optional predicates, then at most one ORDER BY clause.
     String scmdbuf;
     // One flag per optional predicate: 18 per filter slot times five slots. The entries start at
     // 0 and are set to 1 only when a predicate is left out, so 0 means the placeholder is in the
     // text and a value must be bound.
     short[] GXv_int1 = new short[90];
     // Return pair: element 0 is the SQL text, element 1 the flag array that setParameters later
     // consults.
     Object[] GXv_Object2 = new Object[2];
     // The 19 columns are read back by position in getResults. T2, T4 and T5 are inner joins, so a
     // T1 row with no matching person, catalog row or variant under the same CveFteMT is dropped.
     // T3 is a left join, so rows with no matching ALPREDIO row are still returned, with
     // PredioCveCatastral null.
     scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
     // Fixed exclusion, present on every call: rows whose ControlTramiteOREstatus is 'NU' never
     // appear, so an equality filter on that same value returns no rows.
     scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
     // Second fixed condition, a literal in the text rather than a bound parameter, so it has no
     // flag in GXv_int1 and nothing for setParameters to bind.
     scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 15)";
     // Slot 1 has no enabled flag, unlike slots 2-5, so it is evaluated on every call. This
     // equality ignores the operator and applies when the selector names it and the value is not
     // blank after RTrim. A value made only of spaces counts as blank, so flag 0 is set to 1
     // instead.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1)) )
     {
        // setParameters binds values positionally, so this placeholder's rank among the
        // placeholders actually appended decides which bound position it receives.
        sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1)";
     }
     else
     {
        // Marking the flag makes setParameters skip parms[90], so each later value still lands on
        // the placeholder it belongs to.
        GXv_int1[0] = 1;
     }
     // Same shape as the status test but on ControlTramiteORPagoEstatus. Only the selector and a
     // non-blank value are checked. A selector holding any other text leaves this predicate out.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1)";
     }
     else
     {
        GXv_int1[1] = 1;
     }
     // The ID filter needs operator 0 and a non-zero value, because 0 is treated as no ID entered.
     // Example: selector "CONTROLTRAMITEORID", operator 0, ID 42 appends the equality, leaves flag
     // 2 at 0, and 42 is later bound from parms[92].
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV130Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1)";
     }
     else
     {
        GXv_int1[2] = 1;
     }
     // Inclusive lower bound on ControlTramiteORAltaFecha. DateTime.MinValue marks an unset date
     // and suppresses the bound. It is tested separately from the upper bound below, so either end
     // of the range can be given alone.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV131Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1)";
     }
     else
     {
        GXv_int1[3] = 1;
     }
     // Inclusive upper bound on the same column. If both ends are set and the lower one is later
     // than the upper one, both predicates are still appended and the query returns no rows.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV132Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1)";
     }
     else
     {
        GXv_int1[4] = 1;
     }
     // Text filters come in pairs chosen by the operator. With operator 0 the SQL puts a '%'
     // wildcard before the bound value, so any leading characters are accepted. The column comes
     // from T3, null for rows without an ALPREDIO match, and LIKE on null is never true, so such
     // rows drop out whenever this filter applies.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)";
     }
     else
     {
        GXv_int1[5] = 1;
     }
     // Operator 1 uses the bound value as the whole LIKE pattern with nothing prepended. The
     // operator cannot be 0 and 1 at once, so at most one predicate of this pair is appended. That
     // is why prmP00MJ2 can list the lV133 name twice and setParameters binds only one of them.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)";
     }
     else
     {
        GXv_int1[6] = 1;
     }
     // Operator-0 form on T1's ControlTramiteORDocumentoFolio. Its value is defined as NVarChar of
     // size 126 in prmP00MJ2 and is bound from parms[97].
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)";
     }
     else
     {
        GXv_int1[7] = 1;
     }
     // Operator-1 form for the same folio value. Flags 7 and 8 are therefore never both 0, and at
     // most one of parms[97] and parms[98] is bound.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)";
     }
     else
     {
        GXv_int1[8] = 1;
     }
     // Inclusive lower bound on ControlTramiteORDocumentoExpedicionFecha. Like every date test it
     // needs operator 0, so any other operator value drops both ends of this range even when dates
     // are filled in.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV135Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
     }
     else
     {
        GXv_int1[9] = 1;
     }
     // Upper bound for the same column, which getResults treats as nullable. A null date satisfies
     // neither >= nor <=, so once either bound applies, rows with no date here are excluded.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV136Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
     }
     else
     {
        GXv_int1[10] = 1;
     }
     // Equality on ControlTramiteORDocumentoEstatus, the third test that ignores the operator. Its
     // parameter is an NChar of length 2, matching the two-character read of column 9 in
     // getResults.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1)";
     }
     else
     {
        GXv_int1[11] = 1;
     }
     // Matches T2.NombreCompletoPersona, which the SELECT exposes under the alias
     // ControlTramiteORSolicitanteNombreCompleto. The WHERE must name the base column because a
     // select-list alias cannot be referenced in WHERE.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
     }
     else
     {
        GXv_int1[12] = 1;
     }
     // Operator-1 form of the name filter. Example: a bound value "AB%" matches names starting
     // with AB. The operator-0 form above would turn the same value into "%AB%" and match AB
     // anywhere.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
     }
     else
     {
        GXv_int1[13] = 1;
     }
     // CatTramitesDUDescripcion comes from T4, an inner join, so every returned row has a catalog
     // row for this match to test. The value is defined as NChar 210.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)";
     }
     else
     {
        GXv_int1[14] = 1;
     }
     // Operator-1 form on T4; flags 14 and 15 share the single value AV139 and the placeholder
     // name lV139.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)";
     }
     else
     {
        GXv_int1[15] = 1;
     }
     // Operator-0 match on T5.CatTramitesDUVarianteDescripcion. T5 is joined on CveFteMT,
     // CatTramitesDUId and CatTramitesDUVarianteID together, so the text tested is the variant
     // belonging to this row's own catalog entry.
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)";
     }
     else
     {
        GXv_int1[16] = 1;
     }
     // Last predicate of slot 1, flag 17. Slot 2 starts at flag 18, so predicate n (0-17) of slot
     // s uses flag 18*(s-1)+n and value parms[90+flag]. For example, slot 3 predicate 2 uses flag
     // 38 and parms[128].
     if ( StringUtil.StrCmp(AV126Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV127Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)";
     }
     else
     {
        GXv_int1[17] = 1;
     }
     // Slots 2-5 repeat the 18 slot-1 tests, but each test also requires its slot's enabled flag.
     // With AV141 false, all of flags 18-35 are set to 1 and no slot-2 value is bound, whatever
     // the selector and values hold.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2)";
     }
     else
     {
        GXv_int1[18] = 1;
     }
     // Flag 19, value parms[109]. If slots 1 and 2 both choose this column with different values,
     // both equalities are ANDed and no row matches.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2)";
     }
     else
     {
        GXv_int1[19] = 1;
     }
     // Flag 20, ID equality for slot 2. Its operator comes from AV143 rather than AV127, so each
     // slot's operator is independent of the others.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV146Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2)";
     }
     else
     {
        GXv_int1[20] = 1;
     }
     // Flag 21. Slots can be combined to narrow a range: slot 1 could set only a lower AltaFecha
     // bound and slot 2 only an upper one, and both are appended as separate ANDed predicates.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2)";
     }
     else
     {
        GXv_int1[21] = 1;
     }
     // Flag 22, inclusive upper AltaFecha bound for slot 2, bound as a DateTime from parms[112].
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2)";
     }
     else
     {
        GXv_int1[22] = 1;
     }
     // Flag 23, operator-0 match on PredioCveCatastral for slot 2. Its placeholder lV149 differs
     // from slot 1's lV133, so slots never share a bound value even when they filter the same
     // column.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)";
     }
     else
     {
        GXv_int1[23] = 1;
     }
     // Flag 24, operator-1 counterpart. The pattern is bound from parms[114] only when this form
     // was chosen.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)";
     }
     else
     {
        GXv_int1[24] = 1;
     }
     // Flag 25, operator-0 folio match for slot 2, value parms[115].
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)";
     }
     else
     {
        GXv_int1[25] = 1;
     }
     // Flag 26, operator-1 folio match, value parms[116]; exactly one of flags 25 and 26 can be 0.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)";
     }
     else
     {
        GXv_int1[26] = 1;
     }
     // Flag 27, lower ControlTramiteORDocumentoExpedicionFecha bound for slot 2, skipped when
     // AV151 equals DateTime.MinValue.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
     }
     else
     {
        GXv_int1[27] = 1;
     }
     // Flag 28, upper bound for the same column, skipped when AV152 equals DateTime.MinValue or
     // the slot-2 operator is not 0.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
     }
     else
     {
        GXv_int1[28] = 1;
     }
     // Flag 29, ControlTramiteORDocumentoEstatus equality for slot 2. Like the other two status
     // fields it is applied whatever AV143 holds.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2)";
     }
     else
     {
        GXv_int1[29] = 1;
     }
     // Flag 30, operator-0 name match for slot 2, value parms[120].
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
     }
     else
     {
        GXv_int1[30] = 1;
     }
     // Flag 31, operator-1 name match for slot 2, value parms[121].
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
     }
     else
     {
        GXv_int1[31] = 1;
     }
     // Flag 32, operator-0 match on T4.CatTramitesDUDescripcion for slot 2.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)";
     }
     else
     {
        GXv_int1[32] = 1;
     }
     // Flag 33, operator-1 match on the same T4 column.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)";
     }
     else
     {
        GXv_int1[33] = 1;
     }
     // Flag 34, operator-0 match on the T5 variant text for slot 2.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)";
     }
     else
     {
        GXv_int1[34] = 1;
     }
     // Flag 35, the last test of slot 2. Slot 3 begins at flag 36, which is 18 × 2.
     if ( AV141Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV143Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)";
     }
     else
     {
        GXv_int1[35] = 1;
     }
     // Slot 3 begins at flag 36 and is gated by AV157. It keeps its own selector AV158 and
     // operator AV159, so it may filter a different column from slots 1 and 2. Its status value is
     // bound from parms[126].
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3)";
     }
     else
     {
        GXv_int1[36] = 1;
     }
     // Flag 37, value parms[127]: ControlTramiteORPagoEstatus equality for slot 3, applied
     // regardless of the operator.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3)";
     }
     else
     {
        GXv_int1[37] = 1;
     }
     // Flag 38, value parms[128], bound as an int. A slot-3 ID filter combined with a slot-1
     // filter for a different ID yields no rows, since both equalities are ANDed.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3)";
     }
     else
     {
        GXv_int1[38] = 1;
     }
     // Flag 39: inclusive lower AltaFecha bound for slot 3, value parms[129]. It is skipped when
     // the date equals DateTime.MinValue or AV159 is not 0.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3)";
     }
     else
     {
        GXv_int1[39] = 1;
     }
     // Flag 40: inclusive upper bound, value parms[130]. Either bound of the pair can apply
     // without the other.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3)";
     }
     else
     {
        GXv_int1[40] = 1;
     }
     // Flag 41: operator-0 PredioCveCatastral match for slot 3. Like every T3 filter, it removes
     // rows with no ALPREDIO match whenever it applies.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)";
     }
     else
     {
        GXv_int1[41] = 1;
     }
     // Flag 42: operator-1 form. It shares the placeholder name lV165 with flag 41, and only one
     // of the two can be appended.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)";
     }
     else
     {
        GXv_int1[42] = 1;
     }
     // Flag 43: operator-0 folio match, value parms[133], defined as NVarChar 126.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)";
     }
     else
     {
        GXv_int1[43] = 1;
     }
     // Flag 44: operator-1 folio match built from the same variable AV166, value parms[134].
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)";
     }
     else
     {
        GXv_int1[44] = 1;
     }
     // Flag 45: lower bound on ControlTramiteORDocumentoExpedicionFecha for slot 3, value
     // parms[135].
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
     }
     else
     {
        GXv_int1[45] = 1;
     }
     // Flag 46: its upper bound, value parms[136]. Rows with a null date in that column are
     // excluded once either bound applies.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
     }
     else
     {
        GXv_int1[46] = 1;
     }
     // Flag 47: document status equality for slot 3. AV159 is not consulted for this field.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3)";
     }
     else
     {
        GXv_int1[47] = 1;
     }
     // Flag 48: operator-0 match on T2.NombreCompletoPersona, value parms[138].
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
     }
     else
     {
        GXv_int1[48] = 1;
     }
     // Flag 49: operator-1 match on the same column, value parms[139].
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
     }
     else
     {
        GXv_int1[49] = 1;
     }
     // Flag 50: operator-0 match on T4.CatTramitesDUDescripcion, value parms[140], defined as
     // NChar 210.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)";
     }
     else
     {
        GXv_int1[50] = 1;
     }
     // Flag 51: operator-1 match on the T4 description, value parms[141].
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)";
     }
     else
     {
        GXv_int1[51] = 1;
     }
     // Flag 52: operator-0 match on T5.CatTramitesDUVarianteDescripcion, value parms[142].
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)";
     }
     else
     {
        GXv_int1[52] = 1;
     }
     // Flag 53, last of slot 3. Slot 4 continues at flag 54, which is 18 × 3.
     if ( AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)";
     }
     else
     {
        GXv_int1[53] = 1;
     }
     // Slot 4 starts at flag 54 and needs AV173 true. Example: AV173 true, selector
     // "CONTROLTRAMITEORESTATUS" and value "AB" append this equality and leave flag 54 at 0, so
     // setParameters binds parms[144].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4)";
     }
     else
     {
        GXv_int1[54] = 1;
     }
     // Flag 55, value parms[145]. With AV173 false, this and every other slot-4 test fall to their
     // else branches no matter what the selector says.
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4)";
     }
     else
     {
        GXv_int1[55] = 1;
     }
     // Flag 56, ID equality for slot 4, value parms[146]. It requires AV175 equal to 0 and an ID
     // other than 0.
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4)";
     }
     else
     {
        GXv_int1[56] = 1;
     }
     // Flag 57: inclusive lower AltaFecha bound for slot 4, value parms[147].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4)";
     }
     else
     {
        GXv_int1[57] = 1;
     }
     // Flag 58: inclusive upper AltaFecha bound for slot 4, value parms[148].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4)";
     }
     else
     {
        GXv_int1[58] = 1;
     }
     // Flag 59: operator-0 PredioCveCatastral match for slot 4, value parms[149], defined as
     // NVarChar 25.
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)";
     }
     else
     {
        GXv_int1[59] = 1;
     }
     // Flag 60: operator-1 PredioCveCatastral match; shares lV181 with flag 59.
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)";
     }
     else
     {
        GXv_int1[60] = 1;
     }
     // Flag 61: operator-0 folio match for slot 4, value parms[151].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)";
     }
     else
     {
        GXv_int1[61] = 1;
     }
     // Flag 62: operator-1 folio match for slot 4, value parms[152].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)";
     }
     else
     {
        GXv_int1[62] = 1;
     }
     // Flag 63: lower ControlTramiteORDocumentoExpedicionFecha bound for slot 4, value parms[153].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
     }
     else
     {
        GXv_int1[63] = 1;
     }
     // Flag 64: upper bound for the same column, value parms[154].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
     }
     else
     {
        GXv_int1[64] = 1;
     }
     // Flag 65: ControlTramiteORDocumentoEstatus equality for slot 4; AV175 is not checked.
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4)";
     }
     else
     {
        GXv_int1[65] = 1;
     }
     // Flag 66: operator-0 name match for slot 4, value parms[156], defined as NVarChar 100.
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
     }
     else
     {
        GXv_int1[66] = 1;
     }
     // Flag 67: operator-1 name match for slot 4, value parms[157].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
     }
     else
     {
        GXv_int1[67] = 1;
     }
     // Flag 68: operator-0 match on the T4 description, value parms[158].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)";
     }
     else
     {
        GXv_int1[68] = 1;
     }
     // Flag 69: operator-1 match on the T4 description, value parms[159].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)";
     }
     else
     {
        GXv_int1[69] = 1;
     }
     // Flag 70: operator-0 match on the T5 variant description, value parms[160].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)";
     }
     else
     {
        GXv_int1[70] = 1;
     }
     // Flag 71, last of slot 4. Slot 5 occupies flags 72-89 and values parms[162]-parms[179].
     if ( AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)";
     }
     else
     {
        GXv_int1[71] = 1;
     }
     // Slot 5, gated by AV189, with selector AV190 and operator AV191. Its status equality uses
     // flag 72 and value parms[162].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5)";
     }
     else
     {
        GXv_int1[72] = 1;
     }
     // Flag 73: ControlTramiteORPagoEstatus equality for slot 5, value parms[163].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5)";
     }
     else
     {
        GXv_int1[73] = 1;
     }
     // Flag 74: ID equality for slot 5, value parms[164], bound as an int. An ID of 0 adds no
     // condition.
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5)";
     }
     else
     {
        GXv_int1[74] = 1;
     }
     // Flag 75: lower AltaFecha bound for slot 5, value parms[165].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5)";
     }
     else
     {
        GXv_int1[75] = 1;
     }
     // Flag 76: upper AltaFecha bound for slot 5, value parms[166].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5)";
     }
     else
     {
        GXv_int1[76] = 1;
     }
     // Flag 77: operator-0 PredioCveCatastral match for slot 5, value parms[167].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)";
     }
     else
     {
        GXv_int1[77] = 1;
     }
     // Flag 78: operator-1 PredioCveCatastral match for slot 5, value parms[168].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)) )
     {
        sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)";
     }
     else
     {
        GXv_int1[78] = 1;
     }
     // Flag 79: operator-0 folio match for slot 5, value parms[169].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)";
     }
     else
     {
        GXv_int1[79] = 1;
     }
     // Flag 80: operator-1 folio match for slot 5, value parms[170].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)";
     }
     else
     {
        GXv_int1[80] = 1;
     }
     // Flag 81: lower ControlTramiteORDocumentoExpedicionFecha bound for slot 5, value parms[171].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
     }
     else
     {
        GXv_int1[81] = 1;
     }
     // Flag 82: upper bound for that column, value parms[172].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
     }
     else
     {
        GXv_int1[82] = 1;
     }
     // Flag 83: document status equality for slot 5, value parms[173]; the operator is ignored.
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5)) )
     {
        sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5)";
     }
     else
     {
        GXv_int1[83] = 1;
     }
     // Flag 84: operator-0 name match for slot 5, value parms[174].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
     }
     else
     {
        GXv_int1[84] = 1;
     }
     // Flag 85: operator-1 name match for slot 5, value parms[175].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
     {
        sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
     }
     else
     {
        GXv_int1[85] = 1;
     }
     // Flag 86: operator-0 T4 description match for slot 5, value parms[176].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)";
     }
     else
     {
        GXv_int1[86] = 1;
     }
     // Flag 87: operator-1 T4 description match for slot 5, value parms[177].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)) )
     {
        sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)";
     }
     else
     {
        GXv_int1[87] = 1;
     }
     // Flag 88: operator-0 T5 variant description match for slot 5, value parms[178].
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)";
     }
     else
     {
        GXv_int1[88] = 1;
     }
     // Flag 89, the last of the 90 predicates, value parms[179]. Because each slot has one
     // selector, a slot adds at most two predicates (both ends of a date range), so at most 10
     // placeholders reach the text.
     if ( AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)) )
     {
        sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)";
     }
     else
     {
        // GXv_int1 holds exactly indices 0-89. A new predicate needs a larger array, a prmP00MJ2
        // entry at the matching position and a matching block in setParameters.
        GXv_int1[89] = 1;
     }
     // The optional predicates must follow the fixed WHERE and precede ORDER BY; appended after
     // the ORDER BY they would make the statement invalid.
     scmdbuf = scmdbuf + sWhereString;
     // AV16OrderedBy 1 gives a fixed three-column order and ignores AV17OrderedDsc. Values 2-13
     // each pick one column, ascending or descending. Any other value, such as 0 or 14, appends no
     // ORDER BY and leaves row order to the database.
     if ( AV16OrderedBy == 1 )
     {
        // Sorts by CveFteMT, then CveEntidadControl, then ControlTramiteORId, ascending in all
        // three, whatever AV17OrderedDsc holds.
        scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
     }
     else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
     {
        // Value 2 with AV17OrderedDsc false sorts by ControlTramiteORId ascending; with it true
        // the next branch adds DESC.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
     }
     else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
     {
        // Descending ID order for value 2.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
     }
     else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
     {
        // Value 3 sorts by ControlTramiteORAltaFecha, ascending here and descending in the next
        // branch.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
     }
     else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
     {
        // Descending AltaFecha order for value 3.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
     }
     else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
     {
        // Value 4 sorts by T3.PredioCveCatastral. Rows without an ALPREDIO match hold null there,
        // and SQL Server places nulls first ascending and last descending.
        scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
     }
     else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
     {
        // Descending PredioCveCatastral order for value 4.
        scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
     }
     else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
     {
        // Value 5 sorts by ControlTramiteOREstatus. Rows with 'NU' are already excluded, so that
        // value never appears in the sorted output.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
     }
     else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
     {
        // Descending ControlTramiteOREstatus order for value 5.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
     }
     else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
     {
        // Value 6 sorts by ControlTramiteORPagoEstatus.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
     }
     else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
     {
        // Descending ControlTramiteORPagoEstatus order for value 6.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
     }
     else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
     {
        // Value 7 sorts by ControlTramiteORDocumentoFolio.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
     }
     else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
     {
        // Descending folio order for value 7.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
     }
     else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
     {
        // Value 8 sorts by ControlTramiteORDocumentoExpedicionFecha; null dates follow the same
        // placement as in value 4.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
     }
     else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
     {
        // Descending ExpedicionFecha order for value 8.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
     }
     else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
     {
        // Value 9 sorts by ControlTramiteORDocumentoVigenciaFecha, which is selected as column 17
        // but has no filter among the 90 predicates.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
     }
     else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
     {
        // Descending VigenciaFecha order for value 9.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
     }
     else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
     {
        // Value 10 sorts by ControlTramiteORDocumentoEstatus.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
     }
     else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
     {
        // Descending document status order for value 10.
        scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
     }
     else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
     {
        // Value 11 sorts by the base column T2.NombreCompletoPersona rather than its select-list
        // alias.
        scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
     }
     else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
     {
        // Descending name order for value 11.
        scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
     }
     else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
     {
        // Value 12 sorts by T4.CatTramitesDUDescripcion.
        scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
     }
     else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
     {
        // Descending T4 description order for value 12.
        scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
     }
     else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
     {
        // Value 13 sorts by T5.CatTramitesDUVarianteDescripcion, the last sort choice handled.
        scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
     }
     else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
     {
        // Descending T5 variant order for value 13; any AV16OrderedBy above 13 reaches none of
        // these branches.
        scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
     }
     // Element 0 carries the finished SQL text.
     GXv_Object2[0] = scmdbuf;
     // Element 1 carries the flag array itself, which setParameters expects to find flag by flag
     // in the first 90 slots of its parms.
     GXv_Object2[1] = GXv_int1;
     return GXv_Object2 ;
  }

  /// <summary>
  /// Builds the statement definition on first use only; every later call finds def set and does
  /// nothing. The 90 parameter definitions are listed in exactly the order the predicates are
  /// tested in conditional_P00MJ2, one per flag.
  /// </summary>
  private void cursorDefinitions( )
  {
     // def is assigned only inside this branch, so the list below is built once and then reused by
     // every getCursors call.
     if ( def == null )
     {
        Object[] prmP00MJ2;
        // Entry i describes the placeholder of predicate i: its name, SqlDbType and size. The two
        // text forms of one filter reference the same name, so those names appear in consecutive
        // pairs, for example entries 5 and 6 for lV133.
        prmP00MJ2 = new Object[] {
        new Object[] {"@AV128Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV129Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV130Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
        new Object[] {"@AV131Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV132Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV133Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV133Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV134Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV134Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV135Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV136Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV137Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV138Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV138Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV139Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV139Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV140Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV140Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
        new Object[] {"@AV144Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV145Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV146Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
        new Object[] {"@AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV149Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV149Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV150Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV150Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV156Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV156Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
        new Object[] {"@AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
        new Object[] {"@AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV165Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV165Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV166Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV166Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV172Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV172Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
        new Object[] {"@AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
        new Object[] {"@AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV181Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV181Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV182Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV182Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV188Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV188Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
        new Object[] {"@AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
        new Object[] {"@AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV197Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV197Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV198Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV198Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV204Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV204Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
        } ;
        // Registers the single definition, P00MJ2, with the parameter list above; getCursors reads
        // it back as def[0].
        def= new CursorDef[] {
            new CursorDef("P00MJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MJ2,100, GxCacheFrequency.OFF ,true,false )
         };
     }
  }

  /// <summary>
  /// Binds values for cursor 0. parms carries the 90 flags in slots 0-89 and the candidate values
  /// in slots 90-179, value i+90 pairing with flag i. Only values whose flag is 0 are bound,
  /// numbered 1, 2, 3 in flag order, so the nth placeholder appended to the WHERE text receives the
  /// nth bound value. Each flag must be a boxed short for the casts below to succeed.
  /// </summary>
  public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
  {
     // Running 1-based position of the next bound parameter; at most 10 are bound in one call.
     short sIdx;
     // Any cursor other than 0 binds nothing.
     switch ( cursor )
     {
           case 0 :
                 // Incremented before each bind, so the first bound value gets position 1.
                 sIdx = 0;
                 // Flag 0 pairs with parms[90], the slot-1 status text. Example: if only the
                 // slot-1 ID filter applies, flags 0 and 1 are 1, so this block and the next are
                 // skipped and the ID block binds parms[92] at position 1.
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[90]);
                 }
                 // Flag 1 pairs with parms[91], the slot-1 ControlTramiteORPagoEstatus value,
                 // bound as a string.
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[91]);
                 }
                 // Flag 2 pairs with parms[92], the slot-1 ID, bound as an int to match its
                 // SqlDbType.Int definition.
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (int)parms[92]);
                 }
                 // Flag 3 pairs with parms[93], the lower AltaFecha bound of slot 1.
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[93]);
                 }
                 // Flag 4 pairs with parms[94], the upper AltaFecha bound. If flags 3 and 4 are
                 // both 0 and nothing earlier is bound, the two dates go to positions 1 and 2.
                 if ( (short)parms[4] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[94]);
                 }
                 // Flag 5 pairs with parms[95], the operator-0 PredioCveCatastral value.
                 if ( (short)parms[5] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[95]);
                 }
                 // Flag 6 pairs with parms[96], the operator-1 PredioCveCatastral value; at most
                 // one of parms[95] and parms[96] is bound.
                 if ( (short)parms[6] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[96]);
                 }
                 // Flag 7 pairs with parms[97], the operator-0 folio value.
                 if ( (short)parms[7] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[97]);
                 }
                 // Flag 8 pairs with parms[98], the operator-1 folio value.
                 if ( (short)parms[8] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[98]);
                 }
                 // Flag 9 pairs with parms[99], the lower ExpedicionFecha bound of slot 1.
                 if ( (short)parms[9] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[99]);
                 }
                 // Flag 10 pairs with parms[100], the upper ExpedicionFecha bound of slot 1.
                 if ( (short)parms[10] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[100]);
                 }
                 // Flag 11 pairs with parms[101], the slot-1 document status.
                 if ( (short)parms[11] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[101]);
                 }
                 // Flag 12 pairs with parms[102], the operator-0 name value.
                 if ( (short)parms[12] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[102]);
                 }
                 // Flag 13 pairs with parms[103], the operator-1 name value.
                 if ( (short)parms[13] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[103]);
                 }
                 // Flag 14 pairs with parms[104], the operator-0 T4 description value.
                 if ( (short)parms[14] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[104]);
                 }
                 // Flag 15 pairs with parms[105], the operator-1 T4 description value.
                 if ( (short)parms[15] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[105]);
                 }
                 // Flag 16 pairs with parms[106], the operator-0 T5 variant value.
                 if ( (short)parms[16] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[106]);
                 }
                 // Flag 17 pairs with parms[107], the last slot-1 value.
                 if ( (short)parms[17] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[107]);
                 }
                 // Flag 18 pairs with parms[108], the slot-2 status. Example: with slot-1
                 // AltaFecha bounds on both ends and a slot-2 status filter, parms[93], parms[94]
                 // and parms[108] are bound at positions 1, 2 and 3.
                 if ( (short)parms[18] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[108]);
                 }
                 // Flag 19 pairs with parms[109], the slot-2 ControlTramiteORPagoEstatus value.
                 if ( (short)parms[19] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[109]);
                 }
                 // Flag 20 pairs with parms[110], the slot-2 ID, bound as an int.
                 if ( (short)parms[20] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (int)parms[110]);
                 }
                 // Flag 21 pairs with parms[111], the slot-2 lower AltaFecha bound.
                 if ( (short)parms[21] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[111]);
                 }
                 // Flag 22 pairs with parms[112], the slot-2 upper AltaFecha bound.
                 if ( (short)parms[22] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[112]);
                 }
                 // Flag 23 pairs with parms[113], the slot-2 operator-0 PredioCveCatastral value.
                 if ( (short)parms[23] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[113]);
                 }
                 // Flag 24 pairs with parms[114], the slot-2 operator-1 PredioCveCatastral value.
                 if ( (short)parms[24] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[114]);
                 }
                 // Flag 25 pairs with parms[115], the slot-2 operator-0 folio value.
                 if ( (short)parms[25] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[115]);
                 }
                 // Flag 26 pairs with parms[116], the slot-2 operator-1 folio value.
                 if ( (short)parms[26] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[116]);
                 }
                 // Flag 27 pairs with parms[117], the slot-2 lower ExpedicionFecha bound.
                 if ( (short)parms[27] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[117]);
                 }
                 // Flag 28 pairs with parms[118], the slot-2 upper ExpedicionFecha bound.
                 if ( (short)parms[28] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[118]);
                 }
                 // Flag 29 pairs with parms[119], the slot-2 document status.
                 if ( (short)parms[29] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[119]);
                 }
                 // Flag 30 pairs with parms[120], the slot-2 operator-0 name value.
                 if ( (short)parms[30] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[120]);
                 }
                 // Flag 31 pairs with parms[121], the slot-2 operator-1 name value.
                 if ( (short)parms[31] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[121]);
                 }
                 // Flag 32 pairs with parms[122], the slot-2 operator-0 T4 description.
                 if ( (short)parms[32] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[122]);
                 }
                 // Flag 33 pairs with parms[123], the slot-2 operator-1 T4 description.
                 if ( (short)parms[33] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[123]);
                 }
                 // Flag 34 pairs with parms[124], the slot-2 operator-0 T5 variant text.
                 if ( (short)parms[34] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[124]);
                 }
                 // Flag 35 pairs with parms[125], the last slot-2 value.
                 if ( (short)parms[35] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[125]);
                 }
                 // Flag 36 pairs with parms[126], the slot-3 status. Slot-3 values are only bound
                 // when AV157 was true while the text was built, since otherwise all slot-3 flags
                 // are 1.
                 if ( (short)parms[36] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[126]);
                 }
                 // Flag 37 pairs with parms[127], the slot-3 ControlTramiteORPagoEstatus value.
                 if ( (short)parms[37] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[127]);
                 }
                 // Flag 38 pairs with parms[128], the slot-3 ID, bound as an int.
                 if ( (short)parms[38] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (int)parms[128]);
                 }
                 // Flag 39 pairs with parms[129], the slot-3 lower AltaFecha bound.
                 if ( (short)parms[39] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[129]);
                 }
                 // Flag 40 pairs with parms[130], the slot-3 upper AltaFecha bound.
                 if ( (short)parms[40] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[130]);
                 }
                 // Flag 41 pairs with parms[131], the slot-3 operator-0 PredioCveCatastral value.
                 if ( (short)parms[41] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[131]);
                 }
                 // Flag 42 pairs with parms[132], the slot-3 operator-1 PredioCveCatastral value.
                 if ( (short)parms[42] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[132]);
                 }
                 // Flag 43 pairs with parms[133], the slot-3 operator-0 folio value.
                 if ( (short)parms[43] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[133]);
                 }
                 // Flag 44 pairs with parms[134], the slot-3 operator-1 folio value.
                 if ( (short)parms[44] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[134]);
                 }
                 // Flag 45 pairs with parms[135], the slot-3 lower ExpedicionFecha bound.
                 if ( (short)parms[45] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[135]);
                 }
                 // Flag 46 pairs with parms[136], the slot-3 upper ExpedicionFecha bound.
                 if ( (short)parms[46] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[136]);
                 }
                 // Flag 47 pairs with parms[137], the slot-3 document status.
                 if ( (short)parms[47] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[137]);
                 }
                 // Flag 48 pairs with parms[138], the slot-3 operator-0 name value.
                 if ( (short)parms[48] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[138]);
                 }
                 // Flag 49 pairs with parms[139], the slot-3 operator-1 name value.
                 if ( (short)parms[49] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[139]);
                 }
                 // Flag 50 pairs with parms[140], the slot-3 operator-0 T4 description.
                 if ( (short)parms[50] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[140]);
                 }
                 // Flag 51 pairs with parms[141], the slot-3 operator-1 T4 description.
                 if ( (short)parms[51] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[141]);
                 }
                 // Flag 52 pairs with parms[142], the slot-3 operator-0 T5 variant text.
                 if ( (short)parms[52] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[142]);
                 }
                 // Flag 53 pairs with parms[143], the last slot-3 value.
                 if ( (short)parms[53] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[143]);
                 }
                 // Flag 54 pairs with parms[144], the slot-4 status, bound only when slot 4 was
                 // enabled.
                 if ( (short)parms[54] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[144]);
                 }
                 // Flag 55 pairs with parms[145], the slot-4 ControlTramiteORPagoEstatus value.
                 if ( (short)parms[55] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[145]);
                 }
                 // Flag 56 pairs with parms[146], the slot-4 ID, bound as an int.
                 if ( (short)parms[56] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (int)parms[146]);
                 }
                 // Flag 57 pairs with parms[147], the slot-4 lower AltaFecha bound.
                 if ( (short)parms[57] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[147]);
                 }
                 // Flag 58 pairs with parms[148], the slot-4 upper AltaFecha bound.
                 if ( (short)parms[58] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[148]);
                 }
                 // Flag 59 pairs with parms[149], the slot-4 operator-0 PredioCveCatastral value.
                 if ( (short)parms[59] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[149]);
                 }
                 // Flag 60 pairs with parms[150], the slot-4 operator-1 PredioCveCatastral value.
                 if ( (short)parms[60] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[150]);
                 }
                 // Flag 61 pairs with parms[151], the slot-4 operator-0 folio value.
                 if ( (short)parms[61] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[151]);
                 }
                 // Flag 62 pairs with parms[152], the slot-4 operator-1 folio value.
                 if ( (short)parms[62] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[152]);
                 }
                 // Flag 63 pairs with parms[153], the slot-4 lower ExpedicionFecha bound.
                 if ( (short)parms[63] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[153]);
                 }
                 // Flag 64 pairs with parms[154], the slot-4 upper ExpedicionFecha bound.
                 if ( (short)parms[64] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[154]);
                 }
                 // Flag 65 pairs with parms[155], the slot-4 document status.
                 if ( (short)parms[65] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[155]);
                 }
                 // Flag 66 pairs with parms[156], the slot-4 operator-0 name value.
                 if ( (short)parms[66] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[156]);
                 }
                 // Flag 67 pairs with parms[157], the slot-4 operator-1 name value.
                 if ( (short)parms[67] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[157]);
                 }
                 // Flag 68 pairs with parms[158], the slot-4 operator-0 T4 description.
                 if ( (short)parms[68] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[158]);
                 }
                 // Flag 69 pairs with parms[159], the slot-4 operator-1 T4 description.
                 if ( (short)parms[69] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[159]);
                 }
                 // Flag 70 pairs with parms[160], the slot-4 operator-0 T5 variant text.
                 if ( (short)parms[70] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[160]);
                 }
                 // Flag 71 pairs with parms[161], the last slot-4 value.
                 if ( (short)parms[71] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[161]);
                 }
                 // Flag 72 pairs with parms[162], the slot-5 status, bound only when slot 5 was
                 // enabled.
                 if ( (short)parms[72] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[162]);
                 }
                 // Flag 73 pairs with parms[163], the slot-5 ControlTramiteORPagoEstatus value.
                 if ( (short)parms[73] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[163]);
                 }
                 // Flag 74 pairs with parms[164], the slot-5 ID, bound as an int.
                 if ( (short)parms[74] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (int)parms[164]);
                 }
                 // Flag 75 pairs with parms[165], the slot-5 lower AltaFecha bound.
                 if ( (short)parms[75] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[165]);
                 }
                 // Flag 76 pairs with parms[166], the slot-5 upper AltaFecha bound.
                 if ( (short)parms[76] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[166]);
                 }
                 // Flag 77 pairs with parms[167], the slot-5 operator-0 PredioCveCatastral value.
                 if ( (short)parms[77] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[167]);
                 }
                 // Flag 78 pairs with parms[168], the slot-5 operator-1 PredioCveCatastral value.
                 if ( (short)parms[78] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[168]);
                 }
                 // Flag 79 pairs with parms[169], the slot-5 operator-0 folio value.
                 if ( (short)parms[79] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[169]);
                 }
                 // Flag 80 pairs with parms[170], the slot-5 operator-1 folio value.
                 if ( (short)parms[80] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[170]);
                 }
                 // Flag 81 pairs with parms[171], the slot-5 lower ExpedicionFecha bound.
                 if ( (short)parms[81] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[171]);
                 }
                 // Flag 82 pairs with parms[172], the slot-5 upper ExpedicionFecha bound.
                 if ( (short)parms[82] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[172]);
                 }
                 // Flag 83 pairs with parms[173], the slot-5 document status.
                 if ( (short)parms[83] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[173]);
                 }
                 // Flag 84 pairs with parms[174], the slot-5 operator-0 name value.
                 if ( (short)parms[84] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[174]);
                 }
                 // Flag 85 pairs with parms[175], the slot-5 operator-1 name value.
                 if ( (short)parms[85] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[175]);
                 }
                 // Flag 86 pairs with parms[176], the slot-5 operator-0 T4 description.
                 if ( (short)parms[86] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[176]);
                 }
                 // Flag 87 pairs with parms[177], the slot-5 operator-1 T4 description.
                 if ( (short)parms[87] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[177]);
                 }
                 // Flag 88 pairs with parms[178], the slot-5 operator-0 T5 variant text.
                 if ( (short)parms[88] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[178]);
                 }
                 // Flag 89 pairs with parms[179], the last value; parms therefore needs at least
                 // 180 entries even when no filter applies.
                 if ( (short)parms[89] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[179]);
                 }
                 // sIdx now equals the number of placeholders conditional_P00MJ2 appended: from 0,
                 // when no optional filter applied, up to 10.
                 return;
     }
  }

 }

}
