/*
 * Runs one SQL Server query over CQControlTramiteOR rows whose ControlTramiteORPantallaId is 1,
 * joined to the person, property, procedure and variant tables, filtered by up to five dynamic
 * filter slots and sorted by a chosen column. For cursor 0, getDynamicStatement unpacks a
 * 110-entry constraint array and passes it to conditional_P003R2, which returns the SQL text and
 * 105 skip flags. setParameters later walks the same 105 positions and binds only the values whose
 * flag is 0, so the builder, the declarations in cursorDefinitions and the binder must share one
 * order. getResults copies each fetched row into one-element arrays.
 */
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
namespace GeneXus.Programs.calque {
/// <summary>
/// Data-store helper for the single cursor P003R2. Its members build the statement text, declare
/// the parameters, bind them and read each row. Other cursor numbers passed to getDynamicStatement
/// fall through to DataStoreHelperBase.
/// </summary>
public class controltramiteorlicconstruccionwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Cursor table shared by every instance in the process because it is static. cursorDefinitions
   /// fills it on the first call that finds it null, and later calls reuse it. Index 0 is its only
   /// entry, and getCursors reads that entry directly.
   /// </summary>
   private static CursorDef[] def;
   /// <summary>
   /// Builds the SQL for cursor 0 and returns a pair: the statement text, and a 105-entry short
   /// array in which 1 means the optional clause was left out and its parameter must not be bound,
   /// while 0 means the clause is in the text. Slot 1 clauses need only a matching selector and a
   /// non-empty value. Slots 2 to 5 also need their Dynamicfiltersenabled flag to be true. All
   /// arguments are filled by position from getDynamicStatement, so the parameter order is part of
   /// the contract with that method.
   /// </summary>
   protected  Object[] conditional_P003R2( IGxContext context ,
                                           String AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 ,
                                           String AV271CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 ,
                                           String AV272CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorpagoestatus1 ,
                                           String AV273CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordroestatus1 ,
                                           short AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 ,
                                           int AV274CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorid1 ,
                                           DateTime AV275CALQUE_ControlTramiteORLicConstruccionWWDS_7_Controltramiteoraltafecha1 ,
                                           DateTime AV276CALQUE_ControlTramiteORLicConstruccionWWDS_8_Controltramiteoraltafecha_to1 ,
                                           String AV277CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1 ,
                                           String AV278CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1 ,
                                           DateTime AV279CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteordocumentoexpedicionfecha1 ,
                                           DateTime AV280CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteordocumentoexpedicionfecha_to1 ,
                                           DateTime AV281CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentovigenciafecha1 ,
                                           DateTime AV282CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteordocumentovigenciafecha_to1 ,
                                           String AV283CALQUE_ControlTramiteORLicConstruccionWWDS_15_Controltramiteordocumentoestatus1 ,
                                           String AV284CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1 ,
                                           String AV285CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1 ,
                                           String AV286CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1 ,
                                           bool AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 ,
                                           String AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2 ,
                                           String AV290CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorestatus2 ,
                                           String AV291CALQUE_ControlTramiteORLicConstruccionWWDS_23_Controltramiteorpagoestatus2 ,
                                           String AV292CALQUE_ControlTramiteORLicConstruccionWWDS_24_Controltramiteordroestatus2 ,
                                           short AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 ,
                                           int AV293CALQUE_ControlTramiteORLicConstruccionWWDS_25_Controltramiteorid2 ,
                                           DateTime AV294CALQUE_ControlTramiteORLicConstruccionWWDS_26_Controltramiteoraltafecha2 ,
                                           DateTime AV295CALQUE_ControlTramiteORLicConstruccionWWDS_27_Controltramiteoraltafecha_to2 ,
                                           String AV296CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2 ,
                                           String AV297CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2 ,
                                           DateTime AV298CALQUE_ControlTramiteORLicConstruccionWWDS_30_Controltramiteordocumentoexpedicionfecha2 ,
                                           DateTime AV299CALQUE_ControlTramiteORLicConstruccionWWDS_31_Controltramiteordocumentoexpedicionfecha_to2 ,
                                           DateTime AV300CALQUE_ControlTramiteORLicConstruccionWWDS_32_Controltramiteordocumentovigenciafecha2 ,
                                           DateTime AV301CALQUE_ControlTramiteORLicConstruccionWWDS_33_Controltramiteordocumentovigenciafecha_to2 ,
                                           String AV302CALQUE_ControlTramiteORLicConstruccionWWDS_34_Controltramiteordocumentoestatus2 ,
                                           String AV303CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2 ,
                                           String AV304CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2 ,
                                           String AV305CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2 ,
                                           bool AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 ,
                                           String AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3 ,
                                           String AV309CALQUE_ControlTramiteORLicConstruccionWWDS_41_Controltramiteorestatus3 ,
                                           String AV310CALQUE_ControlTramiteORLicConstruccionWWDS_42_Controltramiteorpagoestatus3 ,
                                           String AV311CALQUE_ControlTramiteORLicConstruccionWWDS_43_Controltramiteordroestatus3 ,
                                           short AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 ,
                                           int AV312CALQUE_ControlTramiteORLicConstruccionWWDS_44_Controltramiteorid3 ,
                                           DateTime AV313CALQUE_ControlTramiteORLicConstruccionWWDS_45_Controltramiteoraltafecha3 ,
                                           DateTime AV314CALQUE_ControlTramiteORLicConstruccionWWDS_46_Controltramiteoraltafecha_to3 ,
                                           String AV315CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3 ,
                                           String AV316CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3 ,
                                           DateTime AV317CALQUE_ControlTramiteORLicConstruccionWWDS_49_Controltramiteordocumentoexpedicionfecha3 ,
                                           DateTime AV318CALQUE_ControlTramiteORLicConstruccionWWDS_50_Controltramiteordocumentoexpedicionfecha_to3 ,
                                           DateTime AV319CALQUE_ControlTramiteORLicConstruccionWWDS_51_Controltramiteordocumentovigenciafecha3 ,
                                           DateTime AV320CALQUE_ControlTramiteORLicConstruccionWWDS_52_Controltramiteordocumentovigenciafecha_to3 ,
                                           String AV321CALQUE_ControlTramiteORLicConstruccionWWDS_53_Controltramiteordocumentoestatus3 ,
                                           String AV322CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3 ,
                                           String AV323CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3 ,
                                           String AV324CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3 ,
                                           bool AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 ,
                                           String AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4 ,
                                           String AV328CALQUE_ControlTramiteORLicConstruccionWWDS_60_Controltramiteorestatus4 ,
                                           String AV329CALQUE_ControlTramiteORLicConstruccionWWDS_61_Controltramiteorpagoestatus4 ,
                                           String AV330CALQUE_ControlTramiteORLicConstruccionWWDS_62_Controltramiteordroestatus4 ,
                                           short AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 ,
                                           int AV331CALQUE_ControlTramiteORLicConstruccionWWDS_63_Controltramiteorid4 ,
                                           DateTime AV332CALQUE_ControlTramiteORLicConstruccionWWDS_64_Controltramiteoraltafecha4 ,
                                           DateTime AV333CALQUE_ControlTramiteORLicConstruccionWWDS_65_Controltramiteoraltafecha_to4 ,
                                           String AV334CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4 ,
                                           String AV335CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4 ,
                                           DateTime AV336CALQUE_ControlTramiteORLicConstruccionWWDS_68_Controltramiteordocumentoexpedicionfecha4 ,
                                           DateTime AV337CALQUE_ControlTramiteORLicConstruccionWWDS_69_Controltramiteordocumentoexpedicionfecha_to4 ,
                                           DateTime AV338CALQUE_ControlTramiteORLicConstruccionWWDS_70_Controltramiteordocumentovigenciafecha4 ,
                                           DateTime AV339CALQUE_ControlTramiteORLicConstruccionWWDS_71_Controltramiteordocumentovigenciafecha_to4 ,
                                           String AV340CALQUE_ControlTramiteORLicConstruccionWWDS_72_Controltramiteordocumentoestatus4 ,
                                           String AV341CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4 ,
                                           String AV342CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4 ,
                                           String AV343CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4 ,
                                           bool AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 ,
                                           String AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5 ,
                                           String AV347CALQUE_ControlTramiteORLicConstruccionWWDS_79_Controltramiteorestatus5 ,
                                           String AV348CALQUE_ControlTramiteORLicConstruccionWWDS_80_Controltramiteorpagoestatus5 ,
                                           String AV349CALQUE_ControlTramiteORLicConstruccionWWDS_81_Controltramiteordroestatus5 ,
                                           short AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 ,
                                           int AV350CALQUE_ControlTramiteORLicConstruccionWWDS_82_Controltramiteorid5 ,
                                           DateTime AV351CALQUE_ControlTramiteORLicConstruccionWWDS_83_Controltramiteoraltafecha5 ,
                                           DateTime AV352CALQUE_ControlTramiteORLicConstruccionWWDS_84_Controltramiteoraltafecha_to5 ,
                                           String AV353CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5 ,
                                           String AV354CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5 ,
                                           DateTime AV355CALQUE_ControlTramiteORLicConstruccionWWDS_87_Controltramiteordocumentoexpedicionfecha5 ,
                                           DateTime AV356CALQUE_ControlTramiteORLicConstruccionWWDS_88_Controltramiteordocumentoexpedicionfecha_to5 ,
                                           DateTime AV357CALQUE_ControlTramiteORLicConstruccionWWDS_89_Controltramiteordocumentovigenciafecha5 ,
                                           DateTime AV358CALQUE_ControlTramiteORLicConstruccionWWDS_90_Controltramiteordocumentovigenciafecha_to5 ,
                                           String AV359CALQUE_ControlTramiteORLicConstruccionWWDS_91_Controltramiteordocumentoestatus5 ,
                                           String AV360CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5 ,
                                           String AV361CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5 ,
                                           String AV362CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5 ,
                                           String A530ControlTramiteOREstatus ,
                                           String A531ControlTramiteORPagoEstatus ,
                                           String A760ControlTramiteORDROEstatus ,
                                           int A528ControlTramiteORId ,
                                           DateTime A535ControlTramiteORAltaFecha ,
                                           String A550ControlTramiteORPredioCveCatastral ,
                                           String A664ControlTramiteORDocumentoFolio ,
                                           DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                           DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                           String A533ControlTramiteORDocumentoEstatus ,
                                           String A521ControlTramiteORSolicitanteNombreCompleto ,
                                           String A461CatTramitesDUDescripcion ,
                                           String A470CatTramitesDUVarianteDescripcion ,
                                           short AV10OrderedBy ,
                                           bool AV11OrderedDsc ,
                                           int A1070ControlTramiteORPantallaId )
   {
      // Collects every optional clause. Each clause begins with " and" so that it can follow the
      // fixed WHERE condition. If no filter applies, this string stays empty and the statement
      // keeps only the PantallaId condition.
      String sWhereString = "";
      // Grows in three stages: the SELECT with its joins, then the WHERE text, then an optional
      // ORDER BY.
      String scmdbuf;
      // Skip flags, one for each entry of prmP003R2 and in the same order. Below, "flag i" means
      // GXv_int13[i]. A new short array starts at all zeros, so a position stays bound unless its
      // else branch sets it to 1. The size 105 is 5 filter slots times 21 possible clauses.
      short[] GXv_int13 = new short[105] ;
      // Two-element result: element 0 receives the SQL text and element 1 the skip-flag array.
      Object[] GXv_Object14 = new Object[2] ;
      // Selects twenty columns in the order that getResults reads them, by position 1 to 20.
      // Adding, removing or reordering a column here needs the same change in getResults. Every
      // join also matches CveFteMT against T1. The person, procedure and variant joins are INNER,
      // so a control row lacking any of them is not returned. The property join is LEFT, so a row
      // with no matching property is kept and its T3 columns come back null.
      scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, "+
      "T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], "+
      "T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], "+
      "T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, "+
      "T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], "+
      "T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], "+
      "T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], "+
      "T1.[ControlTramiteORId], T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORPagoEstatus], "+
      "T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 "+
      "INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) "+
      "LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) "+
      "INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) "+
      "INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
      // Fixed condition present in every statement. It is what allows each optional clause to
      // start with " and"; without it, the first optional clause would follow the FROM list
      // directly and the SQL would be invalid.
      scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
      // Slot 1 status equality. It applies when the selector names this column and the value still
      // has text after trailing blanks are trimmed. Unlike the id, date and LIKE filters, the
      // operator is not checked, so operator 0 and operator 1 both give an equality test. Example:
      // selector "CONTROLTRAMITEORESTATUS" with value "AB" adds the clause, flag 0 stays 0, and
      // setParameters binds parms[105]. A value of two blanks trims to empty and sets flag 0 to 1.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV271CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1)";
      }
      else
      {
         // This clause is absent from the SQL, so setParameters must skip parms[105] and must not
         // advance the parameter number for it.
         GXv_int13[0] = 1;
      }
      // Slot 1 payment-status equality, using flag 1 and parms[106]. A selector can equal only one
      // string, so at most one of the status, payment and DRO clauses of a slot is ever added.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorpagoestatus1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV272CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorpagoestatus1)";
      }
      else
      {
         GXv_int13[1] = 1;
      }
      // Slot 1 DRO-status equality, using flag 2 and parms[107]. In prmP003R2 its parameter is
      // declared as a one-character NChar, while the other status codes are declared with size 2.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordroestatus1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV273CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordroestatus1)";
      }
      else
      {
         GXv_int13[2] = 1;
      }
      // Slot 1 id equality. It requires operator 0 and a non-zero id, so 0 means no id filter and
      // id 0 cannot be searched for. Example: id 57 with operator 0 adds the clause and binds
      // parms[108]. The same id with operator 1 sets flag 3 to 1 and filters nothing.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV274CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorid1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV274CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorid1)";
      }
      else
      {
         GXv_int13[3] = 1;
      }
      // Lower bound of the slot 1 ControlTramiteORAltaFecha range. Both bounds use the same
      // selector and operator test but are checked separately, so either end may be left open.
      // Example: a from-date set with the to-date at DateTime.MinValue gives only the >= clause,
      // leaving flag 4 at 0 and setting flag 5 to 1. With operator 1, neither bound is added.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV275CALQUE_ControlTramiteORLicConstruccionWWDS_7_Controltramiteoraltafecha1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV275CALQUE_ControlTramiteORLicConstruccionWWDS_7_Controltramiteoraltafecha1)";
      }
      else
      {
         // DateTime.MinValue, a selector mismatch or a non-zero operator all lead here and leave
         // the lower bound out.
         GXv_int13[4] = 1;
      }
      // Inclusive upper bound of the same range, using flag 5 and parms[110]. DateTime.MinValue
      // again means unset. If the from-date is later than the to-date, both clauses are added and
      // this slot matches no row.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV276CALQUE_ControlTramiteORLicConstruccionWWDS_8_Controltramiteoraltafecha_to1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV276CALQUE_ControlTramiteORLicConstruccionWWDS_8_Controltramiteoraltafecha_to1)";
      }
      else
      {
         GXv_int13[5] = 1;
      }
      // Operator 0 form of the PredioCveCatastral filter, using flag 6 and parms[111]. LIKE
      // receives the bound pattern exactly as given. T3 comes from the LEFT JOIN, so rows without
      // a property have a null key, and NULL LIKE any pattern is never true in SQL; any active key
      // filter therefore drops those rows.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV277CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1)";
      }
      else
      {
         GXv_int13[6] = 1;
      }
      // Operator 1 form of the same filter. The SQL places '%' before the value, so the match may
      // be preceded by any text. Both forms reuse one lV parameter name but have separate flags (6
      // and 7) and separate values (parms[111] and parms[112]). The operator cannot be 0 and 1 at
      // once, so at most one of the pair is bound.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV277CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1)";
      }
      else
      {
         GXv_int13[7] = 1;
      }
      // Operator 0 LIKE on ControlTramiteORDocumentoFolio, using flag 8 and parms[113]. Its
      // parameter is declared as NVarChar with size 126.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV278CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1)";
      }
      else
      {
         GXv_int13[8] = 1;
      }
      // Leading-'%' form of the folio filter, using flag 9 and parms[114]. An operator other than
      // 0 or 1 sets both folio flags to 1, so no folio filter is applied even when a value is
      // given.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV278CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1)";
      }
      else
      {
         GXv_int13[9] = 1;
      }
      // Lower bound on ControlTramiteORDocumentoExpedicionFecha for slot 1, using flag 10 and
      // parms[115]. It follows the AltaFecha rules: it needs operator 0, and DateTime.MinValue
      // leaves this end open.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV279CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteordocumentoexpedicionfecha1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV279CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteordocumentoexpedicionfecha1)";
      }
      else
      {
         GXv_int13[10] = 1;
      }
      // Inclusive upper bound on the same date, using flag 11 and parms[116]. Setting only this
      // end gives a one-sided up-to filter.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV280CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteordocumentoexpedicionfecha_to1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV280CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteordocumentoexpedicionfecha_to1)";
      }
      else
      {
         GXv_int13[11] = 1;
      }
      // Lower bound on ControlTramiteORDocumentoVigenciaFecha for slot 1, using flag 12 and
      // parms[117].
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV281CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentovigenciafecha1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV281CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentovigenciafecha1)";
      }
      else
      {
         GXv_int13[12] = 1;
      }
      // Upper bound on the same date, using flag 13 and parms[118]. Both ends of each date range
      // are inclusive, so a row whose date equals either limit is kept.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV282CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteordocumentovigenciafecha_to1) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV282CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteordocumentovigenciafecha_to1)";
      }
      else
      {
         GXv_int13[13] = 1;
      }
      // Slot 1 ControlTramiteORDocumentoEstatus equality, using flag 14 and parms[119]. Like the
      // other status filters, it ignores the operator value.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283CALQUE_ControlTramiteORLicConstruccionWWDS_15_Controltramiteordocumentoestatus1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV283CALQUE_ControlTramiteORLicConstruccionWWDS_15_Controltramiteordocumentoestatus1)";
      }
      else
      {
         GXv_int13[14] = 1;
      }
      // LIKE on T2.NombreCompletoPersona with the pattern as given, using flag 15 and parms[120].
      // The parameter is declared as NVarChar with size 100.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV284CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1)";
      }
      else
      {
         GXv_int13[15] = 1;
      }
      // Leading-'%' form of the name filter, using flag 16 and parms[121].
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV284CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1)";
      }
      else
      {
         GXv_int13[16] = 1;
      }
      // LIKE on T4.CatTramitesDUDescripcion with operator 0, using flag 17 and parms[122]. Its
      // parameter is declared as NChar with size 210, whereas the key, folio and name LIKE
      // parameters are declared as NVarChar.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV285CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1)";
      }
      else
      {
         GXv_int13[17] = 1;
      }
      // Leading-'%' form of the T4 description filter, using flag 18 and parms[123].
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV285CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1)";
      }
      else
      {
         GXv_int13[18] = 1;
      }
      // LIKE on T5.CatTramitesDUVarianteDescripcion with operator 0, using flag 19 and parms[124].
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV286CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1)";
      }
      else
      {
         GXv_int13[19] = 1;
      }
      // Leading-'%' form of the variant description filter and the last clause of slot 1, using
      // flag 20 and parms[125]. Slot 2 starts at flag 21.
      if ( ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV286CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1)";
      }
      else
      {
         GXv_int13[20] = 1;
      }
      // Slot 2 repeats the 21 tests of slot 1 with its own values, shifted by 21: flags 21 to 41
      // and values parms[126] to parms[146]. Every test first requires Dynamicfiltersenabled2.
      // When it is false, all 21 flags become 1 and no slot 2 value is bound, whatever its
      // selector holds. Status equality here uses flag 21 and parms[126].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV290CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorestatus2)";
      }
      else
      {
         GXv_int13[21] = 1;
      }
      // Slot 2 payment status, using flag 22 and parms[127]. Slots are joined with AND, so when
      // two slots select the same column both must match. Example: slot 1 with payment code "P1"
      // and slot 2 with "P2" return no rows.
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291CALQUE_ControlTramiteORLicConstruccionWWDS_23_Controltramiteorpagoestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV291CALQUE_ControlTramiteORLicConstruccionWWDS_23_Controltramiteorpagoestatus2)";
      }
      else
      {
         GXv_int13[22] = 1;
      }
      // Slot 2 DRO status, using flag 23 and parms[128]. The operator value is not consulted.
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292CALQUE_ControlTramiteORLicConstruccionWWDS_24_Controltramiteordroestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV292CALQUE_ControlTramiteORLicConstruccionWWDS_24_Controltramiteordroestatus2)";
      }
      else
      {
         GXv_int13[23] = 1;
      }
      // Slot 2 id, using flag 24 and parms[129]. It is applied only when the operator is 0 and the
      // id is non-zero, so a negative id still counts as a filter.
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (0==AV293CALQUE_ControlTramiteORLicConstruccionWWDS_25_Controltramiteorid2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV293CALQUE_ControlTramiteORLicConstruccionWWDS_25_Controltramiteorid2)";
      }
      else
      {
         GXv_int13[24] = 1;
      }
      // Slot 2 AltaFecha lower bound, using flag 25 and parms[130]. Example: with slot 1 status
      // "AB" and this range fully set, flags 0, 25 and 26 are the only zeros, so setParameters
      // binds parms[105], parms[130] and parms[131] as parameters 1, 2 and 3.
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV294CALQUE_ControlTramiteORLicConstruccionWWDS_26_Controltramiteoraltafecha2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV294CALQUE_ControlTramiteORLicConstruccionWWDS_26_Controltramiteoraltafecha2)";
      }
      else
      {
         GXv_int13[25] = 1;
      }
      // Slot 2 AltaFecha upper bound, using flag 26 and parms[131].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV295CALQUE_ControlTramiteORLicConstruccionWWDS_27_Controltramiteoraltafecha_to2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV295CALQUE_ControlTramiteORLicConstruccionWWDS_27_Controltramiteoraltafecha_to2)";
      }
      else
      {
         GXv_int13[26] = 1;
      }
      // Slot 2 PredioCveCatastral LIKE with the pattern as given, using flag 27 and parms[132].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV296CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2)";
      }
      else
      {
         GXv_int13[27] = 1;
      }
      // Slot 2 PredioCveCatastral LIKE with a leading '%', using flag 28 and parms[133].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV296CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2)";
      }
      else
      {
         GXv_int13[28] = 1;
      }
      // Slot 2 folio LIKE with operator 0, using flag 29 and parms[134].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV297CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2)";
      }
      else
      {
         GXv_int13[29] = 1;
      }
      // Slot 2 folio LIKE with a leading '%', using flag 30 and parms[135].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV297CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2)";
      }
      else
      {
         GXv_int13[30] = 1;
      }
      // Slot 2 ExpedicionFecha lower bound, using flag 31 and parms[136]. A slot 1 and a slot 2
      // range on the same date narrow each other, because all clauses are ANDed.
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV298CALQUE_ControlTramiteORLicConstruccionWWDS_30_Controltramiteordocumentoexpedicionfecha2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV298CALQUE_ControlTramiteORLicConstruccionWWDS_30_Controltramiteordocumentoexpedicionfecha2)";
      }
      else
      {
         GXv_int13[31] = 1;
      }
      // Slot 2 ExpedicionFecha upper bound, using flag 32 and parms[137].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV299CALQUE_ControlTramiteORLicConstruccionWWDS_31_Controltramiteordocumentoexpedicionfecha_to2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV299CALQUE_ControlTramiteORLicConstruccionWWDS_31_Controltramiteordocumentoexpedicionfecha_to2)";
      }
      else
      {
         GXv_int13[32] = 1;
      }
      // Slot 2 VigenciaFecha lower bound, using flag 33 and parms[138].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV300CALQUE_ControlTramiteORLicConstruccionWWDS_32_Controltramiteordocumentovigenciafecha2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV300CALQUE_ControlTramiteORLicConstruccionWWDS_32_Controltramiteordocumentovigenciafecha2)";
      }
      else
      {
         GXv_int13[33] = 1;
      }
      // Slot 2 VigenciaFecha upper bound, using flag 34 and parms[139].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV301CALQUE_ControlTramiteORLicConstruccionWWDS_33_Controltramiteordocumentovigenciafecha_to2) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV301CALQUE_ControlTramiteORLicConstruccionWWDS_33_Controltramiteordocumentovigenciafecha_to2)";
      }
      else
      {
         GXv_int13[34] = 1;
      }
      // Slot 2 document-status equality, using flag 35 and parms[140].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302CALQUE_ControlTramiteORLicConstruccionWWDS_34_Controltramiteordocumentoestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV302CALQUE_ControlTramiteORLicConstruccionWWDS_34_Controltramiteordocumentoestatus2)";
      }
      else
      {
         GXv_int13[35] = 1;
      }
      // Slot 2 name LIKE with operator 0, using flag 36 and parms[141].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV303CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2)";
      }
      else
      {
         GXv_int13[36] = 1;
      }
      // Slot 2 name LIKE with a leading '%', using flag 37 and parms[142].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV303CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2)";
      }
      else
      {
         GXv_int13[37] = 1;
      }
      // Slot 2 T4 description LIKE with operator 0, using flag 38 and parms[143].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV304CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2)";
      }
      else
      {
         GXv_int13[38] = 1;
      }
      // Slot 2 T4 description LIKE with a leading '%', using flag 39 and parms[144].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV304CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2)";
      }
      else
      {
         GXv_int13[39] = 1;
      }
      // Slot 2 T5 variant description LIKE with operator 0, using flag 40 and parms[145].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV305CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2)";
      }
      else
      {
         GXv_int13[40] = 1;
      }
      // Last slot 2 clause, the leading-'%' variant description, using flag 41 and parms[146].
      if ( AV287CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV288CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV289CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV305CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2)";
      }
      else
      {
         GXv_int13[41] = 1;
      }
      // Slot 3 starts here. It is gated by Dynamicfiltersenabled3 and maps to flags 42 to 62 and
      // values parms[147] to parms[167]. Status equality uses flag 42 and parms[147]. Slot 3 does
      // not depend on slot 2: with slot 2 off and slot 3 on, only slot 1 and slot 3 clauses can
      // appear.
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV309CALQUE_ControlTramiteORLicConstruccionWWDS_41_Controltramiteorestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV309CALQUE_ControlTramiteORLicConstruccionWWDS_41_Controltramiteorestatus3)";
      }
      else
      {
         GXv_int13[42] = 1;
      }
      // Slot 3 payment status, using flag 43 and parms[148]. A value made only of blanks trims to
      // empty and sets the flag to 1 even when the selector matches.
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310CALQUE_ControlTramiteORLicConstruccionWWDS_42_Controltramiteorpagoestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV310CALQUE_ControlTramiteORLicConstruccionWWDS_42_Controltramiteorpagoestatus3)";
      }
      else
      {
         GXv_int13[43] = 1;
      }
      // Slot 3 DRO status, using flag 44 and parms[149].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311CALQUE_ControlTramiteORLicConstruccionWWDS_43_Controltramiteordroestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV311CALQUE_ControlTramiteORLicConstruccionWWDS_43_Controltramiteordroestatus3)";
      }
      else
      {
         GXv_int13[44] = 1;
      }
      // Slot 3 id equality, using flag 45 and parms[150]. It needs operator 0 and a non-zero id.
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (0==AV312CALQUE_ControlTramiteORLicConstruccionWWDS_44_Controltramiteorid3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV312CALQUE_ControlTramiteORLicConstruccionWWDS_44_Controltramiteorid3)";
      }
      else
      {
         GXv_int13[45] = 1;
      }
      // Slot 3 AltaFecha lower bound, using flag 46 and parms[151].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV313CALQUE_ControlTramiteORLicConstruccionWWDS_45_Controltramiteoraltafecha3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV313CALQUE_ControlTramiteORLicConstruccionWWDS_45_Controltramiteoraltafecha3)";
      }
      else
      {
         GXv_int13[46] = 1;
      }
      // Slot 3 AltaFecha upper bound, using flag 47 and parms[152].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV314CALQUE_ControlTramiteORLicConstruccionWWDS_46_Controltramiteoraltafecha_to3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV314CALQUE_ControlTramiteORLicConstruccionWWDS_46_Controltramiteoraltafecha_to3)";
      }
      else
      {
         GXv_int13[47] = 1;
      }
      // Slot 3 PredioCveCatastral LIKE with operator 0, using flag 48 and parms[153].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV315CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3)";
      }
      else
      {
         GXv_int13[48] = 1;
      }
      // Slot 3 PredioCveCatastral LIKE with a leading '%', using flag 49 and parms[154].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV315CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3)";
      }
      else
      {
         GXv_int13[49] = 1;
      }
      // Slot 3 folio LIKE with operator 0, using flag 50 and parms[155].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV316CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3)";
      }
      else
      {
         GXv_int13[50] = 1;
      }
      // Slot 3 folio LIKE with a leading '%', using flag 51 and parms[156].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV316CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3)";
      }
      else
      {
         GXv_int13[51] = 1;
      }
      // Slot 3 ExpedicionFecha lower bound, using flag 52 and parms[157].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV317CALQUE_ControlTramiteORLicConstruccionWWDS_49_Controltramiteordocumentoexpedicionfecha3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV317CALQUE_ControlTramiteORLicConstruccionWWDS_49_Controltramiteordocumentoexpedicionfecha3)";
      }
      else
      {
         GXv_int13[52] = 1;
      }
      // Slot 3 ExpedicionFecha upper bound, using flag 53 and parms[158].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV318CALQUE_ControlTramiteORLicConstruccionWWDS_50_Controltramiteordocumentoexpedicionfecha_to3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV318CALQUE_ControlTramiteORLicConstruccionWWDS_50_Controltramiteordocumentoexpedicionfecha_to3)";
      }
      else
      {
         GXv_int13[53] = 1;
      }
      // Slot 3 VigenciaFecha lower bound, using flag 54 and parms[159].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV319CALQUE_ControlTramiteORLicConstruccionWWDS_51_Controltramiteordocumentovigenciafecha3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV319CALQUE_ControlTramiteORLicConstruccionWWDS_51_Controltramiteordocumentovigenciafecha3)";
      }
      else
      {
         GXv_int13[54] = 1;
      }
      // Slot 3 VigenciaFecha upper bound, using flag 55 and parms[160].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV320CALQUE_ControlTramiteORLicConstruccionWWDS_52_Controltramiteordocumentovigenciafecha_to3) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV320CALQUE_ControlTramiteORLicConstruccionWWDS_52_Controltramiteordocumentovigenciafecha_to3)";
      }
      else
      {
         GXv_int13[55] = 1;
      }
      // Slot 3 document-status equality, using flag 56 and parms[161].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321CALQUE_ControlTramiteORLicConstruccionWWDS_53_Controltramiteordocumentoestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV321CALQUE_ControlTramiteORLicConstruccionWWDS_53_Controltramiteordocumentoestatus3)";
      }
      else
      {
         GXv_int13[56] = 1;
      }
      // Slot 3 name LIKE with operator 0, using flag 57 and parms[162].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV322CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3)";
      }
      else
      {
         GXv_int13[57] = 1;
      }
      // Slot 3 name LIKE with a leading '%', using flag 58 and parms[163].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV322CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3)";
      }
      else
      {
         GXv_int13[58] = 1;
      }
      // Slot 3 T4 description LIKE with operator 0, using flag 59 and parms[164].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV323CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3)";
      }
      else
      {
         GXv_int13[59] = 1;
      }
      // Slot 3 T4 description LIKE with a leading '%', using flag 60 and parms[165].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV323CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3)";
      }
      else
      {
         GXv_int13[60] = 1;
      }
      // Slot 3 T5 variant description LIKE with operator 0, using flag 61 and parms[166].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV324CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV324CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3)";
      }
      else
      {
         GXv_int13[61] = 1;
      }
      // Last slot 3 clause, the leading-'%' variant description, using flag 62 and parms[167].
      if ( AV306CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV307CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV308CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV324CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV324CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3)";
      }
      else
      {
         GXv_int13[62] = 1;
      }
      // Slot 4 starts here. It is gated by Dynamicfiltersenabled4 and maps to flags 63 to 83 and
      // values parms[168] to parms[188]. Status equality uses flag 63 and parms[168]. Flag i of
      // any slot pairs with value 105 + i, so the status value for flag 63 sits at parms[168].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORLicConstruccionWWDS_60_Controltramiteorestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV328CALQUE_ControlTramiteORLicConstruccionWWDS_60_Controltramiteorestatus4)";
      }
      else
      {
         GXv_int13[63] = 1;
      }
      // Slot 4 payment status, using flag 64 and parms[169].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORLicConstruccionWWDS_61_Controltramiteorpagoestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV329CALQUE_ControlTramiteORLicConstruccionWWDS_61_Controltramiteorpagoestatus4)";
      }
      else
      {
         GXv_int13[64] = 1;
      }
      // Slot 4 DRO status, using flag 65 and parms[170].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV330CALQUE_ControlTramiteORLicConstruccionWWDS_62_Controltramiteordroestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV330CALQUE_ControlTramiteORLicConstruccionWWDS_62_Controltramiteordroestatus4)";
      }
      else
      {
         GXv_int13[65] = 1;
      }
      // Slot 4 id equality, using flag 66 and parms[171]. This is bound as an int in
      // setParameters, matching the Int declaration in prmP003R2.
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (0==AV331CALQUE_ControlTramiteORLicConstruccionWWDS_63_Controltramiteorid4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV331CALQUE_ControlTramiteORLicConstruccionWWDS_63_Controltramiteorid4)";
      }
      else
      {
         GXv_int13[66] = 1;
      }
      // Slot 4 AltaFecha lower bound, using flag 67 and parms[172].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV332CALQUE_ControlTramiteORLicConstruccionWWDS_64_Controltramiteoraltafecha4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV332CALQUE_ControlTramiteORLicConstruccionWWDS_64_Controltramiteoraltafecha4)";
      }
      else
      {
         GXv_int13[67] = 1;
      }
      // Slot 4 AltaFecha upper bound, using flag 68 and parms[173].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV333CALQUE_ControlTramiteORLicConstruccionWWDS_65_Controltramiteoraltafecha_to4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV333CALQUE_ControlTramiteORLicConstruccionWWDS_65_Controltramiteoraltafecha_to4)";
      }
      else
      {
         GXv_int13[68] = 1;
      }
      // Slot 4 PredioCveCatastral LIKE with operator 0, using flag 69 and parms[174].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV334CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV334CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4)";
      }
      else
      {
         GXv_int13[69] = 1;
      }
      // Slot 4 PredioCveCatastral LIKE with a leading '%', using flag 70 and parms[175].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV334CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV334CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4)";
      }
      else
      {
         GXv_int13[70] = 1;
      }
      // Slot 4 folio LIKE with operator 0, using flag 71 and parms[176].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV335CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV335CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4)";
      }
      else
      {
         GXv_int13[71] = 1;
      }
      // Slot 4 folio LIKE with a leading '%', using flag 72 and parms[177].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV335CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV335CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4)";
      }
      else
      {
         GXv_int13[72] = 1;
      }
      // Slot 4 ExpedicionFecha lower bound, using flag 73 and parms[178].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV336CALQUE_ControlTramiteORLicConstruccionWWDS_68_Controltramiteordocumentoexpedicionfecha4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV336CALQUE_ControlTramiteORLicConstruccionWWDS_68_Controltramiteordocumentoexpedicionfecha4)";
      }
      else
      {
         GXv_int13[73] = 1;
      }
      // Slot 4 ExpedicionFecha upper bound, using flag 74 and parms[179].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV337CALQUE_ControlTramiteORLicConstruccionWWDS_69_Controltramiteordocumentoexpedicionfecha_to4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV337CALQUE_ControlTramiteORLicConstruccionWWDS_69_Controltramiteordocumentoexpedicionfecha_to4)";
      }
      else
      {
         GXv_int13[74] = 1;
      }
      // Slot 4 VigenciaFecha lower bound, using flag 75 and parms[180].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV338CALQUE_ControlTramiteORLicConstruccionWWDS_70_Controltramiteordocumentovigenciafecha4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV338CALQUE_ControlTramiteORLicConstruccionWWDS_70_Controltramiteordocumentovigenciafecha4)";
      }
      else
      {
         GXv_int13[75] = 1;
      }
      // Slot 4 VigenciaFecha upper bound, using flag 76 and parms[181].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV339CALQUE_ControlTramiteORLicConstruccionWWDS_71_Controltramiteordocumentovigenciafecha_to4) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV339CALQUE_ControlTramiteORLicConstruccionWWDS_71_Controltramiteordocumentovigenciafecha_to4)";
      }
      else
      {
         GXv_int13[76] = 1;
      }
      // Slot 4 document-status equality, using flag 77 and parms[182].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV340CALQUE_ControlTramiteORLicConstruccionWWDS_72_Controltramiteordocumentoestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV340CALQUE_ControlTramiteORLicConstruccionWWDS_72_Controltramiteordocumentoestatus4)";
      }
      else
      {
         GXv_int13[77] = 1;
      }
      // Slot 4 name LIKE with operator 0, using flag 78 and parms[183].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV341CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV341CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4)";
      }
      else
      {
         GXv_int13[78] = 1;
      }
      // Slot 4 name LIKE with a leading '%', using flag 79 and parms[184].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV341CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV341CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4)";
      }
      else
      {
         GXv_int13[79] = 1;
      }
      // Slot 4 T4 description LIKE with operator 0, using flag 80 and parms[185].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV342CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV342CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4)";
      }
      else
      {
         GXv_int13[80] = 1;
      }
      // Slot 4 T4 description LIKE with a leading '%', using flag 81 and parms[186].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV342CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV342CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4)";
      }
      else
      {
         GXv_int13[81] = 1;
      }
      // Slot 4 T5 variant description LIKE with operator 0, using flag 82 and parms[187].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV343CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV343CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4)";
      }
      else
      {
         GXv_int13[82] = 1;
      }
      // Last slot 4 clause, the leading-'%' variant description, using flag 83 and parms[188].
      if ( AV325CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV326CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV327CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV343CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV343CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4)";
      }
      else
      {
         GXv_int13[83] = 1;
      }
      // Slot 5, the last slot, starts here. It is gated by Dynamicfiltersenabled5 and maps to
      // flags 84 to 104 and values parms[189] to parms[209]. Status equality uses flag 84 and
      // parms[189]. With all five slots enabled, up to 5 × 21 clauses can be tested, but each slot
      // adds at most two clauses, because only date selectors allow two.
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV347CALQUE_ControlTramiteORLicConstruccionWWDS_79_Controltramiteorestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV347CALQUE_ControlTramiteORLicConstruccionWWDS_79_Controltramiteorestatus5)";
      }
      else
      {
         GXv_int13[84] = 1;
      }
      // Slot 5 payment status, using flag 85 and parms[190].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV348CALQUE_ControlTramiteORLicConstruccionWWDS_80_Controltramiteorpagoestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV348CALQUE_ControlTramiteORLicConstruccionWWDS_80_Controltramiteorpagoestatus5)";
      }
      else
      {
         GXv_int13[85] = 1;
      }
      // Slot 5 DRO status, using flag 86 and parms[191].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV349CALQUE_ControlTramiteORLicConstruccionWWDS_81_Controltramiteordroestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV349CALQUE_ControlTramiteORLicConstruccionWWDS_81_Controltramiteordroestatus5)";
      }
      else
      {
         GXv_int13[86] = 1;
      }
      // Slot 5 id equality, using flag 87 and parms[192].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (0==AV350CALQUE_ControlTramiteORLicConstruccionWWDS_82_Controltramiteorid5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV350CALQUE_ControlTramiteORLicConstruccionWWDS_82_Controltramiteorid5)";
      }
      else
      {
         GXv_int13[87] = 1;
      }
      // Slot 5 AltaFecha lower bound, using flag 88 and parms[193].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV351CALQUE_ControlTramiteORLicConstruccionWWDS_83_Controltramiteoraltafecha5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV351CALQUE_ControlTramiteORLicConstruccionWWDS_83_Controltramiteoraltafecha5)";
      }
      else
      {
         GXv_int13[88] = 1;
      }
      // Slot 5 AltaFecha upper bound, using flag 89 and parms[194].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV352CALQUE_ControlTramiteORLicConstruccionWWDS_84_Controltramiteoraltafecha_to5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV352CALQUE_ControlTramiteORLicConstruccionWWDS_84_Controltramiteoraltafecha_to5)";
      }
      else
      {
         GXv_int13[89] = 1;
      }
      // Slot 5 PredioCveCatastral LIKE with operator 0, using flag 90 and parms[195].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV353CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV353CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5)";
      }
      else
      {
         GXv_int13[90] = 1;
      }
      // Slot 5 PredioCveCatastral LIKE with a leading '%', using flag 91 and parms[196].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV353CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV353CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5)";
      }
      else
      {
         GXv_int13[91] = 1;
      }
      // Slot 5 folio LIKE with operator 0, using flag 92 and parms[197].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV354CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV354CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5)";
      }
      else
      {
         GXv_int13[92] = 1;
      }
      // Slot 5 folio LIKE with a leading '%', using flag 93 and parms[198].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV354CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV354CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5)";
      }
      else
      {
         GXv_int13[93] = 1;
      }
      // Slot 5 ExpedicionFecha lower bound, using flag 94 and parms[199].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV355CALQUE_ControlTramiteORLicConstruccionWWDS_87_Controltramiteordocumentoexpedicionfecha5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV355CALQUE_ControlTramiteORLicConstruccionWWDS_87_Controltramiteordocumentoexpedicionfecha5)";
      }
      else
      {
         GXv_int13[94] = 1;
      }
      // Slot 5 ExpedicionFecha upper bound, using flag 95 and parms[200].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV356CALQUE_ControlTramiteORLicConstruccionWWDS_88_Controltramiteordocumentoexpedicionfecha_to5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV356CALQUE_ControlTramiteORLicConstruccionWWDS_88_Controltramiteordocumentoexpedicionfecha_to5)";
      }
      else
      {
         GXv_int13[95] = 1;
      }
      // Slot 5 VigenciaFecha lower bound, using flag 96 and parms[201].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV357CALQUE_ControlTramiteORLicConstruccionWWDS_89_Controltramiteordocumentovigenciafecha5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV357CALQUE_ControlTramiteORLicConstruccionWWDS_89_Controltramiteordocumentovigenciafecha5)";
      }
      else
      {
         GXv_int13[96] = 1;
      }
      // Slot 5 VigenciaFecha upper bound, using flag 97 and parms[202].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV358CALQUE_ControlTramiteORLicConstruccionWWDS_90_Controltramiteordocumentovigenciafecha_to5) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV358CALQUE_ControlTramiteORLicConstruccionWWDS_90_Controltramiteordocumentovigenciafecha_to5)";
      }
      else
      {
         GXv_int13[97] = 1;
      }
      // Slot 5 document-status equality, using flag 98 and parms[203].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV359CALQUE_ControlTramiteORLicConstruccionWWDS_91_Controltramiteordocumentoestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV359CALQUE_ControlTramiteORLicConstruccionWWDS_91_Controltramiteordocumentoestatus5)";
      }
      else
      {
         GXv_int13[98] = 1;
      }
      // Slot 5 name LIKE with operator 0, using flag 99 and parms[204].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV360CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV360CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5)";
      }
      else
      {
         GXv_int13[99] = 1;
      }
      // Slot 5 name LIKE with a leading '%', using flag 100 and parms[205].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV360CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV360CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5)";
      }
      else
      {
         GXv_int13[100] = 1;
      }
      // Slot 5 T4 description LIKE with operator 0, using flag 101 and parms[206].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV361CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV361CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5)";
      }
      else
      {
         GXv_int13[101] = 1;
      }
      // Slot 5 T4 description LIKE with a leading '%', using flag 102 and parms[207].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV361CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV361CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5)";
      }
      else
      {
         GXv_int13[102] = 1;
      }
      // Slot 5 T5 variant description LIKE with operator 0, using flag 103 and parms[208].
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV362CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV362CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5)";
      }
      else
      {
         GXv_int13[103] = 1;
      }
      // Final clause test, the leading-'%' variant description for slot 5, using flag 104 and
      // parms[209]. The last flag index is 104, matching the array size of 105.
      if ( AV344CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV345CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV346CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV362CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV362CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5)";
      }
      else
      {
         GXv_int13[104] = 1;
      }
      // Appends the collected clauses after the fixed PantallaId condition. Every clause carries
      // its own leading " and", so no separator is needed here.
      scmdbuf += sWhereString;
      // Chooses the sort. AV10OrderedBy 1 gives a fixed ascending order on CveFteMT,
      // CveEntidadControl and ControlTramiteORId and ignores AV11OrderedDsc. Values 2 to 14 each
      // name one column, ascending unless AV11OrderedDsc is true. Any other value, such as 0 or
      // 15, appends no ORDER BY, so the database returns rows in no guaranteed order.
      if ( AV10OrderedBy == 1 )
      {
         scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
      }
      else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
      {
         // Example: AV10OrderedBy 2 with AV11OrderedDsc false sorts by id ascending. The same
         // value with true reaches the next branch and appends DESC.
         scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
      }
      else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
      }
      else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
      {
         // Sort on ControlTramiteORAltaFecha. Rows with equal dates have no further tie-breaker,
         // so their relative order is not fixed.
         scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
      }
      else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
      }
      else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
      {
         // Sort on the joined T3 key. Rows kept by the LEFT JOIN without a property have a null
         // key; SQL Server places nulls first in ascending order and last in descending order.
         scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
      }
      else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
      }
      else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
      {
         // Sorting on the status codes orders rows by the stored code text, not by any meaning of
         // the codes.
         scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
      }
      else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
      }
      else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
      }
      else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
      }
      else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORDROEstatus]";
      }
      else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
      }
      else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
      {
         // Folio sort; folio comparison follows the database collation for this text column.
         scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
      }
      else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
      }
      else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
      {
         // The ExpedicionFecha and VigenciaFecha columns are read with a null flag in getResults,
         // so these two sorts may meet nulls, which SQL Server also places first in ascending
         // order.
         scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
      }
      else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
      }
      else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
      }
      else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
      }
      else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
      }
      else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
      }
      else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
      {
         // Values 12 to 14 sort on columns of the INNER-joined tables T2, T4 and T5 rather than on
         // T1.
         scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
      }
      else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
      }
      else if ( ( AV10OrderedBy == 13 ) && ! AV11OrderedDsc )
      {
         scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
      }
      else if ( ( AV10OrderedBy == 13 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
      }
      else if ( ( AV10OrderedBy == 14 ) && ! AV11OrderedDsc )
      {
         scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
      }
      else if ( ( AV10OrderedBy == 14 ) && ( AV11OrderedDsc ) )
      {
         scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
      }
      // The text is only meaningful together with the flags: they tell setParameters which of the
      // 105 declared parameters actually appear in this text.
      GXv_Object14[0] = scmdbuf;
      // The array is returned as is, with 0 for every included clause and 1 for every left-out
      // clause.
      GXv_Object14[1] = GXv_int13;
      return GXv_Object14 ;
   }

   /// <summary>
   /// Dispatches dynamic statement building by cursor number. Cursor 0 goes to conditional_P003R2;
   /// any other number goes to the base class.
   /// </summary>
   public override Object [] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object [] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  // dynConstraints must hold 110 boxed values in the order of conditional_P003R2's
                  // parameters. Indices 0 to 17 are slot 1. Each later slot takes 19 values,
                  // starting with its enabled flag at 18, 37, 56 and 75. Indices 94 to 106 are the
                  // A-prefixed values, 107 is AV10OrderedBy, 108 is AV11OrderedDsc and 109 is the
                  // trailing id. Each cast unboxes, so a value boxed as a different type, such as
                  // an int where a short is expected, throws InvalidCastException.
                  return conditional_P003R2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (bool)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (String)dynConstraints[36] , (bool)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (String)dynConstraints[41] , (short)dynConstraints[42] , (int)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (String)dynConstraints[46] , (String)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (String)dynConstraints[52] , (String)dynConstraints[53] , (String)dynConstraints[54] , (String)dynConstraints[55] , (bool)dynConstraints[56] , (String)dynConstraints[57] , (String)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (short)dynConstraints[61] , (int)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (String)dynConstraints[73] , (String)dynConstraints[74] , (bool)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (short)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (DateTime)dynConstraints[83] , (String)dynConstraints[84] , (String)dynConstraints[85] , (DateTime)dynConstraints[86] , (DateTime)dynConstraints[87] , (DateTime)dynConstraints[88] , (DateTime)dynConstraints[89] , (String)dynConstraints[90] , (String)dynConstraints[91] , (String)dynConstraints[92] , (String)dynConstraints[93] , (String)dynConstraints[94] , (String)dynConstraints[95] , (String)dynConstraints[96] , (int)dynConstraints[97] , (DateTime)dynConstraints[98] , (String)dynConstraints[99] , (String)dynConstraints[100] , (DateTime)dynConstraints[101] , (DateTime)dynConstraints[102] , (String)dynConstraints[103] , (String)dynConstraints[104] , (String)dynConstraints[105] , (String)dynConstraints[106] , (short)dynConstraints[107] , (bool)dynConstraints[108] , (int)dynConstraints[109] );
      }
      // Reached for every cursor number other than 0.
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// Ensures def is built, then wraps its single definition in a ForEachCursor. cursorDefinitions
   /// must run first because def stays null until then.
   /// </summary>
   public ICursor[] getCursors( )
   {
      // Does nothing after the first call in the process, because def is then no longer null.
      cursorDefinitions();
      // Length 1 matches the single definition. Cursor number 0, used by the other methods, is
      // this entry.
      Cursor[] cursors = new Cursor[1];
      cursors[0] = new ForEachCursor(def[0])
      ;
      return cursors;
   }

   /// <summary>
   /// Builds def only while it is null, so the parameter declarations are created once and then
   /// shared.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP003R2;
         // Declares all 105 possible parameters, each as a name, an SqlDbType, a size and a
         // trailing 0, 21 per filter slot. The order is the same as the flags in
         // conditional_P003R2 and the tests in setParameters. LIKE parameters appear twice in a
         // row under the same lV name: one entry for the plain-pattern clause and one for the
         // '%'-prefixed clause. At most one entry of each pair is active in any statement.
         prmP003R2 = new Object[] {
         new Object[] {"@AV271CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV272CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV273CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
         new Object[] {"@AV274CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV275CALQUE_ControlTramiteORLicConstruccionWWDS_7_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV276CALQUE_ControlTramiteORLicConstruccionWWDS_8_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV277CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV277CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV278CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV278CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV279CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV280CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV281CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV282CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV283CALQUE_ControlTramiteORLicConstruccionWWDS_15_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV284CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV284CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV285CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV285CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV286CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV286CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV290CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV291CALQUE_ControlTramiteORLicConstruccionWWDS_23_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV292CALQUE_ControlTramiteORLicConstruccionWWDS_24_Controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
         new Object[] {"@AV293CALQUE_ControlTramiteORLicConstruccionWWDS_25_Controltramiteorid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV294CALQUE_ControlTramiteORLicConstruccionWWDS_26_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV295CALQUE_ControlTramiteORLicConstruccionWWDS_27_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV296CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV296CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV297CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV297CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV298CALQUE_ControlTramiteORLicConstruccionWWDS_30_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV299CALQUE_ControlTramiteORLicConstruccionWWDS_31_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV300CALQUE_ControlTramiteORLicConstruccionWWDS_32_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV301CALQUE_ControlTramiteORLicConstruccionWWDS_33_Controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV302CALQUE_ControlTramiteORLicConstruccionWWDS_34_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV303CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV303CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV304CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV304CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV305CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV305CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV309CALQUE_ControlTramiteORLicConstruccionWWDS_41_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV310CALQUE_ControlTramiteORLicConstruccionWWDS_42_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV311CALQUE_ControlTramiteORLicConstruccionWWDS_43_Controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
         new Object[] {"@AV312CALQUE_ControlTramiteORLicConstruccionWWDS_44_Controltramiteorid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV313CALQUE_ControlTramiteORLicConstruccionWWDS_45_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV314CALQUE_ControlTramiteORLicConstruccionWWDS_46_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV315CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV315CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV316CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV316CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV317CALQUE_ControlTramiteORLicConstruccionWWDS_49_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV318CALQUE_ControlTramiteORLicConstruccionWWDS_50_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV319CALQUE_ControlTramiteORLicConstruccionWWDS_51_Controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV320CALQUE_ControlTramiteORLicConstruccionWWDS_52_Controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV321CALQUE_ControlTramiteORLicConstruccionWWDS_53_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV322CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV322CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV323CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV323CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV324CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV324CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV328CALQUE_ControlTramiteORLicConstruccionWWDS_60_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV329CALQUE_ControlTramiteORLicConstruccionWWDS_61_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV330CALQUE_ControlTramiteORLicConstruccionWWDS_62_Controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
         new Object[] {"@AV331CALQUE_ControlTramiteORLicConstruccionWWDS_63_Controltramiteorid4",SqlDbType.Int,8,0} ,
         new Object[] {"@AV332CALQUE_ControlTramiteORLicConstruccionWWDS_64_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV333CALQUE_ControlTramiteORLicConstruccionWWDS_65_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV334CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV334CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV335CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV335CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV336CALQUE_ControlTramiteORLicConstruccionWWDS_68_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV337CALQUE_ControlTramiteORLicConstruccionWWDS_69_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV338CALQUE_ControlTramiteORLicConstruccionWWDS_70_Controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV339CALQUE_ControlTramiteORLicConstruccionWWDS_71_Controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV340CALQUE_ControlTramiteORLicConstruccionWWDS_72_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV341CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV341CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV342CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV342CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV343CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV343CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV347CALQUE_ControlTramiteORLicConstruccionWWDS_79_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV348CALQUE_ControlTramiteORLicConstruccionWWDS_80_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV349CALQUE_ControlTramiteORLicConstruccionWWDS_81_Controltramiteordroestatus5",SqlDbType.NChar,1,0} ,
         new Object[] {"@AV350CALQUE_ControlTramiteORLicConstruccionWWDS_82_Controltramiteorid5",SqlDbType.Int,8,0} ,
         new Object[] {"@AV351CALQUE_ControlTramiteORLicConstruccionWWDS_83_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV352CALQUE_ControlTramiteORLicConstruccionWWDS_84_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV353CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV353CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@lV354CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@lV354CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV355CALQUE_ControlTramiteORLicConstruccionWWDS_87_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV356CALQUE_ControlTramiteORLicConstruccionWWDS_88_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV357CALQUE_ControlTramiteORLicConstruccionWWDS_89_Controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV358CALQUE_ControlTramiteORLicConstruccionWWDS_90_Controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV359CALQUE_ControlTramiteORLicConstruccionWWDS_91_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV360CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV360CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV361CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV361CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV362CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV362CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
         } ;
         // Single definition named P003R2, using the parameter list above, the combined
         // GxErrorMask flags, and caching set to OFF.
         def= new CursorDef[] {
             new CursorDef("P003R2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003R2, 100,GxCacheFrequency.OFF ,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row of cursor 0 into buf. Each buf slot is a one-element array written at
   /// index 0, so the caller sees the values through array references it supplied. Column numbers
   /// follow the SELECT order 1 to 20. A null flag is stored right after five of the columns, which
   /// shifts later slot numbers, so 20 columns fill 25 slots.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column 2 (ControlTramiteORPredioId) puts its value in slot 1 and its null flag in
            // slot 2. Columns 5, 7, 10 and 11 likewise keep their null flags in slots 6, 9, 13 and
            // 15. Fixed-width strings are read with a length (210, 2, 1, 10) and variable-length
            // ones with getVarchar. A buf slot of the wrong array type, such as int[] where long[]
            // is expected for column 2, fails the cast.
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
               ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
               ((bool[]) buf[15])[0] = rslt.wasNull(11);
               ((String[]) buf[16])[0] = rslt.getVarchar(12);
               ((String[]) buf[17])[0] = rslt.getVarchar(13);
               ((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
               ((int[]) buf[19])[0] = rslt.getInt(15);
               ((String[]) buf[20])[0] = rslt.getString(16, 1);
               ((String[]) buf[21])[0] = rslt.getString(17, 2);
               ((String[]) buf[22])[0] = rslt.getString(18, 2);
               ((String[]) buf[23])[0] = rslt.getVarchar(19);
               ((String[]) buf[24])[0] = rslt.getString(20, 10);
               // Only cursor 0 is handled. Any other cursor number leaves buf unchanged.
               return;
      }
   }

   /// <summary>
   /// Binds the cursor 0 values in statement order. parms[0] to parms[104] are the skip flags in
   /// GXv_int13 order, and parms[105] to parms[209] are the matching values, so flag i pairs with
   /// value parms[105 + i]. A value is bound only when its flag is 0.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // Running parameter number. It counts only bound values, so positions stay contiguous no
      // matter how many clauses were skipped.
      short sIdx;
      switch ( cursor )
      {
            case 0 :
               // Starts at 0 and is incremented before each bind, so the first bound value becomes
               // parameter 1. Example: with only slot 3's id filter active (flag 45), the first 45
               // flags are all 1, and parms[150] is bound as parameter 1.
               sIdx = 0;
               // Slot 1 status. When it is present, it is always the first clause in the WHERE
               // text, so it becomes parameter 1.
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[105]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[106]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[107]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Slot 1 id, bound as an int. The value's boxed type must be int or the unboxing
                  // cast fails.
                  stmt.SetParameter(sIdx, (int)parms[108]);
               }
               if ( (short)parms[4] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // The first of the DateTime binds: the AltaFecha bounds of slot 1, at parms[109]
                  // and parms[110].
                  stmt.SetParameter(sIdx, (DateTime)parms[109]);
               }
               if ( (short)parms[5] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[110]);
               }
               if ( (short)parms[6] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // The paired LIKE values at parms[111] and parms[112] belong to the two
                  // PredioCveCatastral forms. Only the one matching the operator has flag 0.
                  stmt.SetParameter(sIdx, (String)parms[111]);
               }
               if ( (short)parms[7] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[112]);
               }
               if ( (short)parms[8] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[113]);
               }
               if ( (short)parms[9] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[114]);
               }
               if ( (short)parms[10] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[115]);
               }
               if ( (short)parms[11] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[116]);
               }
               if ( (short)parms[12] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[117]);
               }
               if ( (short)parms[13] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[118]);
               }
               if ( (short)parms[14] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[119]);
               }
               if ( (short)parms[15] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[120]);
               }
               if ( (short)parms[16] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[121]);
               }
               if ( (short)parms[17] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[122]);
               }
               if ( (short)parms[18] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[123]);
               }
               if ( (short)parms[19] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[124]);
               }
               if ( (short)parms[20] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[125]);
               }
               // Slot 2 values start here at parms[126]. When Dynamicfiltersenabled2 was false,
               // all flags 21 to 41 are 1 and this whole run binds nothing.
               if ( (short)parms[21] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[126]);
               }
               if ( (short)parms[22] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[127]);
               }
               if ( (short)parms[23] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[128]);
               }
               if ( (short)parms[24] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Slot 2 id, bound as an int from parms[129].
                  stmt.SetParameter(sIdx, (int)parms[129]);
               }
               if ( (short)parms[25] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[130]);
               }
               if ( (short)parms[26] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[131]);
               }
               if ( (short)parms[27] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[132]);
               }
               if ( (short)parms[28] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[133]);
               }
               if ( (short)parms[29] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[134]);
               }
               if ( (short)parms[30] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[135]);
               }
               if ( (short)parms[31] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[136]);
               }
               if ( (short)parms[32] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[137]);
               }
               if ( (short)parms[33] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[138]);
               }
               if ( (short)parms[34] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[139]);
               }
               if ( (short)parms[35] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[140]);
               }
               if ( (short)parms[36] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[141]);
               }
               if ( (short)parms[37] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[142]);
               }
               if ( (short)parms[38] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[143]);
               }
               if ( (short)parms[39] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[144]);
               }
               if ( (short)parms[40] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[145]);
               }
               if ( (short)parms[41] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[146]);
               }
               // Slot 3 values start here at parms[147]. sIdx continues from wherever slots 1 and
               // 2 left it.
               if ( (short)parms[42] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[147]);
               }
               if ( (short)parms[43] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[148]);
               }
               if ( (short)parms[44] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[149]);
               }
               if ( (short)parms[45] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Slot 3 id, bound as an int from parms[150].
                  stmt.SetParameter(sIdx, (int)parms[150]);
               }
               if ( (short)parms[46] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[151]);
               }
               if ( (short)parms[47] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[152]);
               }
               if ( (short)parms[48] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[153]);
               }
               if ( (short)parms[49] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[154]);
               }
               if ( (short)parms[50] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[155]);
               }
               if ( (short)parms[51] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[156]);
               }
               if ( (short)parms[52] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[157]);
               }
               if ( (short)parms[53] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[158]);
               }
               if ( (short)parms[54] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[159]);
               }
               if ( (short)parms[55] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[160]);
               }
               if ( (short)parms[56] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[161]);
               }
               if ( (short)parms[57] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[162]);
               }
               if ( (short)parms[58] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[163]);
               }
               if ( (short)parms[59] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[164]);
               }
               if ( (short)parms[60] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[165]);
               }
               if ( (short)parms[61] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[166]);
               }
               if ( (short)parms[62] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[167]);
               }
               // Slot 4 values start here at parms[168].
               if ( (short)parms[63] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[168]);
               }
               if ( (short)parms[64] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[169]);
               }
               if ( (short)parms[65] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[170]);
               }
               if ( (short)parms[66] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Slot 4 id, bound as an int from parms[171].
                  stmt.SetParameter(sIdx, (int)parms[171]);
               }
               if ( (short)parms[67] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[172]);
               }
               if ( (short)parms[68] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[173]);
               }
               if ( (short)parms[69] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[174]);
               }
               if ( (short)parms[70] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[175]);
               }
               if ( (short)parms[71] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[176]);
               }
               if ( (short)parms[72] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[177]);
               }
               if ( (short)parms[73] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[178]);
               }
               if ( (short)parms[74] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[179]);
               }
               if ( (short)parms[75] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[180]);
               }
               if ( (short)parms[76] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[181]);
               }
               if ( (short)parms[77] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[182]);
               }
               if ( (short)parms[78] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[183]);
               }
               if ( (short)parms[79] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[184]);
               }
               if ( (short)parms[80] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[185]);
               }
               if ( (short)parms[81] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[186]);
               }
               if ( (short)parms[82] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[187]);
               }
               if ( (short)parms[83] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[188]);
               }
               // Slot 5 values start here at parms[189].
               if ( (short)parms[84] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[189]);
               }
               if ( (short)parms[85] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[190]);
               }
               if ( (short)parms[86] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[191]);
               }
               if ( (short)parms[87] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Slot 5 id, bound as an int from parms[192].
                  stmt.SetParameter(sIdx, (int)parms[192]);
               }
               if ( (short)parms[88] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[193]);
               }
               if ( (short)parms[89] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[194]);
               }
               if ( (short)parms[90] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[195]);
               }
               if ( (short)parms[91] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[196]);
               }
               if ( (short)parms[92] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[197]);
               }
               if ( (short)parms[93] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[198]);
               }
               if ( (short)parms[94] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[199]);
               }
               if ( (short)parms[95] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[200]);
               }
               if ( (short)parms[96] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[201]);
               }
               if ( (short)parms[97] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[202]);
               }
               if ( (short)parms[98] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[203]);
               }
               if ( (short)parms[99] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[204]);
               }
               if ( (short)parms[100] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[205]);
               }
               if ( (short)parms[101] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[206]);
               }
               if ( (short)parms[102] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[207]);
               }
               if ( (short)parms[103] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[208]);
               }
               // Last possible bind, the slot 5 leading-'%' variant description at parms[209].
               // After it, sIdx equals the number of parameters in the statement text.
               if ( (short)parms[104] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[209]);
               }
               // Any cursor number other than 0 binds nothing.
               return;
      }
   }

}

}
