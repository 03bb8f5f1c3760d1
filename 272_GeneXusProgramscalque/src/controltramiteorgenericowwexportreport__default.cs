/*
 * Builds, binds and reads one SQL Server query that lists CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 10, joined to the requesting person, the optional property, the
 * procedure and its variant. getCursors exposes a single cursor, and getDynamicStatement sends
 * that cursor to conditional_P009F2. That method returns the SQL text: a fixed SELECT with joins,
 * up to five filter groups of nineteen optional conditions each, and a chosen ORDER BY. It also
 * returns a 95-slot flag array in which 1 marks a skipped condition. setParameters reads those
 * flags to bind only the values whose clauses were emitted, in emission order, and getResults
 * copies the eighteen selected columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.GenericADO;
using GeneXus.Data.Extensions;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
/// <summary>
/// Implements IDataStoreHelper for one statement. It declares no instance fields, and its only
/// shared state is the static def array, so every instance hands out the same cursor definition
/// once cursorDefinitions has run.
/// </summary>
public class controltramiteorgenericowwexportreport__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Returns a fresh array that wraps one ForEachCursor built from def[0]. The position of that
   /// cursor, 0, is the value that getDynamicStatement, getResults and setParameters switch on.
   /// Adding a cursor means adding a matching case to each of those methods at the same position.
   /// </summary>
   public ICursor[] getCursors( )
   {
      // Must run before def is read. def starts null and only cursorDefinitions fills it, so
      // without this call def[0] would throw a NullReferenceException on first use. Later calls
      // find the array already built and return at once.
      cursorDefinitions();
      // The cursor is created anew on each call, but it always wraps the same shared CursorDef.
      return new Cursor[] {
       new ForEachCursor(def[0])
     };
  }

  /// <summary>
  /// Holds the statement definitions shared by every instance, because the field is static. It
  /// stays null until cursorDefinitions first runs, and then holds one CursorDef. That definition's
  /// parameter list has 95 entries, in the same order as the flag slots produced by
  /// conditional_P009F2.
  /// </summary>
  private static CursorDef[] def;
  /// <summary>
  /// Builds the SQL text for cursor 0 and reports which of its 95 optional conditions were emitted.
  /// Each condition either appends an ' and (...)' clause naming a parameter, or sets its slot in
  /// the flag array to 1; no condition does both or neither. The returned object array holds the
  /// text at index 0 and the flags at index 1. Group 1 is tested on every call, while groups 2 to 5
  /// are only considered when their own enabled flag is true. Each enabled flag is checked
  /// independently of the others.
  /// </summary>
  protected Object[] conditional_P009F2( IGxContext context ,
                                         string AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1 ,
                                         string AV269CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1 ,
                                         string AV270CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1 ,
                                         short AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 ,
                                         string AV271CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1 ,
                                         DateTime AV272CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1 ,
                                         DateTime AV273CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1 ,
                                         string AV274CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1 ,
                                         string AV275CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1 ,
                                         DateTime AV276CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                         DateTime AV277CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                         string AV278CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1 ,
                                         string AV279CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                         string AV280CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1 ,
                                         string AV281CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1 ,
                                         bool AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 ,
                                         string AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2 ,
                                         string AV285CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2 ,
                                         string AV286CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2 ,
                                         short AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 ,
                                         string AV287CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2 ,
                                         DateTime AV288CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2 ,
                                         DateTime AV289CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2 ,
                                         string AV290CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2 ,
                                         string AV291CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2 ,
                                         DateTime AV292CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                         DateTime AV293CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                         string AV294CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2 ,
                                         string AV295CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                         string AV296CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2 ,
                                         string AV297CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2 ,
                                         bool AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 ,
                                         string AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3 ,
                                         string AV301CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3 ,
                                         string AV302CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3 ,
                                         short AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 ,
                                         string AV303CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3 ,
                                         DateTime AV304CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3 ,
                                         DateTime AV305CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3 ,
                                         string AV306CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3 ,
                                         string AV307CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3 ,
                                         DateTime AV308CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                         DateTime AV309CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                         string AV310CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3 ,
                                         string AV311CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                         string AV312CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3 ,
                                         string AV313CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3 ,
                                         bool AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 ,
                                         string AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4 ,
                                         string AV317CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4 ,
                                         string AV318CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4 ,
                                         short AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 ,
                                         string AV319CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4 ,
                                         DateTime AV320CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4 ,
                                         DateTime AV321CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4 ,
                                         string AV322CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4 ,
                                         string AV323CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4 ,
                                         DateTime AV324CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                         DateTime AV325CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                         string AV326CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4 ,
                                         string AV327CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                         string AV328CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4 ,
                                         string AV329CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4 ,
                                         bool AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 ,
                                         string AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5 ,
                                         string AV333CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5 ,
                                         string AV334CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5 ,
                                         short AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 ,
                                         string AV335CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5 ,
                                         DateTime AV336CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5 ,
                                         DateTime AV337CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5 ,
                                         string AV338CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5 ,
                                         string AV339CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5 ,
                                         DateTime AV340CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                         DateTime AV341CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                         string AV342CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5 ,
                                         string AV343CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                         string AV344CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5 ,
                                         string AV345CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5 ,
                                         string A530ControlTramiteOREstatus ,
                                         string A531ControlTramiteORPagoEstatus ,
                                         string A217CveEntidadControl ,
                                         int A528ControlTramiteORId ,
                                         DateTime A535ControlTramiteORAltaFecha ,
                                         string A550ControlTramiteORPredioCveCatastral ,
                                         string A664ControlTramiteORDocumentoFolio ,
                                         DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                         string A533ControlTramiteORDocumentoEstatus ,
                                         string A521ControlTramiteORSolicitanteNombreCompleto ,
                                         string A461CatTramitesDUDescripcion ,
                                         string A470CatTramitesDUVarianteDescripcion ,
                                         short AV10OrderedBy ,
                                         bool AV11OrderedDsc ,
                                         int A1070ControlTramiteORPantallaId )
   {
      // Accumulates the full statement in a fixed order: the SELECT and joins, then the fixed
      // WHERE, then the optional clauses gathered in sWhereString, then at most one ORDER BY.
      String scmdbuf;
      // Collects the optional clauses. Each one begins with ' and ', which is valid only because
      // the fixed WHERE condition is always written before these are appended. Removing that fixed
      // condition would require turning the first ' and ' into ' WHERE '.
      String sWhereString = "";
      // Holds one flag per optional condition, indexed 0 to 94 in the order the conditions are
      // tested below. A new short array starts at 0, meaning included, and each skipped condition
      // sets its slot to 1. The index is 19 × (group − 1) plus the position within the group. For
      // example, the group 3 lower bound on alta fecha is position 4, so its index is 38 + 4 = 42,
      // and setParameters reads its value from parms[137].
      short[] GXv_int28 = new short[95];
      // Two-slot result returned through getDynamicStatement: slot 0 holds the finished SQL string
      // and slot 1 holds the flag array.
      Object[] GXv_Object29 = new Object[2];
      // Selects eighteen columns, and their order must match the column numbers read in
      // getResults. Every join also equates CveFteMT with T1.[CveFteMT], so a row only pairs with
      // person, property and catalog rows that share its CveFteMT. T2, T4 and T5 are inner joins,
      // so a row without a matching person, procedure or variant is dropped. T3 is a left join, so
      // a row without a property is kept with a NULL PredioCveCatastral.
      scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId," +
      " T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion]," +
      " T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto," +
      " T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral," +
      " T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveFteMT]," +
      " T1.[ControlTramiteORId], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS]"+
      " T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT"+
      " JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER"+
      " JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId])"+
      " INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]"+
      " AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
      // Always limits the result to rows whose ControlTramiteORPantallaId is 10. It also gives the
      // optional clauses a WHERE to attach their leading ' and ' to.
      scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 10)";
      // Group 1 estatus filter. It applies when selector 1 equals CONTROLTRAMITEORESTATUS and the
      // value is not blank after RTrim, so a value made only of spaces counts as empty. It
      // compares with '=' and does not look at the operator, unlike the text filters below. Group
      // 1 has no enabled flag.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1)) )
      {
         // The clause refers to the value by its parameter name. The value itself is attached
         // later by setParameters, at the position this clause takes among all emitted clauses.
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV269CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1)";
      }
      else
      {
         // Setting slot 0 to 1 tells setParameters not to bind the estatus value. This keeps the
         // positional numbering of the remaining parameters in step with the clauses that were
         // actually emitted.
         GXv_int28[0] = 1;
      }
      // Same pattern as the estatus filter, for ControlTramiteORPagoEstatus. Because a selector
      // holds a single string, at most one of the equality filters in a group can be active at a
      // time.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1)) )
      {
         // Binds an NChar value of size 2, as declared in prmP009F2 for every status parameter.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV270CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1)";
      }
      else
      {
         // Slot 1 is skipped whenever selector 1 is something else, or the pago estatus value is
         // blank after trimming.
         GXv_int28[1] = 1;
      }
      // Matches a composed key rather than a stored column. The key is CveEntidadControl trimmed
      // on both sides, a hyphen, then ControlTramiteORId cast to decimal(8,0), converted to
      // char(8) and trimmed. For CveEntidadControl 'ABC ' and id 42, the compared text is
      // 'ABC-42'. With operator 0 the bound value is the whole LIKE pattern, so it matches only as
      // far as the wildcards inside that value allow.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1)) )
      {
         // RTRIM(LTRIM(...)) around CONVERT removes the padding that char(8) adds. For example, 42
         // becomes '42' followed by six spaces after CONVERT, and '42' after trimming, so the
         // composed key has no embedded blanks.
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV271CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1)";
      }
      else
      {
         GXv_int28[2] = 1;
      }
      // Operator 1 variant of the same filter. Prefixing '%' lets any text come before the bound
      // value. Both variants use the same parameter name, and since the operator cannot be 0 and 1
      // at once, at most one of slots 2 and 3 stays 0.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1)) )
      {
         // The SQL here matches the operator 0 clause except for the leading '%' + concatenation.
         // Any change to the key expression has to be made in both, and in the same pair in each
         // of the other four groups.
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV271CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1)";
      }
      else
      {
         GXv_int28[3] = 1;
      }
      // Inclusive lower bound (>=) on ControlTramiteORAltaFecha. An unset date arrives as
      // DateTime.MinValue and produces no clause. Both date bounds also require operator 0, so
      // choosing operator 1 with this selector adds no date condition at all.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV272CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1) )
      {
         // Binds a DateTime parameter; prmP009F2 declares every date parameter as
         // SqlDbType.DateTime with size 8.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV272CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1)";
      }
      else
      {
         GXv_int28[4] = 1;
      }
      // Inclusive upper bound (<=), tested independently of the lower bound. If only one of the
      // two dates is set, the range stays open on the other side. If both are set, the two clauses
      // are joined with AND, so only rows between the two dates, inclusive, remain.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV273CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV273CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1)";
      }
      else
      {
         GXv_int28[5] = 1;
      }
      // Filters on the joined property's PredioCveCatastral. Because T3 is a left join, rows
      // without a property carry NULL there, and NULL LIKE any pattern is not true. So turning on
      // this filter also removes every row that has no property.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1)) )
      {
         // The parameter is declared NVarChar of size 25 in prmP009F2.
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV274CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1)";
      }
      else
      {
         GXv_int28[6] = 1;
      }
      // Operator 1 form with a leading '%'. It shares the @lV274 parameter with the operator 0
      // form above, which is why that name is declared twice in a row in prmP009F2.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV274CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1)";
      }
      else
      {
         GXv_int28[7] = 1;
      }
      // Text filter on ControlTramiteORDocumentoFolio with the same split between operator 0 and
      // operator 1. Its parameter is declared NVarChar of size 126.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV275CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1)";
      }
      else
      {
         GXv_int28[8] = 1;
      }
      // Slot 9 pairs with slot 8: the operator decides which of the two stays 0, and an empty
      // folio sets both to 1.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV275CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1)";
      }
      else
      {
         GXv_int28[9] = 1;
      }
      // Date range on ControlTramiteORDocumentoExpedicionFecha, built like the alta fecha range:
      // inclusive bounds, each skipped when it equals DateTime.MinValue, and both only with
      // operator 0. getResults reports this column as nullable, and a row with NULL there fails
      // either comparison, so any bound removes such rows.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV276CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV276CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
      }
      else
      {
         GXv_int28[10] = 1;
      }
      // Upper bound of the same range; slot 11 is read by setParameters from parms[106].
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV277CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV277CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
      }
      else
      {
         GXv_int28[11] = 1;
      }
      // Equality filter on ControlTramiteORDocumentoEstatus. Like the other two status filters, it
      // does not look at the operator and binds an NChar value of size 2.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV278CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1)";
      }
      else
      {
         GXv_int28[12] = 1;
      }
      // Filters on T2.[NombreCompletoPersona], the joined person's name, which is selected under
      // the alias ControlTramiteORSolicitanteNombreCompleto. It is not a column of T1. Its
      // parameter is NVarChar of size 100.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV279CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
      }
      else
      {
         GXv_int28[13] = 1;
      }
      // Operator 1 form of the name filter, occupying slot 14.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV279CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
      }
      else
      {
         GXv_int28[14] = 1;
      }
      // Filters on the procedure description from T4. Its parameter is declared NChar of size 210,
      // matching the 210-character read of that column in getResults.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV280CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1)";
      }
      else
      {
         GXv_int28[15] = 1;
      }
      // Slot 16 is the leading-wildcard form of the T4 description filter.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV280CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1)";
      }
      else
      {
         GXv_int28[16] = 1;
      }
      // Filters on the variant description from T5. T5 is joined on CatTramitesDUId and
      // CatTramitesDUVarianteID together, so the description tested belongs to the exact variant
      // of the row.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV281CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1)";
      }
      else
      {
         GXv_int28[17] = 1;
      }
      // Last condition of group 1, at slot 18. The next slot, 19, starts group 2.
      if ( ( StringUtil.StrCmp(AV267CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV268CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV281CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1)";
      }
      else
      {
         // With this assignment, every one of the nineteen group 1 slots, 0 to 18, has either
         // produced a clause or been marked 1.
         GXv_int28[18] = 1;
      }
      // Group 2 starts here and repeats the nineteen group 1 conditions in the same order, using
      // slots 19 to 37 and the AV282 to AV297 arguments. Each test is also gated by
      // Dynamicfiltersenabled2. When that flag is false, all nineteen slots become 1 and nothing
      // is appended, whatever selector 2 holds.
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2)) )
      {
         // Uses its own parameter name, distinct from the group 1 estatus parameter. If both
         // groups select estatus with different values, both equalities must hold and no row can
         // match.
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV285CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2)";
      }
      else
      {
         // Slot 19 = 19 × 1 + 0. setParameters reads its value from parms[114].
         GXv_int28[19] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV286CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2)";
      }
      else
      {
         GXv_int28[20] = 1;
      }
      // Group 2 entity key filter with operator 0, at slot 21. Its SQL is identical to the group 1
      // version except for the parameter name, so groups 1 and 2 can constrain the same key and
      // both clauses must hold.
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2)) )
      {
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV287CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2)";
      }
      else
      {
         GXv_int28[21] = 1;
      }
      // Group 2 leading-wildcard entity key filter, at slot 22.
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2)) )
      {
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV287CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2)";
      }
      else
      {
         GXv_int28[22] = 1;
      }
      // Group 2 lower bound on alta fecha, at slot 23. If groups 1 and 2 both select this date,
      // all set bounds are joined with AND, so the effective range is where the two ranges
      // overlap.
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV288CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV288CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2)";
      }
      else
      {
         GXv_int28[23] = 1;
      }
      // Group 2 upper bound on alta fecha, at slot 24; like the group 1 version, it is ignored
      // unless operator 2 is 0.
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV289CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV289CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2)";
      }
      else
      {
         GXv_int28[24] = 1;
      }
      // Group 2 cadastral key filter, which like the group 1 version also removes rows that have
      // no joined property.
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV290CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2)";
      }
      else
      {
         GXv_int28[25] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV290CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2)";
      }
      else
      {
         GXv_int28[26] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV291CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2)";
      }
      else
      {
         GXv_int28[27] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV291CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2)";
      }
      else
      {
         GXv_int28[28] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV292CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV292CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
      }
      else
      {
         GXv_int28[29] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV293CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV293CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
      }
      else
      {
         GXv_int28[30] = 1;
      }
      // Group 2 document status equality, at slot 31; it does not use operator 2.
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV294CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2)";
      }
      else
      {
         GXv_int28[31] = 1;
      }
      // Group 2 name filter with operator 0, at slot 32.
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV295CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
      }
      else
      {
         GXv_int28[32] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV295CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
      }
      else
      {
         GXv_int28[33] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV296CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2)";
      }
      else
      {
         GXv_int28[34] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV296CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2)";
      }
      else
      {
         GXv_int28[35] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV297CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2)";
      }
      else
      {
         GXv_int28[36] = 1;
      }
      if ( AV282CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV283CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV284CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV297CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2)";
      }
      else
      {
         GXv_int28[37] = 1;
      }
      // Group 3 covers slots 38 to 56. It is gated by Dynamicfiltersenabled3 and reads selector
      // AV299 and operator AV300. Group 3 does not need group 2 to be enabled, because each
      // enabled flag is checked on its own.
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV301CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3)";
      }
      else
      {
         GXv_int28[38] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV302CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3)";
      }
      else
      {
         GXv_int28[39] = 1;
      }
      // Group 3 entity key filter with operator 0, at slot 40; setParameters binds its value from
      // parms[135].
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3)) )
      {
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV303CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3)";
      }
      else
      {
         GXv_int28[40] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3)) )
      {
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV303CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3)";
      }
      else
      {
         GXv_int28[41] = 1;
      }
      // Group 3 lower bound on alta fecha, at slot 42, the index used in the example for the flag
      // array.
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV304CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV304CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3)";
      }
      else
      {
         GXv_int28[42] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV305CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV305CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3)";
      }
      else
      {
         GXv_int28[43] = 1;
      }
      // Group 3 cadastral key filter, at slot 44.
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV306CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3)";
      }
      else
      {
         GXv_int28[44] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV306CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3)";
      }
      else
      {
         GXv_int28[45] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV307CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3)";
      }
      else
      {
         GXv_int28[46] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV307CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3)";
      }
      else
      {
         GXv_int28[47] = 1;
      }
      // Group 3 lower bound on the expedicion date, at slot 48; it requires operator 3 to be 0,
      // like every date bound.
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV308CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV308CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
      }
      else
      {
         GXv_int28[48] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV309CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV309CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
      }
      else
      {
         GXv_int28[49] = 1;
      }
      // Group 3 document status equality, at slot 50.
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV310CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3)";
      }
      else
      {
         GXv_int28[50] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV311CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
      }
      else
      {
         GXv_int28[51] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV311CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
      }
      else
      {
         GXv_int28[52] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV312CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3)";
      }
      else
      {
         GXv_int28[53] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV312CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3)";
      }
      else
      {
         GXv_int28[54] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV313CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3)";
      }
      else
      {
         GXv_int28[55] = 1;
      }
      if ( AV298CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV299CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV300CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV313CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3)";
      }
      else
      {
         GXv_int28[56] = 1;
      }
      // Group 4 covers slots 57 to 75, with the same conditions gated by Dynamicfiltersenabled4,
      // using selector AV315 and operator AV316.
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV317CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV317CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4)";
      }
      else
      {
         GXv_int28[57] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV318CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV318CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4)";
      }
      else
      {
         GXv_int28[58] = 1;
      }
      // Group 4 entity key filter with operator 0, at slot 59.
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4)) )
      {
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV319CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4)";
      }
      else
      {
         GXv_int28[59] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4)) )
      {
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV319CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4)";
      }
      else
      {
         GXv_int28[60] = 1;
      }
      // Group 4 lower bound on alta fecha, at slot 61.
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV320CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV320CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4)";
      }
      else
      {
         GXv_int28[61] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV321CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV321CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4)";
      }
      else
      {
         GXv_int28[62] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV322CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4)";
      }
      else
      {
         GXv_int28[63] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV322CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4)";
      }
      else
      {
         GXv_int28[64] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV323CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4)";
      }
      else
      {
         GXv_int28[65] = 1;
      }
      // Group 4 leading-wildcard folio filter, at slot 66.
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV323CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4)";
      }
      else
      {
         GXv_int28[66] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV324CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV324CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
      }
      else
      {
         GXv_int28[67] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV325CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV325CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
      }
      else
      {
         GXv_int28[68] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV326CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV326CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4)";
      }
      else
      {
         GXv_int28[69] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV327CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV327CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
      }
      else
      {
         GXv_int28[70] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV327CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV327CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
      }
      else
      {
         GXv_int28[71] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV328CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4)";
      }
      else
      {
         GXv_int28[72] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV328CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4)";
      }
      else
      {
         GXv_int28[73] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV329CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4)";
      }
      else
      {
         GXv_int28[74] = 1;
      }
      if ( AV314CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV315CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV316CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV329CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4)";
      }
      else
      {
         GXv_int28[75] = 1;
      }
      // Group 5 covers slots 76 to 94 and is gated by Dynamicfiltersenabled5. Its conditions are
      // the last optional clauses, so any of their parameters are bound after all the others.
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV333CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV333CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5)";
      }
      else
      {
         GXv_int28[76] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV334CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV334CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5)";
      }
      else
      {
         GXv_int28[77] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV335CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5)) )
      {
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV335CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5)";
      }
      else
      {
         GXv_int28[78] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV335CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5)) )
      {
         sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8),"+" CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV335CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5)";
      }
      else
      {
         GXv_int28[79] = 1;
      }
      // Group 5 lower bound on alta fecha, at slot 80, which setParameters reads from parms[175].
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV336CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV336CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5)";
      }
      else
      {
         GXv_int28[80] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV337CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV337CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5)";
      }
      else
      {
         GXv_int28[81] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV338CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV338CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5)";
      }
      else
      {
         GXv_int28[82] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV338CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV338CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5)";
      }
      else
      {
         GXv_int28[83] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV339CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV339CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5)";
      }
      else
      {
         GXv_int28[84] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV339CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV339CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5)";
      }
      else
      {
         GXv_int28[85] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV340CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV340CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
      }
      else
      {
         GXv_int28[86] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV341CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV341CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
      }
      else
      {
         GXv_int28[87] = 1;
      }
      // Group 5 document status equality, at slot 88.
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV342CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV342CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5)";
      }
      else
      {
         GXv_int28[88] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV343CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV343CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
      }
      else
      {
         GXv_int28[89] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV343CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV343CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
      }
      else
      {
         GXv_int28[90] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV344CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV344CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5)";
      }
      else
      {
         GXv_int28[91] = 1;
      }
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV344CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV344CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5)";
      }
      else
      {
         GXv_int28[92] = 1;
      }
      // Group 5 variant description filter with operator 0, at slot 93.
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV345CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV345CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5)";
      }
      else
      {
         GXv_int28[93] = 1;
      }
      // Final optional condition, at slot 94, the last index of the 95-slot flag array. Adding
      // another condition would need a larger array here, a matching prmP009F2 entry and a
      // setParameters block in the same position.
      if ( AV330CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV331CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV332CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV345CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV345CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5)";
      }
      else
      {
         // After this line all 95 slots are settled: 0 where a clause was appended, 1 otherwise.
         GXv_int28[94] = 1;
      }
      // Appends the optional clauses after the fixed WHERE and before the ORDER BY. With no filter
      // active, sWhereString is empty and only the PantallaId condition remains.
      scmdbuf = scmdbuf + sWhereString;
      // OrderedBy 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId, and does not look
      // at AV11OrderedDsc. A descending request for this order still returns ascending rows.
      if ( AV10OrderedBy == 1 )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
      }
      else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
      {
         // Values 2 to 11 each pick one column, and AV11OrderedDsc chooses between ascending and
         // DESC. Any other value, such as 0 or 12, matches no branch, so no ORDER BY is added and
         // row order is left to the database.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
      }
      else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
      {
         // Same column as the branch above, sorted descending because AV11OrderedDsc is true.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
      }
      else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
      {
         // Sorting on T3.[PredioCveCatastral] includes left-join rows whose value is NULL. SQL
         // Server puts NULLs first in ascending order and last in descending order.
         scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
      }
      else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
      }
      else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
      {
         // Ordering by the two-character status code gives an order by code value, not by any
         // description of it.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
      }
      else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
      }
      else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
      }
      else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
      }
      else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
      {
         // Orders by the folio text, so folios compare character by character and not as numbers.
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
      }
      else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
      }
      else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
      }
      else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
      }
      else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
      }
      else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
      }
      else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
      {
         // Orders by the joined person's name, the same column the name filters use.
         scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
      }
      else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
      }
      else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
      }
      else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
      }
      else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
      {
         // Value 11 is the last case handled; it orders by the variant description from T5.
         scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
      }
      else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
      }
      // Slot 0 receives the finished statement; getDynamicStatement returns this array unchanged.
      GXv_Object29[0] = scmdbuf;
      // Slot 1 carries the flag array. Its order has to follow prmP009F2 and the if-blocks in
      // setParameters, which are all indexed 0 to 94.
      GXv_Object29[1] = GXv_int28;
      // A new two-element array is returned on each call, so results of earlier calls are not
      // shared.
      return GXv_Object29 ;
   }

   /// <summary>
   /// Sends cursor 0 to conditional_P009F2, casting the 94 entries of dynConstraints to that
   /// method's parameter types in declaration order. The caller must supply them in exactly that
   /// order and with those runtime types, because unboxing a value of another type throws
   /// InvalidCastException.
   /// </summary>
   public override Object [] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object [] dynConstraints )
   {
      // Any cursor number other than 0 falls through to the base implementation.
      switch ( cursor )
      {
            case 0 :
                  // Entry positions map onto the filter groups. Entries 0 to 14 are group 1, which
                  // has no enabled flag. Entries 15 to 30 are group 2, starting with its enabled
                  // flag, then 31 to 46 group 3, 47 to 62 group 4 and 63 to 78 group 5. Then come
                  // 79 to 90 for the A-prefixed values, 91 and 92 for the ordering pair, and 93
                  // for the last int. In each group the operator is the fourth entry after the
                  // selector, for example index 3 in group 1.
                  return conditional_P009F2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (string)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (int)dynConstraints[82] , (DateTime)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (DateTime)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (short)dynConstraints[91] , (bool)dynConstraints[92] , (int)dynConstraints[93] );
      }
      // Reached only for cursors other than 0.
      return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  /// <summary>
  /// Builds the static statement definition once. The null check makes the repeated calls from
  /// getCursors cost only one comparison.
  /// </summary>
  private void cursorDefinitions( )
  {
     // The array is built only on the first call; later calls skip the whole block.
     if ( def == null )
     {
        Object[] prmP009F2;
        // Declares all 95 possible parameters with their SQL type and size, in the same order as
        // the flag slots. Entry i matches flag i and the value setParameters reads from parms[i +
        // 95]. LIKE parameters appear twice in a row because the operator 0 and operator 1 clauses
        // each need their own position, even though they share a name. The sizes are 2 for status
        // codes, 40 for the composed key, 25 for the cadastral key, 126 for folios, 100 for names,
        // 210 for descriptions and 8 for datetimes.
        prmP009F2 = new Object[] {
        new Object[] {"@AV269CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV270CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV271CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@lV271CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@AV272CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV273CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV274CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV274CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV275CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV275CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV276CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV277CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV278CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV279CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV279CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV280CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV280CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV281CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV281CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
        new Object[] {"@AV285CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV286CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV287CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@lV287CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@AV288CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV289CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV290CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV290CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV291CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV291CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV292CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV293CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV294CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV295CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV295CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV296CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV296CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV297CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV297CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
        new Object[] {"@AV301CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV302CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV303CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@lV303CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@AV304CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV305CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV306CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV306CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV307CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV307CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV308CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV309CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV310CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV311CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV311CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV312CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV312CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV313CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV313CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
        new Object[] {"@AV317CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV318CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV319CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@lV319CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@AV320CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV321CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV322CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV322CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV323CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV323CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV324CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV325CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV326CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV327CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV327CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV328CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV328CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV329CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV329CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
        new Object[] {"@AV333CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
        new Object[] {"@AV334CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV335CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@lV335CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5",SqlDbType.NVarChar,40,0} ,
        new Object[] {"@AV336CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV337CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
        new Object[] {"@lV338CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV338CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
        new Object[] {"@lV339CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@lV339CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
        new Object[] {"@AV340CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV341CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
        new Object[] {"@AV342CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
        new Object[] {"@lV343CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV343CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
        new Object[] {"@lV344CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV344CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV345CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
        new Object[] {"@lV345CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
        };
        // Creates the single definition, named P009F2, with prmP009F2 as its parameter list and
        // GxCacheFrequency.OFF as its cache setting. It is stored in the static def, so all
        // instances share it from now on.
        def= new CursorDef[] {
            new CursorDef("P009F2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009F2,100, GxCacheFrequency.OFF ,true,false )
        };
     }
  }

  /// <summary>
  /// Copies the current row of cursor 0 into the caller's one-element arrays. buf has 22 slots for
  /// 18 columns, because four columns are each followed by a bool slot set from wasNull on the same
  /// column number.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     // getString with a width reads the fixed-width columns: 210 for the two descriptions, 2 for
     // the status codes and 10 for CveFteMT. getVarchar reads the name, folio, cadastral key and
     // CveEntidadControl, and getGXDate reads the two dates.
     switch ( cursor )
     {
           // Column-to-slot map. Column 1 (persona id) goes to slot 0; column 2 (PredioId) to 1,
           // with its null flag in 2; columns 3 and 4 to 3 and 4; column 5 (PantallaId) to 5, with
           // its null flag in 6; column 6 to 7; column 7 to 8, with its null flag in 9; column 8
           // to 10 and column 9 to 11. Column 10 (ExpedicionFecha) goes to 12, with its null flag
           // in 13; then columns 11 to 18 go to slots 14 to 21 in order.
           case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((short[]) buf[4])[0] = rslt.getShort(4);
                 ((int[]) buf[5])[0] = rslt.getInt(5);
                 ((bool[]) buf[6])[0] = rslt.wasNull(5);
                 ((string[]) buf[7])[0] = rslt.getString(6, 210);
                 ((string[]) buf[8])[0] = rslt.getString(7, 210);
                 ((bool[]) buf[9])[0] = rslt.wasNull(7);
                 ((string[]) buf[10])[0] = rslt.getVarchar(8);
                 ((string[]) buf[11])[0] = rslt.getString(9, 2);
                 ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                 ((bool[]) buf[13])[0] = rslt.wasNull(10);
                 ((string[]) buf[14])[0] = rslt.getVarchar(11);
                 ((string[]) buf[15])[0] = rslt.getVarchar(12);
                 ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                 ((string[]) buf[17])[0] = rslt.getString(14, 2);
                 ((string[]) buf[18])[0] = rslt.getString(15, 2);
                 ((string[]) buf[19])[0] = rslt.getString(16, 10);
                 ((int[]) buf[20])[0] = rslt.getInt(17);
                 ((string[]) buf[21])[0] = rslt.getVarchar(18);
                 // Every slot is assigned on each call, so no value from a previous row carries
                 // over into the next.
                 return;
     }
  }

  /// <summary>
  /// Binds values to the positional parameters of the statement built for cursor 0. parms[0] to
  /// parms[94] are read as the short flags and parms[95] to parms[189] as the matching values. Only
  /// entries whose flag is 0 are bound, and sIdx counts only those, so parameter numbers stay
  /// contiguous and follow the order in which conditional_P009F2 emitted its clauses.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     // Running 1-based position of the next parameter. It is incremented before each bind, so the
     // first bound value gets position 1.
     short sIdx;
     // Only cursor 0 binds anything; for any other cursor this method does nothing.
     switch ( cursor )
     {
           case 0 :
                 // Worked example: selector 1 is CONTROLTRAMITEORALTAFECHA, operator 1 is 0, both
                 // dates are set, and nothing else is active. Then flags 4 and 5 are 0, so
                 // parms[99] is bound at position 1 and parms[100] at position 2. The other 93
                 // flags are 1, and nothing else is bound.
                 sIdx = 0;
                 // Flag 0 and value parms[95] belong to the group 1 estatus equality.
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // Value index = flag index + 95 holds for every block below; a mismatch would
                    // bind a value to the wrong clause without any type error when both are
                    // strings.
                    stmt.SetParameter(sIdx, (string)parms[95]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[96]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // Flags 2 and 3 are the two forms of the entity key filter. Whichever one is 0
                    // binds its pattern from parms[97] or parms[98]; the two values come from
                    // separate slots even though the SQL parameter name is the same.
                    stmt.SetParameter(sIdx, (string)parms[97]);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[98]);
                 }
                 if ( (short)parms[4] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // Date values are bound as DateTime. DateTime.MinValue does not reach these
                    // date binds, because conditional_P009F2 sets the flag to 1 for it.
                    stmt.SetParameter(sIdx, (DateTime)parms[99]);
                 }
                 if ( (short)parms[5] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[100]);
                 }
                 if ( (short)parms[6] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // The cadastral pattern for operator 0 comes from parms[101]; the operator 1
                    // pattern, bound just below, comes from parms[102].
                    stmt.SetParameter(sIdx, (string)parms[101]);
                 }
                 if ( (short)parms[7] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[102]);
                 }
                 if ( (short)parms[8] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[103]);
                 }
                 if ( (short)parms[9] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[104]);
                 }
                 if ( (short)parms[10] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[105]);
                 }
                 if ( (short)parms[11] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[106]);
                 }
                 if ( (short)parms[12] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[107]);
                 }
                 if ( (short)parms[13] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // The name patterns for flags 13 and 14 come from parms[108] and parms[109].
                    stmt.SetParameter(sIdx, (string)parms[108]);
                 }
                 if ( (short)parms[14] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[109]);
                 }
                 if ( (short)parms[15] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[110]);
                 }
                 if ( (short)parms[16] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[111]);
                 }
                 if ( (short)parms[17] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[112]);
                 }
                 if ( (short)parms[18] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[113]);
                 }
                 if ( (short)parms[19] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // Flag 19 opens the group 2 block. From here the pattern repeats for groups 2
                    // to 5, with the value index always equal to the flag index plus 95.
                    stmt.SetParameter(sIdx, (string)parms[114]);
                 }
                 if ( (short)parms[20] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[115]);
                 }
                 if ( (short)parms[21] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[116]);
                 }
                 if ( (short)parms[22] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[117]);
                 }
                 // Flag 23 is the group 2 lower bound on alta fecha; it is bound as DateTime from
                 // parms[118].
                 if ( (short)parms[23] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[118]);
                 }
                 if ( (short)parms[24] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[119]);
                 }
                 if ( (short)parms[25] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[120]);
                 }
                 if ( (short)parms[26] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[121]);
                 }
                 if ( (short)parms[27] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[122]);
                 }
                 if ( (short)parms[28] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[123]);
                 }
                 if ( (short)parms[29] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[124]);
                 }
                 if ( (short)parms[30] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[125]);
                 }
                 if ( (short)parms[31] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[126]);
                 }
                 if ( (short)parms[32] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[127]);
                 }
                 if ( (short)parms[33] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[128]);
                 }
                 if ( (short)parms[34] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[129]);
                 }
                 if ( (short)parms[35] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[130]);
                 }
                 if ( (short)parms[36] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[131]);
                 }
                 if ( (short)parms[37] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[132]);
                 }
                 if ( (short)parms[38] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[133]);
                 }
                 if ( (short)parms[39] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[134]);
                 }
                 if ( (short)parms[40] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[135]);
                 }
                 if ( (short)parms[41] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[136]);
                 }
                 // Flag 42 is the group 3 lower bound on alta fecha, bound from parms[137].
                 if ( (short)parms[42] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[137]);
                 }
                 if ( (short)parms[43] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[138]);
                 }
                 if ( (short)parms[44] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[139]);
                 }
                 if ( (short)parms[45] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[140]);
                 }
                 if ( (short)parms[46] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[141]);
                 }
                 if ( (short)parms[47] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[142]);
                 }
                 if ( (short)parms[48] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[143]);
                 }
                 if ( (short)parms[49] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[144]);
                 }
                 if ( (short)parms[50] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[145]);
                 }
                 if ( (short)parms[51] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[146]);
                 }
                 if ( (short)parms[52] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[147]);
                 }
                 if ( (short)parms[53] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[148]);
                 }
                 if ( (short)parms[54] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[149]);
                 }
                 if ( (short)parms[55] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[150]);
                 }
                 if ( (short)parms[56] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[151]);
                 }
                 // Flag 57 opens group 4, with its estatus value in parms[152].
                 if ( (short)parms[57] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[152]);
                 }
                 if ( (short)parms[58] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[153]);
                 }
                 if ( (short)parms[59] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[154]);
                 }
                 if ( (short)parms[60] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[155]);
                 }
                 if ( (short)parms[61] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[156]);
                 }
                 if ( (short)parms[62] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[157]);
                 }
                 if ( (short)parms[63] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[158]);
                 }
                 if ( (short)parms[64] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[159]);
                 }
                 if ( (short)parms[65] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[160]);
                 }
                 if ( (short)parms[66] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[161]);
                 }
                 if ( (short)parms[67] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[162]);
                 }
                 if ( (short)parms[68] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[163]);
                 }
                 if ( (short)parms[69] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[164]);
                 }
                 if ( (short)parms[70] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[165]);
                 }
                 if ( (short)parms[71] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[166]);
                 }
                 if ( (short)parms[72] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[167]);
                 }
                 if ( (short)parms[73] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[168]);
                 }
                 if ( (short)parms[74] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[169]);
                 }
                 if ( (short)parms[75] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[170]);
                 }
                 // Flag 76 opens group 5, with its estatus value in parms[171].
                 if ( (short)parms[76] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[171]);
                 }
                 if ( (short)parms[77] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[172]);
                 }
                 if ( (short)parms[78] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[173]);
                 }
                 if ( (short)parms[79] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[174]);
                 }
                 if ( (short)parms[80] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[175]);
                 }
                 if ( (short)parms[81] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[176]);
                 }
                 if ( (short)parms[82] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[177]);
                 }
                 if ( (short)parms[83] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[178]);
                 }
                 if ( (short)parms[84] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[179]);
                 }
                 if ( (short)parms[85] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[180]);
                 }
                 if ( (short)parms[86] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[181]);
                 }
                 if ( (short)parms[87] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (DateTime)parms[182]);
                 }
                 if ( (short)parms[88] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[183]);
                 }
                 if ( (short)parms[89] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[184]);
                 }
                 if ( (short)parms[90] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[185]);
                 }
                 if ( (short)parms[91] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[186]);
                 }
                 if ( (short)parms[92] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[187]);
                 }
                 if ( (short)parms[93] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[188]);
                 }
                 // Flag 94, the last one, binds parms[189], the last value slot read.
                 if ( (short)parms[94] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[189]);
                 }
                 // By this point sIdx equals the number of clauses appended in conditional_P009F2,
                 // from 0 when no filter is active up to the number of flags left at 0.
                 return;
     }
  }

}
}
