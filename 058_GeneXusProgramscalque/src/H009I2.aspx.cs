/*
 * Builds, at run time, the text of one paged SELECT over CQControlTramiteOR joined to person,
 * property and two catalog tables, plus a flag array recording which parameter placeholders that
 * text contains. The method starts from a fixed screen condition, then walks up to five
 * dynamic-filter slots. Each slot pairs a selector string, an operator code and typed values; each
 * check in a slot either appends an AND clause or sets its own flag to 1. It then picks an ORDER
 * BY from a sort code and a descending switch and adds an OFFSET/FETCH paging tail. The SQL text
 * and the flag array come back together in a two-element object array, so flag positions are tied
 * to the order of the if blocks.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs.calque {
public partial class controltramiteornumoficialww__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Returns a two-element array: the finished statement text and a 93-entry short flag array. Slot
  /// 1 is always examined; slots 2 to 5 contribute only when their enabledN switch is true. Within
  /// a slot, nothing is added unless two things hold: the selector equals one of the exact field
  /// codes, and the matching value is set. Set means non-blank for strings, nonzero for the id, and
  /// not DateTime.MinValue for dates. Filter values never enter the text as literals; each appears
  /// only as a named @ placeholder that must be bound elsewhere under that exact name.
  /// </summary>
  protected Object[] conditional_H009I2( IGxContext context ,
                                         string AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1 ,
                                         string AV232Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1 ,
                                         string AV233Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1 ,
                                         short AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 ,
                                         int AV234Calque_controltramiteornumoficialwwds_5_controltramiteorid1 ,
                                         DateTime AV235Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1 ,
                                         DateTime AV236Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1 ,
                                         string AV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1 ,
                                         string AV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1 ,
                                         DateTime AV239Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                         DateTime AV240Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                         string AV241Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1 ,
                                         string AV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                         string AV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1 ,
                                         string AV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1 ,
                                         bool AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 ,
                                         string AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2 ,
                                         string AV248Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2 ,
                                         string AV249Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2 ,
                                         short AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 ,
                                         int AV250Calque_controltramiteornumoficialwwds_21_controltramiteorid2 ,
                                         DateTime AV251Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2 ,
                                         DateTime AV252Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2 ,
                                         string AV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2 ,
                                         string AV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2 ,
                                         DateTime AV255Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                         DateTime AV256Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                         string AV257Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2 ,
                                         string AV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                         string AV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2 ,
                                         string AV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2 ,
                                         bool AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 ,
                                         string AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3 ,
                                         string AV264Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3 ,
                                         string AV265Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3 ,
                                         short AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 ,
                                         int AV266Calque_controltramiteornumoficialwwds_37_controltramiteorid3 ,
                                         DateTime AV267Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3 ,
                                         DateTime AV268Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3 ,
                                         string AV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3 ,
                                         string AV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3 ,
                                         DateTime AV271Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                         DateTime AV272Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                         string AV273Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3 ,
                                         string AV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                         string AV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3 ,
                                         string AV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3 ,
                                         bool AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 ,
                                         string AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4 ,
                                         string AV280Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4 ,
                                         string AV281Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4 ,
                                         short AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 ,
                                         int AV282Calque_controltramiteornumoficialwwds_53_controltramiteorid4 ,
                                         DateTime AV283Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4 ,
                                         DateTime AV284Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4 ,
                                         string AV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4 ,
                                         string AV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4 ,
                                         DateTime AV287Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                         DateTime AV288Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                         string AV289Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4 ,
                                         string AV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                         string AV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4 ,
                                         string AV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4 ,
                                         bool AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 ,
                                         string AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5 ,
                                         string AV296Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5 ,
                                         string AV297Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5 ,
                                         short AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 ,
                                         int AV298Calque_controltramiteornumoficialwwds_69_controltramiteorid5 ,
                                         DateTime AV299Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5 ,
                                         DateTime AV300Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5 ,
                                         string AV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5 ,
                                         string AV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5 ,
                                         DateTime AV303Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                         DateTime AV304Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                         string AV305Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5 ,
                                         string AV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                         string AV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5 ,
                                         string AV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5 ,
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
    // Holds only the WHERE part while the filters are evaluated; once the ORDER BY is known it is
    // overwritten with the complete statement.
    string scmdbuf;
    // One flag per placeholder check, zero-filled on creation, so a 0 means that clause was
    // written. Slot k (1 to 5) owns indices 18*(k-1) through 18*(k-1)+17, in the same order within
    // every slot; slot 3, for example, uses 36 to 53. Indices 0 to 89 are assigned below, while 90
    // to 92 are never touched here and stay 0.
    short[] GXv_int247 = new short[93] ;
    // Result container: element 0 receives the SQL text and element 1 the flag array, in that
    // order.
    Object[] GXv_Object248 = new Object[2] ;
    // Starts empty so the fixed WHERE condition and every optional clause can be added by plain
    // string concatenation.
    scmdbuf = "" ;
    string sSelectString;
    string sFromString;
    string sOrderString;
    // Column list shared by every variant of the query; only the WHERE and ORDER BY parts vary
    // between calls. Two joined columns are given T1-style aliases: the T2 person name becomes
    // ControlTramiteORSolicitanteNombreCompleto and the T3 key becomes
    // ControlTramiteORPredioCveCatastral. Adding, removing or reordering entries changes the shape
    // of every returned row.
    sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
    // Every join also matches on CveFteMT, so related rows must share T1's CveFteMT value. The
    // person join and both catalog joins are INNER, so a record lacking any of those matches
    // disappears from the result. ALPREDIO is a LEFT JOIN, so records with no property still
    // appear, carrying NULL in PredioCveCatastral.
    sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
    // Remains empty until the sort code is evaluated further down; exactly one ORDER BY branch
    // always fills it.
    sOrderString = "" ;
    // Condition present on every query: only rows whose ControlTramiteORPantallaId equals 7 are
    // read. Writing the WHERE keyword here lets every optional clause below begin with " and".
    // Without this line the first optional clause would follow the FROM text directly and the
    // statement would not parse.
    scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 7)";
    // First check of slot 1, which has no enabled switch, so its selector is always tested. StrCmp
    // returning 0 means the selector equals the code exactly. Trimming before the emptiness test
    // makes a value of only trailing spaces count as unset: "   " trims to "" and adds no clause.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1)) ) )
    {
       // Status checks do not consult operator1: equality is used whatever the operator holds. The
       // value enters only through the named placeholder.
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV232Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1)";
    }
    else
    {
       // Flag 0, set whenever the status clause was not written, whether because the selector
       // names another field or the value is blank. Worked case: with selector1 =
       // "CONTROLTRAMITEORPAGOESTATUS" and a non-blank payment status, flag 0 becomes 1 and flag 1
       // stays 0.
       GXv_int247[0] = 1 ;
    }
    // Payment status follows the same rule as status: an exact selector match plus a non-blank
    // value, with the operator ignored.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV233Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1)";
    }
    else
    {
       // Flag 1 marks the payment-status placeholder as absent.
       GXv_int247[1] = 1 ;
    }
    // The id check also requires operator1 to equal 0, so an id selector combined with operator 1
    // adds no clause at all. An id of 0 is treated as unset, so a zero id never produces a filter
    // here.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV234Calque_controltramiteornumoficialwwds_5_controltramiteorid1) ) )
    {
       // Exact equality on the record id; only one value can be matched per slot.
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV234Calque_controltramiteornumoficialwwds_5_controltramiteorid1)";
    }
    else
    {
       // Flag 2 corresponds to the id placeholder of slot 1.
       GXv_int247[2] = 1 ;
    }
    // The two date bounds are tested independently, with DateTime.MinValue as the unset marker, so
    // either bound may be given alone. Both require the selector to name the alta date and
    // operator1 to be 0.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV235Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1) )
    {
       // Inclusive lower bound. Worked case: a from value set and the to value left at MinValue
       // writes only this clause; flag 3 stays 0 and flag 4 becomes 1.
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV235Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1)";
    }
    else
    {
       // Flag 3 marks the lower alta-date placeholder as absent.
       GXv_int247[3] = 1 ;
    }
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV236Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1) )
    {
       // Inclusive upper bound; when both bounds are set, the two ANDed clauses form a closed
       // range.
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV236Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1)";
    }
    else
    {
       // Flag 4 marks the upper alta-date placeholder as absent.
       GXv_int247[4] = 1 ;
    }
    // Text fields use a pair of checks sharing one value, split by operator: 0 picks the first
    // form and 1 the second. Because the operator cannot be both, at most one clause of the pair
    // is written and the other flag is always 1. An operator other than 0 or 1 writes neither.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)) ) )
    {
       // Operator 0 form: SQL puts a '%' wildcard in front of the bound value before LIKE compares
       // it. The placeholder carries an lV prefix instead of AV, so whatever binds parameters must
       // supply a value under that lV name. Because the column comes from the LEFT JOIN, rows
       // without a property hold NULL here and never satisfy LIKE, so this filter removes them.
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)";
    }
    else
    {
       // Flag 5 covers the operator-0 cadastral clause.
       GXv_int247[5] = 1 ;
    }
    // Same selector and value as the check above, but requiring operator1 = 1.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)) ) )
    {
       // Operator 1 form: the bound value is the whole LIKE pattern, with nothing added in SQL, so
       // any wildcard it needs must already be inside the value.
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)";
    }
    else
    {
       // Flag 6. Worked case: with the cadastral selector, operator 1 and value "ABC", flag 5
       // becomes 1, flag 6 stays 0, and only the plain LIKE clause is written.
       GXv_int247[6] = 1 ;
    }
    // Folio uses the same operator 0/1 pair as the cadastral key, but against T1's own column, so
    // the LEFT JOIN plays no part.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)) ) )
    {
       // Operator 0 folio match, again with '%' added in SQL ahead of the lV-named value.
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)";
    }
    else
    {
       // Flag 7 belongs to the operator-0 folio clause.
       GXv_int247[7] = 1 ;
    }
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)) ) )
    {
       // Operator 1 folio match using the value as the complete pattern.
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)";
    }
    else
    {
       // Flag 8 belongs to the operator-1 folio clause.
       GXv_int247[8] = 1 ;
    }
    // Expedition date follows the alta-date pattern: independent inclusive bounds, MinValue
    // meaning unset, and operator1 required to be 0.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV239Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV239Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1)";
    }
    else
    {
       // Flag 9 marks the lower expedition-date placeholder as absent.
       GXv_int247[9] = 1 ;
    }
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV240Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
    {
       // Upper expedition bound; with only this bound set, flag 9 is 1 and flag 10 stays 0.
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV240Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
    }
    else
    {
       // Flag 10 marks the upper expedition-date placeholder as absent.
       GXv_int247[10] = 1 ;
    }
    // Document status is matched by equality, with the operator not consulted, like the two status
    // checks at the top of the slot.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV241Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1)";
    }
    else
    {
       // Flag 11 belongs to the document-status clause.
       GXv_int247[11] = 1 ;
    }
    // Applicant name is filtered on T2.NombreCompletoPersona from the INNER person join, using the
    // operator 0/1 LIKE pair.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       // Flag 12 belongs to the operator-0 name clause.
       GXv_int247[12] = 1 ;
    }
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       // Flag 13 belongs to the operator-1 name clause.
       GXv_int247[13] = 1 ;
    }
    // Procedure description is filtered on the T4 catalog column, again as an operator 0/1 pair
    // sharing one value.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)";
    }
    else
    {
       // Flag 14 belongs to the operator-0 description clause.
       GXv_int247[14] = 1 ;
    }
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)";
    }
    else
    {
       // Flag 15 belongs to the operator-1 description clause.
       GXv_int247[15] = 1 ;
    }
    // Variant description on T5 is the last pair of slot 1; its flags 16 and 17 close the first
    // block of eighteen.
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)";
    }
    else
    {
       GXv_int247[16] = 1 ;
    }
    if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)) ) )
    {
       // Operator-1 variant match, the final clause slot 1 can contribute.
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)";
    }
    else
    {
       // Flag 17 is the highest index slot 1 writes.
       GXv_int247[17] = 1 ;
    }
    // Slot 2 begins here and repeats slot 1's eighteen checks in the same order, using its own
    // parameters. Every check is gated first by enabled2. With enabled2 false, flags 18 to 35 all
    // become 1 regardless of selector or values. Clauses from different slots are ANDed, so two
    // slots on one field narrow together: status 'A' in slot 1 and status 'B' in slot 2 return no
    // rows.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV248Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2)";
    }
    else
    {
       // Flag 18 is slot 2's counterpart of flag 0, offset by 18.
       GXv_int247[18] = 1 ;
    }
    // Payment status for slot 2 is still independent of operator2.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV249Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2)";
    }
    else
    {
       // Flag 19 mirrors flag 1.
       GXv_int247[19] = 1 ;
    }
    // From here on, the id, date and LIKE checks of slot 2 read operator2, not operator1.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV250Calque_controltramiteornumoficialwwds_21_controltramiteorid2) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV250Calque_controltramiteornumoficialwwds_21_controltramiteorid2)";
    }
    else
    {
       // Flag 20 mirrors flag 2, the id placeholder.
       GXv_int247[20] = 1 ;
    }
    // Slot 2 lower alta bound; it can coexist with a slot 1 alta range, and the tighter of the two
    // effectively wins.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV251Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV251Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2)";
    }
    else
    {
       // Flag 21 mirrors flag 3.
       GXv_int247[21] = 1 ;
    }
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV252Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV252Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2)";
    }
    else
    {
       // Flag 22 mirrors flag 4.
       GXv_int247[22] = 1 ;
    }
    // Slot 2 cadastral pair; as in slot 1, this filter drops rows whose LEFT JOIN found no
    // property.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)) ) )
    {
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)";
    }
    else
    {
       // Flag 23 mirrors flag 5.
       GXv_int247[23] = 1 ;
    }
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)) ) )
    {
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)";
    }
    else
    {
       // Flag 24 mirrors flag 6.
       GXv_int247[24] = 1 ;
    }
    // Slot 2 folio pair, read from T1.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)";
    }
    else
    {
       // Flag 25 mirrors flag 7.
       GXv_int247[25] = 1 ;
    }
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)";
    }
    else
    {
       // Flag 26 mirrors flag 8.
       GXv_int247[26] = 1 ;
    }
    // Slot 2 expedition-date bounds, each checked on its own.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV255Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV255Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2)";
    }
    else
    {
       // Flag 27 mirrors flag 9.
       GXv_int247[27] = 1 ;
    }
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV256Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
    }
    else
    {
       // Flag 28 mirrors flag 10.
       GXv_int247[28] = 1 ;
    }
    // Slot 2 document status, equality without an operator test.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV257Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2)";
    }
    else
    {
       // Flag 29 mirrors flag 11.
       GXv_int247[29] = 1 ;
    }
    // Slot 2 applicant-name pair on the person table.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       // Flag 30 mirrors flag 12.
       GXv_int247[30] = 1 ;
    }
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       // Flag 31 mirrors flag 13.
       GXv_int247[31] = 1 ;
    }
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)";
    }
    else
    {
       // Flag 32 mirrors flag 14.
       GXv_int247[32] = 1 ;
    }
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)";
    }
    else
    {
       // Flag 33 mirrors flag 15.
       GXv_int247[33] = 1 ;
    }
    // Slot 2 variant-description pair, its last two checks.
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int247[34] = 1 ;
    }
    if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)";
    }
    else
    {
       // Flag 35 closes slot 2; the next index, 36, starts slot 3.
       GXv_int247[35] = 1 ;
    }
    // Slot 3 repeats the same eighteen checks gated by enabled3, with selector3 and operator3
    // driving them. Turning slot 3 on does not require slot 2 to be on, because each slot tests
    // only its own switch.
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV264Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3)";
    }
    else
    {
       // Flag 36 is slot 3's status flag (18 * 2 + 0).
       GXv_int247[36] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV265Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3)";
    }
    else
    {
       // Flag 37 is slot 3's payment-status flag.
       GXv_int247[37] = 1 ;
    }
    // Slot 3 id equality, again only when operator3 is 0 and the id is nonzero.
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV266Calque_controltramiteornumoficialwwds_37_controltramiteorid3) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV266Calque_controltramiteornumoficialwwds_37_controltramiteorid3)";
    }
    else
    {
       // Flag 38 is slot 3's id flag.
       GXv_int247[38] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV267Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV267Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3)";
    }
    else
    {
       // Flag 39 is slot 3's lower alta-date flag.
       GXv_int247[39] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV268Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV268Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3)";
    }
    else
    {
       // Flag 40 is slot 3's upper alta-date flag.
       GXv_int247[40] = 1 ;
    }
    // Slot 3 cadastral pair; operator3 chooses between the '%'-prefixed and the plain pattern.
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)) ) )
    {
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)";
    }
    else
    {
       // Flag 41 is slot 3's operator-0 cadastral flag.
       GXv_int247[41] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)) ) )
    {
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)";
    }
    else
    {
       // Flag 42 is slot 3's operator-1 cadastral flag.
       GXv_int247[42] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)";
    }
    else
    {
       // Flag 43 is slot 3's operator-0 folio flag.
       GXv_int247[43] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)";
    }
    else
    {
       // Flag 44 is slot 3's operator-1 folio flag.
       GXv_int247[44] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV271Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV271Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3)";
    }
    else
    {
       // Flag 45 is slot 3's lower expedition-date flag.
       GXv_int247[45] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV272Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV272Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
    }
    else
    {
       // Flag 46 is slot 3's upper expedition-date flag.
       GXv_int247[46] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV273Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3)";
    }
    else
    {
       // Flag 47 is slot 3's document-status flag.
       GXv_int247[47] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)";
    }
    else
    {
       // Flag 48 is slot 3's operator-0 name flag.
       GXv_int247[48] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)";
    }
    else
    {
       // Flag 49 is slot 3's operator-1 name flag.
       GXv_int247[49] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)";
    }
    else
    {
       // Flag 50 is slot 3's operator-0 description flag.
       GXv_int247[50] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)";
    }
    else
    {
       // Flag 51 is slot 3's operator-1 description flag.
       GXv_int247[51] = 1 ;
    }
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)";
    }
    else
    {
       GXv_int247[52] = 1 ;
    }
    // Operator-1 variant match for slot 3.
    if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)";
    }
    else
    {
       // Flag 53 closes slot 3 (18 * 3 - 1).
       GXv_int247[53] = 1 ;
    }
    // Slot 4 applies the same eighteen checks under enabled4, selector4 and operator4, filling
    // flags 54 to 71.
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV280Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4)";
    }
    else
    {
       // Flag 54 is slot 4's status flag.
       GXv_int247[54] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV281Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4)";
    }
    else
    {
       // Flag 55 is slot 4's payment-status flag.
       GXv_int247[55] = 1 ;
    }
    // Slot 4 id equality; an operator4 of 1 silently skips it, just as in the earlier slots.
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV282Calque_controltramiteornumoficialwwds_53_controltramiteorid4) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV282Calque_controltramiteornumoficialwwds_53_controltramiteorid4)";
    }
    else
    {
       // Flag 56 is slot 4's id flag.
       GXv_int247[56] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV283Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV283Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4)";
    }
    else
    {
       // Flag 57 is slot 4's lower alta-date flag.
       GXv_int247[57] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV284Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV284Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4)";
    }
    else
    {
       // Flag 58 is slot 4's upper alta-date flag.
       GXv_int247[58] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)) ) )
    {
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)";
    }
    else
    {
       // Flag 59 is slot 4's operator-0 cadastral flag.
       GXv_int247[59] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)) ) )
    {
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)";
    }
    else
    {
       // Flag 60 is slot 4's operator-1 cadastral flag.
       GXv_int247[60] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)";
    }
    else
    {
       // Flag 61 is slot 4's operator-0 folio flag.
       GXv_int247[61] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)";
    }
    else
    {
       // Flag 62 is slot 4's operator-1 folio flag.
       GXv_int247[62] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV287Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV287Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4)";
    }
    else
    {
       // Flag 63 is slot 4's lower expedition-date flag.
       GXv_int247[63] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV288Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV288Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
    }
    else
    {
       // Flag 64 is slot 4's upper expedition-date flag.
       GXv_int247[64] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV289Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4)";
    }
    else
    {
       // Flag 65 is slot 4's document-status flag.
       GXv_int247[65] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)";
    }
    else
    {
       // Flag 66 is slot 4's operator-0 name flag.
       GXv_int247[66] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)";
    }
    else
    {
       // Flag 67 is slot 4's operator-1 name flag.
       GXv_int247[67] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)";
    }
    else
    {
       // Flag 68 is slot 4's operator-0 description flag.
       GXv_int247[68] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)";
    }
    else
    {
       // Flag 69 is slot 4's operator-1 description flag.
       GXv_int247[69] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)";
    }
    else
    {
       GXv_int247[70] = 1 ;
    }
    if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)";
    }
    else
    {
       // Flag 71 closes slot 4.
       GXv_int247[71] = 1 ;
    }
    // Slot 5, the last one, uses enabled5, selector5 and operator5 and fills flags 72 to 89. If
    // all five slots stay unset, the WHERE holds only the fixed screen condition and every flag
    // from 0 to 89 is 1.
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV296Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5)";
    }
    else
    {
       // Flag 72 is slot 5's status flag (18 * 4 + 0).
       GXv_int247[72] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV297Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5)";
    }
    else
    {
       // Flag 73 is slot 5's payment-status flag.
       GXv_int247[73] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV298Calque_controltramiteornumoficialwwds_69_controltramiteorid5) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV298Calque_controltramiteornumoficialwwds_69_controltramiteorid5)";
    }
    else
    {
       // Flag 74 is slot 5's id flag.
       GXv_int247[74] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV299Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV299Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5)";
    }
    else
    {
       // Flag 75 is slot 5's lower alta-date flag.
       GXv_int247[75] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV300Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV300Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5)";
    }
    else
    {
       // Flag 76 is slot 5's upper alta-date flag.
       GXv_int247[76] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)) ) )
    {
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)";
    }
    else
    {
       // Flag 77 is slot 5's operator-0 cadastral flag.
       GXv_int247[77] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)) ) )
    {
       scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)";
    }
    else
    {
       // Flag 78 is slot 5's operator-1 cadastral flag.
       GXv_int247[78] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)";
    }
    else
    {
       // Flag 79 is slot 5's operator-0 folio flag.
       GXv_int247[79] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)";
    }
    else
    {
       // Flag 80 is slot 5's operator-1 folio flag.
       GXv_int247[80] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV303Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV303Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5)";
    }
    else
    {
       // Flag 81 is slot 5's lower expedition-date flag.
       GXv_int247[81] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV304Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV304Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
    }
    else
    {
       // Flag 82 is slot 5's upper expedition-date flag.
       GXv_int247[82] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5)) ) )
    {
       scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV305Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5)";
    }
    else
    {
       // Flag 83 is slot 5's document-status flag.
       GXv_int247[83] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)";
    }
    else
    {
       // Flag 84 is slot 5's operator-0 name flag.
       GXv_int247[84] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
    {
       scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)";
    }
    else
    {
       // Flag 85 is slot 5's operator-1 name flag.
       GXv_int247[85] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)";
    }
    else
    {
       // Flag 86 is slot 5's operator-0 description flag.
       GXv_int247[86] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)) ) )
    {
       scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)";
    }
    else
    {
       // Flag 87 is slot 5's operator-1 description flag.
       GXv_int247[87] = 1 ;
    }
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)";
    }
    else
    {
       GXv_int247[88] = 1 ;
    }
    // Last filter check of the method: slot 5's operator-1 variant match.
    if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)) ) )
    {
       scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)";
    }
    else
    {
       // Flag 89 is the final index this method sets; the three entries after it are left at 0.
       GXv_int247[89] = 1 ;
    }
    // Sort codes 1 to 11 each select one column, and AV14OrderedDsc picks ascending or descending.
    // Each code is tested twice in a row, once for each direction. Any other code, including 0, a
    // negative value or anything above 11, falls through to the default order at the end.
    if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
    {
       // Code 1 ascending sorts by record id.
       sOrderString += " ORDER BY T1.[ControlTramiteORId]";
    }
    else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
    }
    else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
    {
       // Code 2 sorts by the alta date.
       sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
    }
    else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
    }
    else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
    {
       // Code 3 sorts by the LEFT-joined cadastral key. Rows with no property carry NULL there,
       // which SQL Server places first when ascending and last when descending.
       sOrderString += " ORDER BY T3.[PredioCveCatastral]";
    }
    else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
    }
    else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
    {
       // Code 4 sorts by record status.
       sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
    }
    else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
    }
    else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
    {
       // Code 5 sorts by payment status.
       sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
    }
    else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
    }
    else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
    {
       // Code 6 sorts by document folio.
       sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
    }
    else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
    }
    else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
    {
       // Code 7 sorts by expedition date.
       sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
    }
    else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
    }
    else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
    {
       // Code 8 sorts by document status.
       sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
    }
    else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
    }
    else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
    {
       // Code 9 sorts by the joined applicant name. Worked case: code 9 with the descending switch
       // true gives " ORDER BY T2.[NombreCompletoPersona] DESC".
       sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
    }
    else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
    }
    else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
    {
       // Code 10 sorts by the T4 procedure description.
       sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
    }
    else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
    }
    else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
    {
       // Code 11 sorts by the T5 variant description, the highest code recognised.
       sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
    }
    else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
    {
       sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
    }
    else
    {
       // Fallback order used for every unrecognised code. An ORDER BY is always emitted because
       // SQL Server accepts OFFSET ... FETCH only after one. This fallback ends with the record id
       // as a final tie-breaker.
       sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
    }
    // Joins the pieces in SQL order: SELECT list, FROM with joins, the WHERE built above, ORDER
    // BY, then paging. @GXPagingFrom2 is the number of rows skipped and @GXPagingTo2 the number
    // fetched. A fetch value of 0 or below is replaced by 1e9 cast to INTEGER, so all remaining
    // rows come back. Worked case: from 20, to 10 returns rows 21 to 30; from 0, to 0 returns
    // every row.
    scmdbuf = "SELECT " + sSelectString + sFromString + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
    // Element 0 holds the complete statement text.
    GXv_Object248[0] = scmdbuf;
    // Element 1 is the same array instance whose flags were set above, so its positions must keep
    // matching the order of the placeholder checks.
    GXv_Object248[1] = GXv_int247;
    // The caller receives both parts together; neither is meaningful without the other, since the
    // flags describe exactly this text.
    return GXv_Object248 ;
  }

}

}
