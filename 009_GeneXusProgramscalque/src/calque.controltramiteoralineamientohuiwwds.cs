/*
 * Builds the SQL text and a matching flag array for a paged, filtered and sorted listing of
 * CQControlTramiteOR rows, joined to persons, properties and two procedure catalogs. The one
 * method starts from a fixed SELECT with joins and two fixed WHERE conditions. It then walks five
 * dynamic filter slots in order, adding an AND condition for each one whose selector, operator and
 * value qualify, and setting that condition's entry in a short array to 1 when it is left out.
 * Next it adds exactly one ORDER BY, chosen from a sort code and a direction flag, and last an
 * OFFSET/FETCH paging clause. The text and the flag array go back together in a two-element object
 * array.
 */
using System;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamientohuiww__default : DataStoreHelperBase, IDataStoreHelper
	{

	   protected  object[] conditional_H00K72(IGxContext context, string AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1 ,
                                             string AV149Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1 ,
                                             string AV150Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1 ,
                                             short AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 ,
                                             int AV151Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1 ,
                                             DateTime AV152Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV153Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV156Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV157Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV158Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 ,
                                             string AV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ,
                                             string AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2 ,
                                             string AV165Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2 ,
                                             string AV166Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2 ,
                                             short AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 ,
                                             int AV167Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2 ,
                                             DateTime AV168Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV169Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV172Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV173Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV174Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 ,
                                             string AV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ,
                                             string AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3 ,
                                             string AV181Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3 ,
                                             string AV182Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3 ,
                                             short AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 ,
                                             int AV183Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3 ,
                                             DateTime AV184Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV185Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV188Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV189Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV190Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 ,
                                             string AV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ,
                                             string AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4 ,
                                             string AV197Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4 ,
                                             string AV198Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4 ,
                                             short AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 ,
                                             int AV199Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4 ,
                                             DateTime AV200Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV201Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV204Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV205Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV206Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 ,
                                             string AV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ,
                                             string AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5 ,
                                             string AV213Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5 ,
                                             string AV214Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5 ,
                                             short AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 ,
                                             int AV215Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5 ,
                                             DateTime AV216Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV217Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV220Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV221Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV222Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 ,
                                             string AV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 ,
                                             string A530ControlTramiteOREstatus ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
	   {
		  // Collects the command text. Every later fragment starts with a space, so it never
		  // merges with the token before it, whichever conditions are present.
		  string scmdbuf;
		  short[] GXv_int1;
		  // Holds one entry per optional condition, indices 0 to 89, in the same order as the
		  // blocks below. Entries start at 0, and a block sets its own entry to 1 only when it
		  // leaves its condition out. Entries 90 to 92 are never written in this method and stay
		  // 0. Each block writes one fixed index, so inserting or removing a block shifts the
		  // meaning of every later index.
		  GXv_int1 = new short [93] ;
		  Object[] GXv_Object2;
		  // Holds the two results: the command text in slot 0 and the flag array in slot 1.
		  GXv_Object2 = new Object [2] ;
		  // The person's full name and the property's cadastral key are aliased to
		  // ControlTramiteOR… names, so they read like columns of the request table. The result
		  // columns come back in the order listed here.
		  scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
		  // Every join matches on CveFteMT as well as its own key, so rows pair up only within the
		  // same CveFteMT. The person, procedure and variant joins are INNER, so a request missing
		  // any of those rows drops out. The property join is LEFT, so requests without a property
		  // stay in with a NULL cadastral key. Any cadastral LIKE filter below then removes them,
		  // because a NULL never satisfies LIKE.
		  scmdbuf = scmdbuf + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
		  // The restriction to PantallaId 3 is a literal in the text, not a bound parameter. It
		  // therefore applies on every call, whatever arguments are passed.
		  scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 3)";
		  // Rows with status 'NU' are always excluded. The dynamic status filters below only add
		  // more AND conditions, so asking for status 'NU' through them returns no rows at all.
		  scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
		  // Slot 1 has no enabled flag, so its blocks run on every call. Status is an equality
		  // test and ignores the operator. A null, empty or all-space value leaves the condition
		  // out, because RTrim turns an all-space value into an empty one.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1)";
		  }
		  else
		  {
			  // Index 0 marks the slot-1 status condition as absent. That happens when the
			  // selector names another field or when the status value is blank.
			  GXv_int1[0] = 1;
		  }
		  // Payment status follows the same rule as status: equality, operator ignored, and a
		  // blank value leaves the condition out and sets index 1.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1)";
		  }
		  else
		  {
			  // Index 1 is set even when the selector names payment status, as long as the value
			  // is blank.
			  GXv_int1[1] = 1;
		  }
		  // The id filter needs operator 0 and a nonzero id. An id of 0 therefore means "no
		  // filter", and a row whose id is 0 cannot be found this way. Any other operator also
		  // leaves the condition out and sets index 2.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV151Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1 != 0 ) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1)";
		  }
		  else
		  {
			  // Index 2 marks the id equality as absent. With selector CONTROLTRAMITEORID,
			  // operator 1 and id 42, for example, nothing is added and the listing is not
			  // narrowed by id.
			  GXv_int1[2] = 1;
		  }
		  // This is the inclusive lower bound of the creation-date range, used only with operator
		  // 0. DateTime.MinValue counts as "not set". The lower bound is tested separately from
		  // the upper bound on the next block, so either can be given alone. A set lower bound
		  // with an unset upper bound lists every row created on or after that date.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1)";
		  }
		  else
		  {
			  // Index 3 marks the lower bound as absent. That happens when the date is MinValue,
			  // the operator is not 0, or the selector is another field.
			  GXv_int1[3] = 1;
		  }
		  // This is the inclusive upper bound, decided independently of the lower one. If the
		  // upper bound is earlier than the lower bound, both conditions are still added and the
		  // query returns no rows.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1)";
		  }
		  else
		  {
			  // Index 4 is set whenever the upper bound is left out, even if the lower bound above
			  // was added.
			  GXv_int1[4] = 1;
		  }
		  // With operator 0 for the cadastral key, SQL puts a literal '%' in front of the bound
		  // value, so any characters may come before it. The pattern comes from the @lV…
		  // parameter, a different name from the @AV… one tested here, so whatever text is bound
		  // to @lV… is what LIKE actually compares. The test here only decides whether the
		  // condition appears.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)";
		  }
		  else
		  {
			  // Index 5 marks the leading-wildcard cadastral condition as absent. Because the
			  // cadastral key comes from the LEFT-joined property table, leaving this out is also
			  // what keeps rows without a property in the list.
			  GXv_int1[5] = 1;
		  }
		  // Operator 1 uses the bound value as the whole LIKE pattern, with no wildcard added.
		  // Operators 0 and 1 exclude each other, so at most one of the two cadastral conditions
		  // appears. With operator 2 or more, neither appears and both indices 5 and 6 become 1.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)";
		  }
		  else
		  {
			  // Index 6 is set whenever the operator-1 cadastral form is not used, including when
			  // the operator-0 form above was added.
			  GXv_int1[6] = 1;
		  }
		  // The folio search follows the same scheme as the cadastral key. Operator 0 adds a
		  // leading '%' in SQL, and operator 1 uses the bound pattern alone. A blank folio skips
		  // both forms.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)";
		  }
		  else
		  {
			  // Index 7 marks the folio leading-wildcard condition as absent.
			  GXv_int1[7] = 1;
		  }
		  // This is the operator-1 folio form. Together with the previous block, exactly one or
		  // neither of the two folio conditions is added per call for this slot.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)";
		  }
		  else
		  {
			  // Index 8 is set whenever the operator-1 folio form is not used, including when the
			  // operator-0 form was added.
			  GXv_int1[8] = 1;
		  }
		  // The document issue-date range works like the creation-date range: operator 0 only,
		  // MinValue means unset, and each bound is inclusive and optional on its own.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
		  }
		  else
		  {
			  // Index 9 marks the issue-date lower bound as absent.
			  GXv_int1[9] = 1;
		  }
		  // This is the issue-date upper bound. Giving only this bound lists every row issued on
		  // or before that date.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
		  }
		  else
		  {
			  // Index 10 marks the issue-date upper bound as absent.
			  GXv_int1[10] = 1;
		  }
		  // Document status is an equality test. Like the other two status fields, it does not
		  // depend on the operator, so any operator value still adds it when the value is not
		  // blank.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1)";
		  }
		  else
		  {
			  // Index 11 marks the document-status equality as absent.
			  GXv_int1[11] = 1;
		  }
		  // This filters on the joined person's full name (T2), not on a column of the request
		  // table. Operator 0 gives the leading-wildcard form.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
		  }
		  else
		  {
			  // Index 12 marks the leading-wildcard name condition as absent.
			  GXv_int1[12] = 1;
		  }
		  // This is the operator-1 name form, where the bound value alone is the LIKE pattern.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
		  }
		  else
		  {
			  // Index 13 is set whenever the operator-1 name form is not used.
			  GXv_int1[13] = 1;
		  }
		  // The procedure description comes from the INNER-joined catalog T4, so every listed row
		  // has one to match against.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)";
		  }
		  else
		  {
			  // Index 14 marks the leading-wildcard procedure-description condition as absent.
			  GXv_int1[14] = 1;
		  }
		  // This is the operator-1 procedure-description form.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)";
		  }
		  else
		  {
			  // Index 15 is set whenever the operator-1 procedure-description form is not used.
			  GXv_int1[15] = 1;
		  }
		  // The variant description comes from T5, which is joined on CveFteMT, procedure id and
		  // variant id together. The match is therefore against the variant that belongs to this
		  // request's own procedure.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)";
		  }
		  else
		  {
			  // Index 16 marks the leading-wildcard variant-description condition as absent.
			  GXv_int1[16] = 1;
		  }
		  // This is the last slot-1 block. Each later slot repeats the same 18 blocks with its own
		  // values, and its flags are shifted by 18 per slot: slot 2 uses indices 18 to 35, slot 3
		  // uses 36 to 53, slot 4 uses 54 to 71 and slot 5 uses 72 to 89.
		  if ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)";
		  }
		  else
		  {
			  // Index 17 closes slot 1's range of 0 to 17.
			  GXv_int1[17] = 1;
		  }
		  // Slot 2 also requires dynamicfiltersenabled2, on top of the selector and value tests.
		  // When that flag is false, every slot-2 block skips and indices 18 to 35 all become 1,
		  // even if a selector and values are filled in.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2)) )
		  {
			  // Conditions from different slots are joined with AND. If slot 1 asks for status A
			  // and slot 2 asks for status B, a row would need both, so no rows come back.
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2)";
		  }
		  else
		  {
			  // Index 18 marks the slot-2 status condition as absent. Whether slot 1 added its own
			  // status condition has no effect on this.
			  GXv_int1[18] = 1;
		  }
		  // Slot-2 payment status: equality, operator ignored, and a blank value skips it.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2)";
		  }
		  else
		  {
			  // Index 19 marks the slot-2 payment-status condition as absent.
			  GXv_int1[19] = 1;
		  }
		  // The slot-2 id test reads AV164, the slot-2 operator, not the slot-1 operator. An id of
		  // 0 again means no filter.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV167Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2 != 0 ) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2)";
		  }
		  else
		  {
			  // Index 20 marks the slot-2 id condition as absent.
			  GXv_int1[20] = 1;
		  }
		  // This slot-2 lower creation-date bound adds to any slot-1 range. For example, slot 1
		  // from day 10 and slot 2 from day 15 together keep only rows on or after day 15.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2)";
		  }
		  else
		  {
			  // Index 21 marks the slot-2 creation-date lower bound as absent.
			  GXv_int1[21] = 1;
		  }
		  // This is the slot-2 upper creation-date bound, inclusive and independent of its lower
		  // bound.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2)";
		  }
		  else
		  {
			  // Index 22 marks the slot-2 creation-date upper bound as absent.
			  GXv_int1[22] = 1;
		  }
		  // Slot-2 cadastral key with operator 0: a leading '%' is added in SQL. It applies to the
		  // LEFT-joined property, so rows without a property are excluded once this is added.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)";
		  }
		  else
		  {
			  // Index 23 marks the slot-2 leading-wildcard cadastral condition as absent.
			  GXv_int1[23] = 1;
		  }
		  // This is the slot-2 operator-1 cadastral form, where the bound pattern is used as
		  // given.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)";
		  }
		  else
		  {
			  // Index 24 is set whenever the slot-2 operator-1 cadastral form is not used.
			  GXv_int1[24] = 1;
		  }
		  // This is the slot-2 folio with a leading wildcard, used only when the slot-2 operator
		  // is 0 and the folio is not blank.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)";
		  }
		  else
		  {
			  // Index 25 marks the slot-2 leading-wildcard folio condition as absent.
			  GXv_int1[25] = 1;
		  }
		  // This is the slot-2 operator-1 folio form.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)";
		  }
		  else
		  {
			  // Index 26 is set whenever the slot-2 operator-1 folio form is not used.
			  GXv_int1[26] = 1;
		  }
		  // This is the slot-2 lower issue-date bound: operator 0 only, and MinValue means unset.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
		  }
		  else
		  {
			  // Index 27 marks the slot-2 issue-date lower bound as absent.
			  GXv_int1[27] = 1;
		  }
		  // This is the slot-2 upper issue-date bound, decided separately from the lower bound.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
		  }
		  else
		  {
			  // Index 28 marks the slot-2 issue-date upper bound as absent.
			  GXv_int1[28] = 1;
		  }
		  // Slot-2 document status is an equality test that ignores the slot-2 operator.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2)";
		  }
		  else
		  {
			  // Index 29 marks the slot-2 document-status condition as absent.
			  GXv_int1[29] = 1;
		  }
		  // This is the slot-2 person name with a leading wildcard, matched against T2 from the
		  // INNER person join.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
		  }
		  else
		  {
			  // Index 30 marks the slot-2 leading-wildcard name condition as absent.
			  GXv_int1[30] = 1;
		  }
		  // This is the slot-2 operator-1 name form.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
		  }
		  else
		  {
			  // Index 31 is set whenever the slot-2 operator-1 name form is not used.
			  GXv_int1[31] = 1;
		  }
		  // This is the slot-2 procedure description with a leading wildcard, matched against T4.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)";
		  }
		  else
		  {
			  // Index 32 marks the slot-2 leading-wildcard procedure-description condition as
			  // absent.
			  GXv_int1[32] = 1;
		  }
		  // This is the slot-2 operator-1 procedure-description form.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)";
		  }
		  else
		  {
			  // Index 33 is set whenever the slot-2 operator-1 procedure-description form is not
			  // used.
			  GXv_int1[33] = 1;
		  }
		  // This is the slot-2 variant description with a leading wildcard, matched against T5.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)";
		  }
		  else
		  {
			  // Index 34 marks the slot-2 leading-wildcard variant-description condition as
			  // absent.
			  GXv_int1[34] = 1;
		  }
		  // This is the last slot-2 block: the operator-1 variant-description form.
		  if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)";
		  }
		  else
		  {
			  // Index 35 closes slot 2's range of 18 to 35.
			  GXv_int1[35] = 1;
		  }
		  // Slot 3 is gated only on dynamicfiltersenabled3 and does not check whether slot 2 is
		  // enabled. Slot 3 can therefore add conditions while slot 2 is off.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3)";
		  }
		  else
		  {
			  // Index 36 marks the slot-3 status condition as absent and opens slot 3's range of
			  // 36 to 53.
			  GXv_int1[36] = 1;
		  }
		  // Slot-3 payment status: equality, operator ignored.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3)";
		  }
		  else
		  {
			  // Index 37 marks the slot-3 payment-status condition as absent.
			  GXv_int1[37] = 1;
		  }
		  // The slot-3 id test uses the slot-3 operator AV180 and needs a nonzero id.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV183Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3 != 0 ) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3)";
		  }
		  else
		  {
			  // Index 38 marks the slot-3 id condition as absent.
			  GXv_int1[38] = 1;
		  }
		  // This is the slot-3 lower creation-date bound, inclusive, used only with operator 0.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3)";
		  }
		  else
		  {
			  // Index 39 marks the slot-3 creation-date lower bound as absent.
			  GXv_int1[39] = 1;
		  }
		  // This is the slot-3 upper creation-date bound, inclusive.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3)";
		  }
		  else
		  {
			  // Index 40 marks the slot-3 creation-date upper bound as absent.
			  GXv_int1[40] = 1;
		  }
		  // This is the slot-3 cadastral key with a leading '%' added in SQL, for operator 0.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)";
		  }
		  else
		  {
			  // Index 41 marks the slot-3 leading-wildcard cadastral condition as absent.
			  GXv_int1[41] = 1;
		  }
		  // This is the slot-3 operator-1 cadastral form, where the bound pattern is used alone.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)";
		  }
		  else
		  {
			  // Index 42 is set whenever the slot-3 operator-1 cadastral form is not used.
			  GXv_int1[42] = 1;
		  }
		  // This is the slot-3 folio with a leading wildcard, for operator 0.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)";
		  }
		  else
		  {
			  // Index 43 marks the slot-3 leading-wildcard folio condition as absent.
			  GXv_int1[43] = 1;
		  }
		  // This is the slot-3 operator-1 folio form.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)";
		  }
		  else
		  {
			  // Index 44 is set whenever the slot-3 operator-1 folio form is not used.
			  GXv_int1[44] = 1;
		  }
		  // This is the slot-3 lower issue-date bound, used only with operator 0 and a date other
		  // than MinValue.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
		  }
		  else
		  {
			  // Index 45 marks the slot-3 issue-date lower bound as absent.
			  GXv_int1[45] = 1;
		  }
		  // This is the slot-3 upper issue-date bound.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
		  }
		  else
		  {
			  // Index 46 marks the slot-3 issue-date upper bound as absent.
			  GXv_int1[46] = 1;
		  }
		  // Slot-3 document status is an equality test that ignores the operator.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3)";
		  }
		  else
		  {
			  // Index 47 marks the slot-3 document-status condition as absent.
			  GXv_int1[47] = 1;
		  }
		  // This is the slot-3 person name with a leading wildcard.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
		  }
		  else
		  {
			  // Index 48 marks the slot-3 leading-wildcard name condition as absent.
			  GXv_int1[48] = 1;
		  }
		  // This is the slot-3 operator-1 name form.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
		  }
		  else
		  {
			  // Index 49 is set whenever the slot-3 operator-1 name form is not used.
			  GXv_int1[49] = 1;
		  }
		  // This is the slot-3 procedure description with a leading wildcard.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)";
		  }
		  else
		  {
			  // Index 50 marks the slot-3 leading-wildcard procedure-description condition as
			  // absent.
			  GXv_int1[50] = 1;
		  }
		  // This is the slot-3 operator-1 procedure-description form.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)";
		  }
		  else
		  {
			  // Index 51 is set whenever the slot-3 operator-1 procedure-description form is not
			  // used.
			  GXv_int1[51] = 1;
		  }
		  // This is the slot-3 variant description with a leading wildcard.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)";
		  }
		  else
		  {
			  // Index 52 marks the slot-3 leading-wildcard variant-description condition as
			  // absent.
			  GXv_int1[52] = 1;
		  }
		  // This is the last slot-3 block: the operator-1 variant-description form.
		  if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)";
		  }
		  else
		  {
			  // Index 53 closes slot 3's range of 36 to 53.
			  GXv_int1[53] = 1;
		  }
		  // Slot 4 is gated only on dynamicfiltersenabled4, independently of slots 2 and 3. Its
		  // status test is equality and ignores the operator.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4)";
		  }
		  else
		  {
			  // Index 54 marks the slot-4 status condition as absent and opens slot 4's range of
			  // 54 to 71.
			  GXv_int1[54] = 1;
		  }
		  // Slot-4 payment status is an equality test, skipped when the value is blank after
		  // RTrim.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4)";
		  }
		  else
		  {
			  // Index 55 marks the slot-4 payment-status condition as absent.
			  GXv_int1[55] = 1;
		  }
		  // The slot-4 id test reads the slot-4 operator AV196. Operator 0 and a nonzero id are
		  // both required.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV199Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4 != 0 ) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4)";
		  }
		  else
		  {
			  // Index 56 marks the slot-4 id condition as absent.
			  GXv_int1[56] = 1;
		  }
		  // This is the slot-4 lower creation-date bound, inclusive.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4)";
		  }
		  else
		  {
			  // Index 57 marks the slot-4 creation-date lower bound as absent.
			  GXv_int1[57] = 1;
		  }
		  // This is the slot-4 upper creation-date bound, inclusive.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4)";
		  }
		  else
		  {
			  // Index 58 marks the slot-4 creation-date upper bound as absent.
			  GXv_int1[58] = 1;
		  }
		  // This is the slot-4 cadastral key with a leading wildcard, for operator 0.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)";
		  }
		  else
		  {
			  // Index 59 marks the slot-4 leading-wildcard cadastral condition as absent.
			  GXv_int1[59] = 1;
		  }
		  // This is the slot-4 operator-1 cadastral form.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)";
		  }
		  else
		  {
			  // Index 60 is set whenever the slot-4 operator-1 cadastral form is not used.
			  GXv_int1[60] = 1;
		  }
		  // This is the slot-4 folio with a leading wildcard.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)";
		  }
		  else
		  {
			  // Index 61 marks the slot-4 leading-wildcard folio condition as absent.
			  GXv_int1[61] = 1;
		  }
		  // This is the slot-4 operator-1 folio form.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)";
		  }
		  else
		  {
			  // Index 62 is set whenever the slot-4 operator-1 folio form is not used.
			  GXv_int1[62] = 1;
		  }
		  // This is the slot-4 lower issue-date bound, used only with operator 0.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
		  }
		  else
		  {
			  // Index 63 marks the slot-4 issue-date lower bound as absent.
			  GXv_int1[63] = 1;
		  }
		  // This is the slot-4 upper issue-date bound.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
		  }
		  else
		  {
			  // Index 64 marks the slot-4 issue-date upper bound as absent.
			  GXv_int1[64] = 1;
		  }
		  // Slot-4 document status is an equality test that ignores the operator.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4)";
		  }
		  else
		  {
			  // Index 65 marks the slot-4 document-status condition as absent.
			  GXv_int1[65] = 1;
		  }
		  // This is the slot-4 person name with a leading wildcard.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
		  }
		  else
		  {
			  // Index 66 marks the slot-4 leading-wildcard name condition as absent.
			  GXv_int1[66] = 1;
		  }
		  // This is the slot-4 operator-1 name form.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
		  }
		  else
		  {
			  // Index 67 is set whenever the slot-4 operator-1 name form is not used.
			  GXv_int1[67] = 1;
		  }
		  // This is the slot-4 procedure description with a leading wildcard.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)";
		  }
		  else
		  {
			  // Index 68 marks the slot-4 leading-wildcard procedure-description condition as
			  // absent.
			  GXv_int1[68] = 1;
		  }
		  // This is the slot-4 operator-1 procedure-description form.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)";
		  }
		  else
		  {
			  // Index 69 is set whenever the slot-4 operator-1 procedure-description form is not
			  // used.
			  GXv_int1[69] = 1;
		  }
		  // This is the slot-4 variant description with a leading wildcard.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)";
		  }
		  else
		  {
			  // Index 70 marks the slot-4 leading-wildcard variant-description condition as
			  // absent.
			  GXv_int1[70] = 1;
		  }
		  // This is the last slot-4 block: the operator-1 variant-description form.
		  if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)";
		  }
		  else
		  {
			  // Index 71 closes slot 4's range of 54 to 71.
			  GXv_int1[71] = 1;
		  }
		  // Slot 5 is the last dynamic slot and is gated only on dynamicfiltersenabled5. With all
		  // five slots on, up to five conditions, or more where date ranges add two bounds, can
		  // narrow the same column.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5)";
		  }
		  else
		  {
			  // Index 72 marks the slot-5 status condition as absent and opens slot 5's range of
			  // 72 to 89.
			  GXv_int1[72] = 1;
		  }
		  // Slot-5 payment status is an equality test that ignores the operator.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5)";
		  }
		  else
		  {
			  // Index 73 marks the slot-5 payment-status condition as absent.
			  GXv_int1[73] = 1;
		  }
		  // The slot-5 id test uses the slot-5 operator AV212 and needs a nonzero id.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV215Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5 != 0 ) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5)";
		  }
		  else
		  {
			  // Index 74 marks the slot-5 id condition as absent.
			  GXv_int1[74] = 1;
		  }
		  // This is the slot-5 lower creation-date bound, inclusive.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5)";
		  }
		  else
		  {
			  // Index 75 marks the slot-5 creation-date lower bound as absent.
			  GXv_int1[75] = 1;
		  }
		  // This is the slot-5 upper creation-date bound, inclusive.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5)";
		  }
		  else
		  {
			  // Index 76 marks the slot-5 creation-date upper bound as absent.
			  GXv_int1[76] = 1;
		  }
		  // This is the slot-5 cadastral key with a leading wildcard, for operator 0.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)";
		  }
		  else
		  {
			  // Index 77 marks the slot-5 leading-wildcard cadastral condition as absent.
			  GXv_int1[77] = 1;
		  }
		  // This is the slot-5 operator-1 cadastral form.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)) )
		  {
			  scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)";
		  }
		  else
		  {
			  // Index 78 is set whenever the slot-5 operator-1 cadastral form is not used.
			  GXv_int1[78] = 1;
		  }
		  // This is the slot-5 folio with a leading wildcard.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)";
		  }
		  else
		  {
			  // Index 79 marks the slot-5 leading-wildcard folio condition as absent.
			  GXv_int1[79] = 1;
		  }
		  // This is the slot-5 operator-1 folio form.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)";
		  }
		  else
		  {
			  // Index 80 is set whenever the slot-5 operator-1 folio form is not used.
			  GXv_int1[80] = 1;
		  }
		  // This is the slot-5 lower issue-date bound, used only with operator 0.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
		  }
		  else
		  {
			  // Index 81 marks the slot-5 issue-date lower bound as absent.
			  GXv_int1[81] = 1;
		  }
		  // This is the slot-5 upper issue-date bound.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
		  }
		  else
		  {
			  // Index 82 marks the slot-5 issue-date upper bound as absent.
			  GXv_int1[82] = 1;
		  }
		  // Slot-5 document status is an equality test that ignores the operator.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5)) )
		  {
			  scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5)";
		  }
		  else
		  {
			  // Index 83 marks the slot-5 document-status condition as absent.
			  GXv_int1[83] = 1;
		  }
		  // This is the slot-5 person name with a leading wildcard.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
		  }
		  else
		  {
			  // Index 84 marks the slot-5 leading-wildcard name condition as absent.
			  GXv_int1[84] = 1;
		  }
		  // This is the slot-5 operator-1 name form.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
		  {
			  scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
		  }
		  else
		  {
			  // Index 85 is set whenever the slot-5 operator-1 name form is not used.
			  GXv_int1[85] = 1;
		  }
		  // This is the slot-5 procedure description with a leading wildcard.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)";
		  }
		  else
		  {
			  // Index 86 marks the slot-5 leading-wildcard procedure-description condition as
			  // absent.
			  GXv_int1[86] = 1;
		  }
		  // This is the slot-5 operator-1 procedure-description form.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)) )
		  {
			  scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)";
		  }
		  else
		  {
			  // Index 87 is set whenever the slot-5 operator-1 procedure-description form is not
			  // used.
			  GXv_int1[87] = 1;
		  }
		  // This is the slot-5 variant description with a leading wildcard.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)";
		  }
		  else
		  {
			  // Index 88 marks the slot-5 leading-wildcard variant-description condition as
			  // absent.
			  GXv_int1[88] = 1;
		  }
		  // This is the last dynamic filter block: the slot-5 operator-1 variant-description form.
		  if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)) )
		  {
			  scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)";
		  }
		  else
		  {
			  // Index 89 is the highest index any block writes; entries 90 to 92 are left at 0.
			  GXv_int1[89] = 1;
		  }
		  // Sort code 1 orders by the composite key CveFteMT, CveEntidadControl, Id ascending and
		  // ignores the descending flag. Exactly one branch of this chain runs, so the text always
		  // gets exactly one ORDER BY.
		  if ( AV13OrderedBy == 1 )
		  {
			  // This is the same key the fallback branch uses, so code 1 and an unknown code
			  // produce the same order.
			  scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
		  }
		  else if ( ( AV13OrderedBy == 2 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
		  }
		  else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
		  }
		  else if ( ( AV13OrderedBy == 3 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
		  }
		  else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
		  }
		  else if ( ( AV13OrderedBy == 4 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
		  }
		  else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
		  }
		  else if ( ( AV13OrderedBy == 5 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
		  }
		  else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
		  }
		  else if ( ( AV13OrderedBy == 6 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
		  }
		  else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
		  }
		  else if ( ( AV13OrderedBy == 7 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
		  }
		  else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
		  }
		  else if ( ( AV13OrderedBy == 8 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
		  }
		  else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
		  }
		  else if ( ( AV13OrderedBy == 9 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
		  }
		  else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
		  }
		  else if ( ( AV13OrderedBy == 10 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
		  }
		  else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
		  }
		  else if ( ( AV13OrderedBy == 11 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
		  }
		  else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
		  }
		  else if ( ( AV13OrderedBy == 12 ) && ! ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
		  }
		  else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
		  {
			  scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
		  }
		  else
		  {
			  scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
		  }
		  // Skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows when that value is positive;
		  // the value is a row count, not an end position. Zero or negative becomes 1e9, cast to
		  // INTEGER, which returns up to that many remaining rows. For example, 20 and 10 give
		  // rows 21 to 30 of the sorted result, while 0 and 0 give every row.
		  scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
		  // The finished text goes in slot 0. It holds only parameter names, so the matching
		  // values must still be bound before it runs.
		  GXv_Object2[0] = scmdbuf;
		  // The flag array goes in slot 1. Its 1 entries name exactly the optional conditions
		  // whose parameters do not appear in the text.
		  GXv_Object2[1] = GXv_int1;
		  // The same two-slot layout is returned on every path; no branch returns early or returns
		  // null.
		  return GXv_Object2 ;
	}

}
}
