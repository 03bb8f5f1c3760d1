/*
 * Builds and reads the single database cursor behind a report export of CQControlTramiteOR records
 * with screen id 18 and a status other than 'NU'. conditional_P00PQ2 writes the SQL from five
 * dynamic filter slots and a sort choice. It returns that SQL with 90 flags, where 1 marks a
 * clause left out. getDynamicStatement unpacks a flat constraint array into that method, and
 * setParameters walks the same 90 flags so each written clause gets the next positional value.
 * cursorDefinitions lazily fills the shared static definition with 90 parameter descriptors in the
 * same order, getCursors exposes it, and getResults copies each row's 18 columns into caller
 * buffers.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Data;
/// <summary>
/// ControlTramiteORFactibilidadGiroWWExportReport
/// </summary>
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Handles only cursor index 0. Each switch below serves case 0 and otherwise falls through:
   /// getDynamicStatement defers to the base class, and getResults and setParameters do nothing.
   /// Its per-cursor members share one positional layout: 90 optional clauses in a fixed order,
   /// flag i at parms[i] with its value at parms[90 + i], and 18 result columns in SELECT order.
   /// Adding, removing or moving a filter therefore means editing conditional_P00PQ2, the prmP00PQ2
   /// descriptors and setParameters together, or values will bind to the wrong markers.
   /// </summary>
   public class controltramiteorfactibilidadgirowwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is filled once by cursorDefinitions and then shared by every instance of
      /// this helper. It stays null until getCursors is first called, and afterwards it holds
      /// exactly one CursorDef, the one for cursor 0.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a two-element array: slot 0 holds the SQL text and slot 1 a short[90] in which
      /// entry i is 0 if optional clause i was appended and 1 if it was skipped. Filter slot 1 is
      /// always checked, while slots 2 to 5 count only when their Dynamicfiltersenabled argument is
      /// true. Within a slot the selector string picks the column and the operator picks the form:
      /// 0 gives equality, a date bound or a plain like, and 1 gives a like with a leading '%'.
      /// Argument order matches the positions getDynamicStatement casts from dynConstraints.
      /// </summary>
      protected Object[] conditional_P00PQ2( IGxContext context ,
                                             string AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1 ,
                                             string AV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_3_Controltramiteorestatus1 ,
                                             string AV158CALQUE_ControlTramiteORFactibilidadGiroWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV159CALQUE_ControlTramiteORFactibilidadGiroWWDS_5_Controltramiteorid1 ,
                                             DateTime AV160CALQUE_ControlTramiteORFactibilidadGiroWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             string AV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_12_Controltramiteordocumentoestatus1 ,
                                             string AV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1 ,
                                             string AV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2 ,
                                             string AV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_19_Controltramiteorestatus2 ,
                                             string AV174CALQUE_ControlTramiteORFactibilidadGiroWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV175CALQUE_ControlTramiteORFactibilidadGiroWWDS_21_Controltramiteorid2 ,
                                             DateTime AV176CALQUE_ControlTramiteORFactibilidadGiroWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_23_Controltramiteoraltafecha_to2 ,
                                             string AV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             string AV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_28_Controltramiteordocumentoestatus2 ,
                                             string AV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2 ,
                                             string AV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3 ,
                                             string AV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_35_Controltramiteorestatus3 ,
                                             string AV190CALQUE_ControlTramiteORFactibilidadGiroWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV191CALQUE_ControlTramiteORFactibilidadGiroWWDS_37_Controltramiteorid3 ,
                                             DateTime AV192CALQUE_ControlTramiteORFactibilidadGiroWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_39_Controltramiteoraltafecha_to3 ,
                                             string AV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             string AV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV196CALQUE_ControlTramiteORFactibilidadGiroWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV197CALQUE_ControlTramiteORFactibilidadGiroWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV198CALQUE_ControlTramiteORFactibilidadGiroWWDS_44_Controltramiteordocumentoestatus3 ,
                                             string AV199CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV200CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3 ,
                                             string AV201CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4 ,
                                             string AV205CALQUE_ControlTramiteORFactibilidadGiroWWDS_51_Controltramiteorestatus4 ,
                                             string AV206CALQUE_ControlTramiteORFactibilidadGiroWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV207CALQUE_ControlTramiteORFactibilidadGiroWWDS_53_Controltramiteorid4 ,
                                             DateTime AV208CALQUE_ControlTramiteORFactibilidadGiroWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV209CALQUE_ControlTramiteORFactibilidadGiroWWDS_55_Controltramiteoraltafecha_to4 ,
                                             string AV210CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             string AV211CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV212CALQUE_ControlTramiteORFactibilidadGiroWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV213CALQUE_ControlTramiteORFactibilidadGiroWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV214CALQUE_ControlTramiteORFactibilidadGiroWWDS_60_Controltramiteordocumentoestatus4 ,
                                             string AV215CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV216CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4 ,
                                             string AV217CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5 ,
                                             string AV221CALQUE_ControlTramiteORFactibilidadGiroWWDS_67_Controltramiteorestatus5 ,
                                             string AV222CALQUE_ControlTramiteORFactibilidadGiroWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV223CALQUE_ControlTramiteORFactibilidadGiroWWDS_69_Controltramiteorid5 ,
                                             DateTime AV224CALQUE_ControlTramiteORFactibilidadGiroWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV225CALQUE_ControlTramiteORFactibilidadGiroWWDS_71_Controltramiteoraltafecha_to5 ,
                                             string AV226CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             string AV227CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV228CALQUE_ControlTramiteORFactibilidadGiroWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV229CALQUE_ControlTramiteORFactibilidadGiroWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV230CALQUE_ControlTramiteORFactibilidadGiroWWDS_76_Controltramiteordocumentoestatus5 ,
                                             string AV231CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV232CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5 ,
                                             string AV233CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5 ,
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
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Holds only the optional ' and (...)' pieces. It starts empty, so with no active filter
         // the statement keeps just the two fixed conditions plus whatever ORDER BY is chosen.
         String sWhereString = "" ;
         String scmdbuf ;
         // C# fills a new array with zeros, so every clause counts as included until its else
         // branch stores 1. The 90 entries are 5 filter slots of 18 possible clauses each, indexed
         // in the order the tests below run. setParameters reads flags in that same order to
         // decide which values to bind.
         short[] GXv_int5 = new short[90] ;
         // Return container: element 0 becomes the SQL string and element 1 the flag array.
         // getDynamicStatement hands back this shape unchanged for cursor 0.
         Object[] GXv_Object6 = new Object[2] ;
         // Column positions 1 to 18 in this list are the indexes getResults reads, so adding,
         // removing or moving a column shifts every read after it. The applicant name and the
         // parcel key come from joined tables but are aliased with ControlTramiteOR names, so
         // readers see them as fields of the main record.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT]";
         // The applicant join is INNER, so a record whose applicant has no XIPERSONAS row under
         // the same CveFteMT never appears in the export. Every join in this FROM clause matches
         // on CveFteMT in addition to its own key.
         scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])";
         // This is the only LEFT JOIN. Records without a matching parcel are kept, with NULL in
         // PredioCveCatastral. A like comparison against NULL is not true, so any cadastral-key
         // filter written below removes those records.
         scmdbuf += " LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])";
         // The catalog join is INNER. A record whose CatTramitesDUId has no catalog row under the
         // same CveFteMT is dropped from the result.
         scmdbuf += " INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId])";
         // The variant join matches the procedure id and the variant id together. A variant id
         // that exists only under another procedure therefore finds no row, and the record is
         // dropped.
         scmdbuf += " INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed filter present in every generated statement, so records with status 'NU' are
         // never returned. Because this line opens the WHERE clause, every optional clause below
         // can simply begin with ' and'.
         scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Screen id 18 is written as a literal, not a parameter, so it has no flag, no prmP00PQ2
         // descriptor and no bound value.
         scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 18)";
         // Slot 1, flag 0, value parms[90] bound as NChar(2). The clause needs selector
         // 'CONTROLTRAMITEORESTATUS' and a value that is not empty after RTrim. The operator is
         // not tested, so equality applies whatever operator is set. Example: a value of two
         // spaces trims to empty, so no clause is written and flag 0 becomes 1. Slot 1 has no
         // enabled switch, so its selector alone decides.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_3_Controltramiteorestatus1)) ) )
         {
            // Only a parameter marker goes into the text, never the value. setParameters binds by
            // a running index that counts written clauses. The order of these blocks must
            // therefore stay the same as the order of the flags and of the prmP00PQ2 entries.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // With flag 0 at 1, setParameters skips parms[90] without advancing its index. Later
            // values then still line up with later markers.
            GXv_int5[0] = 1;
         }
         // Flag 1, value parms[91], NChar(2). This has the same shape as the status test: an exact
         // match on T1.[ControlTramiteORPagoEstatus], with the operator ignored and a blank value
         // meaning no filter.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_ControlTramiteORFactibilidadGiroWWDS_4_Controltramiteorpagoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV158CALQUE_ControlTramiteORFactibilidadGiroWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int5[1] = 1;
         }
         // Flag 2, value parms[92] as Int. The clause is written only when the operator is 0 and
         // the id is not 0. An id of 0 therefore means "no filter", and a record with id 0 cannot
         // be searched for. Example: operator 1 with id 57 writes nothing and sets flag 2 to 1.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV159CALQUE_ControlTramiteORFactibilidadGiroWWDS_5_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV159CALQUE_ControlTramiteORFactibilidadGiroWWDS_5_Controltramiteorid1)";
         }
         else
         {
            GXv_int5[2] = 1;
         }
         // Flag 3, value parms[93]. DateTime.MinValue marks an empty date, so the lower bound
         // applies only with operator 0 and a real date. Example: a from-date is set and the
         // to-date is left at MinValue. Then only this '>=' clause is written, flag 3 stays 0 and
         // flag 4 becomes 1.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV160CALQUE_ControlTramiteORFactibilidadGiroWWDS_6_Controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV160CALQUE_ControlTramiteORFactibilidadGiroWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int5[3] = 1;
         }
         // Flag 4, value parms[94]. The upper bound is inclusive ('<=') and decided independently
         // of the lower one. If the to-date precedes the from-date, both clauses are written and
         // no row can match.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_7_Controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int5[4] = 1;
         }
         // Flag 5, value parms[95], NVarChar(25). With operator 0 the value is compared by like
         // exactly as supplied. This method adds no wildcard, so any '%' or '_' must already be
         // inside the value.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int5[5] = 1;
         }
         // Flag 6, value parms[96]. It uses the same selector and value as flag 5 but needs
         // operator 1. A slot has only one operator, so at most one of flags 5 and 6 can be 0.
         // prmP00PQ2 lists this marker name twice, one entry per flag.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            // The '%' prefix is joined on the SQL side. If the supplied text carries no wildcard
            // of its own, the pattern matches keys that end with it: 'AB' then matches '12AB' but
            // not 'AB12'.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int5[6] = 1;
         }
         // Flag 7, value parms[97], NVarChar(126). This is a plain like on
         // T1.[ControlTramiteORDocumentoFolio] with operator 0, using the pattern as supplied.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int5[7] = 1;
         }
         // Flag 8, value parms[98]: the '%'-prefixed form of the folio filter, chosen by operator
         // 1. An operator other than 0 or 1, such as 2, fails both folio tests, so a folio value
         // then filters nothing.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int5[8] = 1;
         }
         // Flag 9, value parms[99]: lower bound on the document issue date. It needs operator 0
         // and is skipped while the date equals DateTime.MinValue.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int5[9] = 1;
         }
         // Flag 10, value parms[100]: inclusive upper bound on the same issue date. Flags 9 and 10
         // are decided separately, so either bound can be used alone to make an open-ended range.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int5[10] = 1;
         }
         // Flag 11, value parms[101], NChar(2): an exact match on the document status. The
         // operator is not tested, and a value that is blank after RTrim writes no clause.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_12_Controltramiteordocumentoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int5[11] = 1;
         }
         // Flag 12, value parms[102], NVarChar(100): a plain like on the applicant's full name,
         // taken from the INNER-joined XIPERSONAS row, with operator 0.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int5[12] = 1;
         }
         // Flag 13, value parms[103]: the operator-1 form of the name filter. With no wildcard in
         // the value, it matches names that end with the supplied text.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int5[13] = 1;
         }
         // Flag 14, value parms[104], described in prmP00PQ2 as NChar(210) although it is compared
         // with like. It uses operator 0 on the procedure catalog description from T4.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int5[14] = 1;
         }
         // Flag 15, value parms[105]: the leading-'%' form of the catalog description filter,
         // chosen by operator 1.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int5[15] = 1;
         }
         // Flag 16, value parms[106], NChar(210): a plain like with operator 0 on the variant
         // description from T5.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int5[16] = 1;
         }
         // Flag 17, value parms[107]: the last clause of slot 1. The next index, 18, starts slot
         // 2, which repeats the same 18 clauses in the same order.
         if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int5[17] = 1;
         }
         // Slot 2 begins here. Flags 18 to 35 repeat flags 0 to 17 shifted by 18, and their values
         // sit at parms[108] to parms[125]. Every test also needs Dynamicfiltersenabled2, so when
         // that is false all 18 flags become 1 whatever the selector holds. This clause is flag
         // 18: status equality, with the operator ignored.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_19_Controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int5[18] = 1;
         }
         // Flag 19, value parms[109]: payment status equality for slot 2, with the operator
         // ignored and a blank value meaning no clause.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174CALQUE_ControlTramiteORFactibilidadGiroWWDS_20_Controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV174CALQUE_ControlTramiteORFactibilidadGiroWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int5[19] = 1;
         }
         // Flag 20, value parms[110] as Int: id equality for slot 2. It needs operator 0 and a
         // nonzero id, just like flag 2.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV175CALQUE_ControlTramiteORFactibilidadGiroWWDS_21_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV175CALQUE_ControlTramiteORFactibilidadGiroWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int5[20] = 1;
         }
         // Flag 21, value parms[111]. Clauses from all slots are joined with 'and', so slots can
         // combine. Example: slot 1 gives only a from-date and slot 2 only a to-date on the
         // creation date. Together they produce one closed range, with flags 3 and 22 at 0.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV176CALQUE_ControlTramiteORFactibilidadGiroWWDS_22_Controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV176CALQUE_ControlTramiteORFactibilidadGiroWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int5[21] = 1;
         }
         // Flag 22, value parms[112]: inclusive upper bound on the creation date for slot 2,
         // skipped while the date is DateTime.MinValue.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_23_Controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int5[22] = 1;
         }
         // Flag 23, value parms[113], NVarChar(25): a plain like on the cadastral key. Once this
         // clause is written, records without a parcel drop out because their key is NULL.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int5[23] = 1;
         }
         // Flag 24, value parms[114]: the '%'-prefixed cadastral key match for slot 2, chosen by
         // operator 1.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int5[24] = 1;
         }
         // Flag 25, value parms[115], NVarChar(126): a plain like on the document folio for slot
         // 2.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int5[25] = 1;
         }
         // Flag 26, value parms[116]: the '%'-prefixed folio match for slot 2.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int5[26] = 1;
         }
         // Flag 27, value parms[117]: issue-date lower bound for slot 2, with operator 0 only.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int5[27] = 1;
         }
         // Flag 28, value parms[118]: issue-date upper bound for slot 2, inclusive.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int5[28] = 1;
         }
         // Flag 29, value parms[119], NChar(2): document status equality for slot 2. Like the
         // other status tests, it does not look at the operator.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_28_Controltramiteordocumentoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int5[29] = 1;
         }
         // Flag 30, value parms[120], NVarChar(100): a plain like on the applicant name for slot
         // 2.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int5[30] = 1;
         }
         // Flag 31, value parms[121]: the '%'-prefixed applicant name match for slot 2.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int5[31] = 1;
         }
         // Flag 32, value parms[122]: a plain like on the catalog description for slot 2.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int5[32] = 1;
         }
         // Flag 33, value parms[123]: the '%'-prefixed catalog description match for slot 2.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int5[33] = 1;
         }
         // Flag 34, value parms[124]: a plain like on the variant description for slot 2.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int5[34] = 1;
         }
         // Flag 35, value parms[125]: the last clause of slot 2, the '%'-prefixed variant
         // description match.
         if ( ( AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int5[35] = 1;
         }
         // Slot 3 begins: flags 36 to 53, values parms[126] to parms[143], gated by
         // Dynamicfiltersenabled3. Each slot's switch is tested on its own, so slot 3 still
         // applies when slot 2 is disabled. This clause is flag 36: status equality.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_35_Controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int5[36] = 1;
         }
         // Flag 37, value parms[127], NChar(2): payment status equality for slot 3. If slots 1 and
         // 3 both pick payment status with different values, both equalities are written and no
         // row can satisfy them.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORFactibilidadGiroWWDS_36_Controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV190CALQUE_ControlTramiteORFactibilidadGiroWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int5[37] = 1;
         }
         // Flag 38, value parms[128] as Int: id equality for slot 3. A nonzero id paired with
         // operator 1 writes nothing and leaves flag 38 at 1.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV191CALQUE_ControlTramiteORFactibilidadGiroWWDS_37_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191CALQUE_ControlTramiteORFactibilidadGiroWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int5[38] = 1;
         }
         // Flag 39, value parms[129]: creation-date lower bound for slot 3, skipped while the date
         // equals DateTime.MinValue.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV192CALQUE_ControlTramiteORFactibilidadGiroWWDS_38_Controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV192CALQUE_ControlTramiteORFactibilidadGiroWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int5[39] = 1;
         }
         // Flag 40, value parms[130]: creation-date upper bound for slot 3. Because it uses '<=',
         // a record stamped exactly at this value is kept.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_39_Controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int5[40] = 1;
         }
         // Flag 41, value parms[131], NVarChar(25): a plain like on the cadastral key for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int5[41] = 1;
         }
         // Flag 42, value parms[132]: the '%'-prefixed cadastral key match for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int5[42] = 1;
         }
         // Flag 43, value parms[133], NVarChar(126): a plain like on the folio for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int5[43] = 1;
         }
         // Flag 44, value parms[134]: the '%'-prefixed folio match for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int5[44] = 1;
         }
         // Flag 45, value parms[135]: issue-date lower bound for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORFactibilidadGiroWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV196CALQUE_ControlTramiteORFactibilidadGiroWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int5[45] = 1;
         }
         // Flag 46, value parms[136]: issue-date upper bound for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV197CALQUE_ControlTramiteORFactibilidadGiroWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV197CALQUE_ControlTramiteORFactibilidadGiroWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int5[46] = 1;
         }
         // Flag 47, value parms[137], NChar(2): document status equality for slot 3, with the
         // operator ignored.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORFactibilidadGiroWWDS_44_Controltramiteordocumentoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV198CALQUE_ControlTramiteORFactibilidadGiroWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int5[47] = 1;
         }
         // Flag 48, value parms[138], NVarChar(100): a plain like on the applicant name for slot
         // 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV199CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int5[48] = 1;
         }
         // Flag 49, value parms[139]: the '%'-prefixed applicant name match for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV199CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int5[49] = 1;
         }
         // Flag 50, value parms[140], NChar(210): a plain like on the catalog description for slot
         // 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV200CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int5[50] = 1;
         }
         // Flag 51, value parms[141]: the '%'-prefixed catalog description match for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV200CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int5[51] = 1;
         }
         // Flag 52, value parms[142]: a plain like on the variant description for slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV201CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int5[52] = 1;
         }
         // Flag 53, value parms[143]: the last clause of slot 3.
         if ( ( AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV201CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int5[53] = 1;
         }
         // Slot 4: flags 54 to 71, values parms[144] to parms[161], gated by
         // Dynamicfiltersenabled4. In general, flag index = 18 × (slot − 1) + clause position.
         // Example: slot 4, position 0 gives 18 × 3 + 0 = 54, and its value sits at 90 + 54 = 144.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORFactibilidadGiroWWDS_51_Controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV205CALQUE_ControlTramiteORFactibilidadGiroWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int5[54] = 1;
         }
         // Flag 55, value parms[145]: payment status equality for slot 4 (position 1, so 54 + 1).
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORFactibilidadGiroWWDS_52_Controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV206CALQUE_ControlTramiteORFactibilidadGiroWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int5[55] = 1;
         }
         // Flag 56, value parms[146] as Int: id equality for slot 4, which needs operator 0 and a
         // nonzero id.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV207CALQUE_ControlTramiteORFactibilidadGiroWWDS_53_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV207CALQUE_ControlTramiteORFactibilidadGiroWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int5[56] = 1;
         }
         // Flag 57, value parms[147]: creation-date lower bound for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV208CALQUE_ControlTramiteORFactibilidadGiroWWDS_54_Controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV208CALQUE_ControlTramiteORFactibilidadGiroWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int5[57] = 1;
         }
         // Flag 58, value parms[148]: creation-date upper bound for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV209CALQUE_ControlTramiteORFactibilidadGiroWWDS_55_Controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV209CALQUE_ControlTramiteORFactibilidadGiroWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int5[58] = 1;
         }
         // Flag 59, value parms[149], NVarChar(25): a plain like on the cadastral key for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV210CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int5[59] = 1;
         }
         // Flag 60, value parms[150]: the '%'-prefixed cadastral key match for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV210CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int5[60] = 1;
         }
         // Flag 61, value parms[151]: a plain like on the folio for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV211CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int5[61] = 1;
         }
         // Flag 62, value parms[152]: the '%'-prefixed folio match for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV211CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int5[62] = 1;
         }
         // Flag 63, value parms[153]: issue-date lower bound for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV212CALQUE_ControlTramiteORFactibilidadGiroWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV212CALQUE_ControlTramiteORFactibilidadGiroWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int5[63] = 1;
         }
         // Flag 64, value parms[154]: issue-date upper bound for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV213CALQUE_ControlTramiteORFactibilidadGiroWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV213CALQUE_ControlTramiteORFactibilidadGiroWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int5[64] = 1;
         }
         // Flag 65, value parms[155]: document status equality for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORFactibilidadGiroWWDS_60_Controltramiteordocumentoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV214CALQUE_ControlTramiteORFactibilidadGiroWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int5[65] = 1;
         }
         // Flag 66, value parms[156]: a plain like on the applicant name for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV215CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int5[66] = 1;
         }
         // Flag 67, value parms[157]: the '%'-prefixed applicant name match for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV215CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int5[67] = 1;
         }
         // Flag 68, value parms[158]: a plain like on the catalog description for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV216CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int5[68] = 1;
         }
         // Flag 69, value parms[159]: the '%'-prefixed catalog description match for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV216CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int5[69] = 1;
         }
         // Flag 70, value parms[160]: a plain like on the variant description for slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV217CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int5[70] = 1;
         }
         // Flag 71, value parms[161]: the last clause of slot 4.
         if ( ( AV202CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV217CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int5[71] = 1;
         }
         // Slot 5, the last: flags 72 to 89, values parms[162] to parms[179], gated by
         // Dynamicfiltersenabled5. Example by the formula: position 0 gives 18 × 4 = 72, with its
         // value at 90 + 72 = 162. This clause is flag 72: status equality.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORFactibilidadGiroWWDS_67_Controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV221CALQUE_ControlTramiteORFactibilidadGiroWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int5[72] = 1;
         }
         // Flag 73, value parms[163]: payment status equality for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORFactibilidadGiroWWDS_68_Controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV222CALQUE_ControlTramiteORFactibilidadGiroWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int5[73] = 1;
         }
         // Flag 74, value parms[164] as Int: id equality for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV223CALQUE_ControlTramiteORFactibilidadGiroWWDS_69_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV223CALQUE_ControlTramiteORFactibilidadGiroWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int5[74] = 1;
         }
         // Flag 75, value parms[165]: creation-date lower bound for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV224CALQUE_ControlTramiteORFactibilidadGiroWWDS_70_Controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV224CALQUE_ControlTramiteORFactibilidadGiroWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int5[75] = 1;
         }
         // Flag 76, value parms[166]: creation-date upper bound for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV225CALQUE_ControlTramiteORFactibilidadGiroWWDS_71_Controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV225CALQUE_ControlTramiteORFactibilidadGiroWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int5[76] = 1;
         }
         // Flag 77, value parms[167]: a plain like on the cadastral key for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV226CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int5[77] = 1;
         }
         // Flag 78, value parms[168]: the '%'-prefixed cadastral key match for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV226CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int5[78] = 1;
         }
         // Flag 79, value parms[169]: a plain like on the folio for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV227CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int5[79] = 1;
         }
         // Flag 80, value parms[170]: the '%'-prefixed folio match for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV227CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int5[80] = 1;
         }
         // Flag 81, value parms[171]: issue-date lower bound for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV228CALQUE_ControlTramiteORFactibilidadGiroWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV228CALQUE_ControlTramiteORFactibilidadGiroWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int5[81] = 1;
         }
         // Flag 82, value parms[172]: issue-date upper bound for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV229CALQUE_ControlTramiteORFactibilidadGiroWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV229CALQUE_ControlTramiteORFactibilidadGiroWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int5[82] = 1;
         }
         // Flag 83, value parms[173]: document status equality for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORFactibilidadGiroWWDS_76_Controltramiteordocumentoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV230CALQUE_ControlTramiteORFactibilidadGiroWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int5[83] = 1;
         }
         // Flag 84, value parms[174]: a plain like on the applicant name for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV231CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int5[84] = 1;
         }
         // Flag 85, value parms[175]: the '%'-prefixed applicant name match for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV231CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int5[85] = 1;
         }
         // Flag 86, value parms[176]: a plain like on the catalog description for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV232CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int5[86] = 1;
         }
         // Flag 87, value parms[177]: the '%'-prefixed catalog description match for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV232CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int5[87] = 1;
         }
         // Flag 88, value parms[178]: a plain like on the variant description for slot 5.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV233CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int5[88] = 1;
         }
         // Flag 89, value parms[179]: the last of the 90 tests. After it, every entry of GXv_int5
         // has been decided.
         if ( ( AV218CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV233CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int5[89] = 1;
         }
         // Each slot has one selector and one operator, so at most two clauses per slot can be
         // written; only the two date bounds come as a pair. That caps a statement at 10 bound
         // values. The filters are placed after the fixed conditions and before any ORDER BY.
         scmdbuf = scmdbuf + sWhereString;
         // Sort codes 2 to 12 each name one column, ascending unless AV11OrderedDsc is true.
         // Example: OrderedBy 3 with OrderedDsc true appends ' ORDER BY
         // T1.[ControlTramiteORAltaFecha] DESC'. Any other code, such as 0 or 13, matches no
         // branch and appends nothing.
         if ( AV10OrderedBy == 1 )
         {
            // Code 1 does not look at AV11OrderedDsc, so it always sorts ascending on these three
            // T1 columns.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // Codes 2 to 12 sort on a single column each, with no tie-breaker.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // The creation-date sort has no secondary key, so records that share a date may come
            // back in a different order between runs.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // The cadastral key comes from the LEFT JOIN, so records without a parcel hold NULL
            // here. SQL Server places NULLs first in ascending order and last in descending order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            // Codes 5 and 6 sort by the stored two-character status codes, not by any descriptive
            // text.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            // The folio is sorted as stored text, so its order is by characters rather than by
            // numeric value.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // Sorts by the joined person name, the column aliased
            // ControlTramiteORSolicitanteNombreCompleto in the select list, rather than by a T1
            // column.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            // Codes 11 and 12 sort by catalog text from the INNER-joined T4 and T5 tables.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            // This is the last ordering branch. When no branch matched, the statement ends after
            // the WHERE clause and row order is left to the database.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The flags that decided the text go back with it. setParameters reads flags with this
         // meaning from parms[0] to parms[89].
         GXv_Object6[0] = scmdbuf ;
         GXv_Object6[1] = GXv_int5 ;
         return GXv_Object6 ;
      }

      /// <summary>
      /// Routes cursor 0 to conditional_P00PQ2 and passes every other cursor number to the base
      /// class. dynConstraints must hold 93 values in the exact order and boxed types cast below. A
      /// short boxed as an int, for example, makes the unboxing cast throw InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index layout of dynConstraints. 0–14 is slot 1: selector, status, payment
                     // status, operator, id, two creation dates, cadastral key, folio, two issue
                     // dates, document status, name and two descriptions. 15–30, 31–46, 47–62 and
                     // 63–78 are slots 2 to 5, each led by its enabled bool. 79–89 are eleven
                     // record-column arguments, 90 is OrderedBy, 91 is OrderedDsc and 92 is the
                     // screen id.
                     return conditional_P00PQ2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Cursor numbers other than 0 get no dynamic statement from this class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so def is populated before def[0] is read. Each call returns
      /// a new one-element array that wraps the same shared CursorDef.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds def only while it is null. Later calls find it set and return at once, so the
      /// parameter metadata is created one time.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PQ2;
            // Holds 90 descriptors, one per flag and in flag order: marker name, SqlDbType, size
            // and 0. Each like filter lists its marker twice because the plain and '%'-prefixed
            // forms have separate flags. Sizes follow the field: status codes NChar(2), ids Int 8,
            // dates DateTime 8, cadastral key NVarChar(25), folio NVarChar(126), name
            // NVarChar(100) and descriptions NChar(210).
            prmP00PQ2 = new Object[] {
            new Object[] {"@AV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV158CALQUE_ControlTramiteORFactibilidadGiroWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV159CALQUE_ControlTramiteORFactibilidadGiroWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV160CALQUE_ControlTramiteORFactibilidadGiroWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV174CALQUE_ControlTramiteORFactibilidadGiroWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV175CALQUE_ControlTramiteORFactibilidadGiroWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV176CALQUE_ControlTramiteORFactibilidadGiroWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORFactibilidadGiroWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV191CALQUE_ControlTramiteORFactibilidadGiroWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV192CALQUE_ControlTramiteORFactibilidadGiroWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORFactibilidadGiroWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV197CALQUE_ControlTramiteORFactibilidadGiroWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV198CALQUE_ControlTramiteORFactibilidadGiroWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV201CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV201CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV205CALQUE_ControlTramiteORFactibilidadGiroWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV206CALQUE_ControlTramiteORFactibilidadGiroWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV207CALQUE_ControlTramiteORFactibilidadGiroWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208CALQUE_ControlTramiteORFactibilidadGiroWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209CALQUE_ControlTramiteORFactibilidadGiroWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV211CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV211CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV212CALQUE_ControlTramiteORFactibilidadGiroWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213CALQUE_ControlTramiteORFactibilidadGiroWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214CALQUE_ControlTramiteORFactibilidadGiroWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV216CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV216CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV217CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV217CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV221CALQUE_ControlTramiteORFactibilidadGiroWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV222CALQUE_ControlTramiteORFactibilidadGiroWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV223CALQUE_ControlTramiteORFactibilidadGiroWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV224CALQUE_ControlTramiteORFactibilidadGiroWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV225CALQUE_ControlTramiteORFactibilidadGiroWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV227CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV227CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV228CALQUE_ControlTramiteORFactibilidadGiroWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV229CALQUE_ControlTramiteORFactibilidadGiroWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV230CALQUE_ControlTramiteORFactibilidadGiroWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV231CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV231CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV232CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV232CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV233CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV233CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Defines the single cursor P00PQ2. Its command text argument is the literal
            // "scmdbuf"; the SQL built for this cursor is what conditional_P00PQ2 returns through
            // getDynamicStatement. prmP00PQ2 is attached here, so its entry order has to stay in
            // step with the clause order.
            def= new CursorDef[] {
                new CursorDef("P00PQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PQ2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into buf, a 22-slot array of one-element typed arrays.
      /// Eighteen slots receive the 18 selected columns, and four extra bool slots record NULL for
      /// columns 2, 5, 7 and 10. Each slot's element type must match the cast used, or the cast
      /// throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Mapping: columns 1, 3 and 5 are read as int, 2 as long and 4 as short; 6 and 7 as
               // fixed strings of 210; 8, 11, 12 and 17 as varchar; 9, 15 and 16 as 2-character
               // strings; 10 and 13 as dates; 14 as int; and 18 as a 10-character string. A long
               // or date cannot hold NULL itself, so buf[2] and buf[13] carry that information for
               // columns 2 and 10.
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
                  ((String[]) buf[20])[0] = rslt.getVarchar(17);
                  ((String[]) buf[21])[0] = rslt.getString(18, 10);
                  // Returns after filling all 22 slots. Other cursor numbers leave buf untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0. parms[i] for i from 0 to 89 is the flag of clause i, and
      /// parms[90 + i] is its value. A value is bound only when its flag is 0, so indexes stay
      /// contiguous and follow the order in which clauses appear in the SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based parameter index. It counts only bound values, so after all 90 tests it
         // equals the number of clauses written, at most 10.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each bind, so the first written clause
                  // receives index 1.
                  sIdx = 0;
                  // Example trace: slot 1 picks the folio with operator 1, and slot 2 picks the
                  // name with operator 0. Only flags 8 and 30 are 0, so index 1 gets parms[98] and
                  // index 2 gets parms[120]. Every other test is skipped.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Value for the slot-1 status clause, which must be boxed as a string. Each
                     // flag itself must be boxed as a short, or the (short) cast throws.
                     stmt.SetParameter(sIdx, (String)parms[90]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[91]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The id value is unboxed as int and the date values below as DateTime. A
                     // value boxed as another type makes its cast throw.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[94]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 5 and 6 bind the same cadastral field from two slots, parms[95] and
                     // parms[96]. Only the one whose clause was written is read.
                     stmt.SetParameter(sIdx, (String)parms[95]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[96]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[97]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[98]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[101]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[102]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[103]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[104]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[105]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[106]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[107]);
                  }
                  // Slot 2 bindings start here. Flags 18 to 35 map to parms[108] to parms[125],
                  // and sIdx simply continues from wherever slot 1 left it.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[108]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[109]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[113]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[114]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[115]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[116]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[119]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[120]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[121]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[122]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[123]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[124]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[125]);
                  }
                  // Slot 3 bindings: flags 36 to 53 map to parms[126] to parms[143].
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[126]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[127]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[129]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[131]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[132]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[133]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[134]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[137]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[138]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[139]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[140]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[141]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[142]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[143]);
                  }
                  // Slot 4 bindings: flags 54 to 71 map to parms[144] to parms[161].
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[144]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[145]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[146]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[148]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[149]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[150]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[151]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[152]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[154]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[155]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[156]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[157]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[158]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[159]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[160]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[161]);
                  }
                  // Slot 5 bindings: flags 72 to 89 map to parms[162] to parms[179].
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[162]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[163]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[167]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[168]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[169]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[170]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[173]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[174]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[175]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[176]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[177]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[178]);
                  }
                  // The last flag, 89, pairs with the last value, parms[179], so parms must hold
                  // 180 entries for this cursor.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  // Leaves after the 90 tests. Other cursor numbers bind nothing.
                  return;
         }
      }

   }

}
