/*
 * Runs one filtered, sorted SQL Server query over CQControlTramiteOR joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, and hands each row back to the caller.
 * getDynamicStatement sends cursor 0 to conditional_P00LD2, which builds the WHERE and ORDER BY
 * text from the filter values and returns it with a 20-slot flag array marking which parameter
 * predicates were left out. setParameters treats parms[0] to parms[19] as those same 20 flags, in
 * the same order as the 20 parameter entries built by cursorDefinitions, and binds only the values
 * whose predicates are present. getResults copies the 18 selected columns, plus null flags for
 * four of them, into the caller's buffers. The CursorDef array is static and built on first use,
 * so getCursors must call cursorDefinitions before reading def[0].
 */
using System.Drawing.Imaging;
using Microsoft.Win32;
using System;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using com.genexus;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using MsExcelWriter;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using GeneXus.XMLSerialize;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
/// <summary>
/// ControlTramiteORCopiaInformacionWWExportCSV
/// </summary>
public class controltramiteorcopiainformacionwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
{
 /// <summary>
 /// Returns a single ForEachCursor over the one statement this helper defines. It triggers
 /// cursorDefinitions first so that def[0] exists when the cursor is built.
 /// </summary>
 public ICursor[] getCursors( )
 {
    // On the first call def is still null, and def[0] below would throw if this step were skipped.
    // On later calls it returns at once because def is already set.
    cursorDefinitions();
    return new Cursor[]{
     new ForEachCursor(def[0])
    };
 }

 /// <summary>
 /// Shared by every instance of this helper and filled once by cursorDefinitions. It holds one
 /// CursorDef, so cursor number 0 is the only valid index.
 /// </summary>
 private static CursorDef[] def;

 /// <summary>
 /// Builds the statement for cursor 0 and returns a two-element array: the full SQL text and a
 /// short[20] in which 1 marks a parameter slot whose predicate was not added. Only the filter,
 /// count and ordering arguments change the text. Each optional predicate is added only when its
 /// selector matches, its operator matches and its value is non-blank after RTrim. The two IN lists
 /// are written straight into the text and use no slot. For example, selector1
 /// "CONTROLTRAMITEORDOCUMENTOFOLIO" with operator 1, a folio value and no other filters gives slot
 /// 4 as 0 and the other 19 slots as 1.
 /// </summary>
 protected object [] conditional_P00LD2(IGxContext context ,
                                     string A530ControlTramiteOREstatus ,
                                     GxSimpleCollection<string> AV78CALQUE_ControlTramiteORCopiaInformacionWWDS_18_Tfcontroltramiteorestatus_sels ,
                                     string A531ControlTramiteORPagoEstatus ,
                                     GxSimpleCollection<string> AV79CALQUE_ControlTramiteORCopiaInformacionWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                     string AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1 ,
                                     string AV63CALQUE_ControlTramiteORCopiaInformacionWWDS_3_Controltramiteorestatus1 ,
                                     short AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 ,
                                     string AV64CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1 ,
                                     string AV65CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1 ,
                                     string AV66CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                     string AV67CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1 ,
                                     bool AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 ,
                                     string AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2 ,
                                     string AV71CALQUE_ControlTramiteORCopiaInformacionWWDS_11_Controltramiteorestatus2 ,
                                     short AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 ,
                                     string AV72CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2 ,
                                     string AV73CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2 ,
                                     string AV74CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                     string AV75CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2 ,
                                     DateTime AV76CALQUE_ControlTramiteORCopiaInformacionWWDS_16_Tfcontroltramiteoraltafecha ,
                                     DateTime AV77CALQUE_ControlTramiteORCopiaInformacionWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                     int AV78CALQUE_ControlTramiteORCopiaInformacionWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                     int AV79CALQUE_ControlTramiteORCopiaInformacionWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                     string A550ControlTramiteORPredioCveCatastral ,
                                     string A664ControlTramiteORDocumentoFolio ,
                                     string A521ControlTramiteORSolicitanteNombreCompleto ,
                                     string A470CatTramitesDUVarianteDescripcion ,
                                     DateTime A535ControlTramiteORAltaFecha ,
                                     short AV28OrderedBy ,
                                     bool AV29OrderedDsc ,
                                     int A1070ControlTramiteORPantallaId )
 {
    string scmdbuf = "" ;
    // Slots start at 0, which means "predicate present, bind this parameter". Each else branch
    // below sets its slot to 1. Slot k lines up with entry k of tmpdef in cursorDefinitions and
    // with parms[20+k] in setParameters, so adding or reordering a predicate means changing all
    // three places together.
    short[] GXv_int1 = new short[20];
    Object[] GXv_Object2 = new Object[2] ;
    string sSelectString;
    string sFromString;
    string sOrderString;
    // Despite its name, this variable holds the FROM clause with the joins. T2, T4 and T5 are
    // inner joins, so a row with no matching person, procedure or variant is dropped. T3 is a left
    // join, so a row without a property is kept and its PredioCveCatastral reads as null. Every
    // join also matches on CveFteMT.
    sSelectString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
    sFromString = "";
    sOrderString = "";
    // The PantallaId condition is always written, so each optional predicate below can safely
    // start with " and". The constant is compared as-is, whatever value the A1070 argument
    // carries.
    sFromString = sFromString + " WHERE (T1.[ControlTramiteORPantallaId] = 14)";
    // First dynamic filter, status form. It is an equality test on the 2-character status and does
    // not check operator1, so any operator value applies it. If the status is empty or all spaces,
    // the predicate is left out and slot 0 is marked skipped.
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORCopiaInformacionWWDS_3_Controltramiteorestatus1)) )
    {
       sFromString = sFromString + " and (T1.[ControlTramiteOREstatus] = @AV63CALQUE_ControlTramiteORCopiaInformacionWWDS_3_Controltramiteorestatus1)";
    }
    else
    {
       // Marks slot 0 as skipped so setParameters does not bind the first status value. Binding it
       // anyway would push every later parameter one position out of line.
       GXv_int1[0] = 1;
    }
    // Operator 0 with the cadastral-key selector adds a plain LIKE against the bound value.
    // Whatever wildcards that value carries come from the caller, not from this text. Operator
    // values other than 0 and 1 satisfy neither this branch nor the next, so no property predicate
    // is added.
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1)) )
    {
       sFromString = sFromString + " and (T3.[PredioCveCatastral] like @lV64CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1)";
    }
    else
    {
       GXv_int1[1] = 1;
    }
    // Operator 1 adds a leading '%', so the bound value can match after any prefix. Slots 1 and 2
    // cannot both be active because operator1 has a single value, yet each slot has its own tmpdef
    // entry under the same parameter name.
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1)) )
    {
       sFromString = sFromString + " and (T3.[PredioCveCatastral] like '%' + @lV64CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1)";
    }
    else
    {
       GXv_int1[2] = 1;
    }
    // Folio filter on T1: operator 0 maps to slot 3 and operator 1 maps to slot 4, following the
    // same pattern as the cadastral key.
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1)) )
    {
       sFromString = sFromString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV65CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1)";
    }
    else
    {
       GXv_int1[3] = 1;
    }
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1)) )
    {
       sFromString = sFromString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV65CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1)";
    }
    else
    {
       GXv_int1[4] = 1;
    }
    // Requester-name filter, matched against T2.NombreCompletoPersona from the person join rather
    // than a column of T1. It uses slots 5 and 6.
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
    {
       sFromString = sFromString + " and (T2.[NombreCompletoPersona] like @lV66CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       GXv_int1[5] = 1;
    }
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
    {
       sFromString = sFromString + " and (T2.[NombreCompletoPersona] like '%' + @lV66CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       GXv_int1[6] = 1;
    }
    // Variant-description filter on T5, using slots 7 and 8. Its tmpdef entries are declared NChar
    // 210, not NVarChar, which matches the fixed length getResults reads for column 8.
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1)) )
    {
       sFromString = sFromString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV67CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1)";
    }
    else
    {
       GXv_int1[7] = 1;
    }
    if ( ( StringUtil.StrCmp(AV61CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV62CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1)) )
    {
       sFromString = sFromString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV67CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1)";
    }
    else
    {
       GXv_int1[8] = 1;
    }
    // The second filter group repeats the first with selector2, operator2 and the "2" values,
    // using slots 9 to 17. Unlike group one, every predicate here also needs
    // Dynamicfiltersenabled2 to be true. When it is false, all nine slots are marked skipped
    // whatever the other values are.
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORCopiaInformacionWWDS_11_Controltramiteorestatus2)) )
    {
       sFromString = sFromString + " and (T1.[ControlTramiteOREstatus] = @AV71CALQUE_ControlTramiteORCopiaInformacionWWDS_11_Controltramiteorestatus2)";
    }
    else
    {
       GXv_int1[9] = 1;
    }
    // Same cadastral-key LIKE as group one, applied when enabled2 is on and operator2 is 0. It
    // uses slot 10.
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2)) )
    {
       sFromString = sFromString + " and (T3.[PredioCveCatastral] like @lV72CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2)";
    }
    else
    {
       GXv_int1[10] = 1;
    }
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2)) )
    {
       sFromString = sFromString + " and (T3.[PredioCveCatastral] like '%' + @lV72CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2)";
    }
    else
    {
       GXv_int1[11] = 1;
    }
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2)) )
    {
       sFromString = sFromString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV73CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2)";
    }
    else
    {
       GXv_int1[12] = 1;
    }
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2)) )
    {
       sFromString = sFromString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV73CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2)";
    }
    else
    {
       GXv_int1[13] = 1;
    }
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
    {
       sFromString = sFromString + " and (T2.[NombreCompletoPersona] like @lV74CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       GXv_int1[14] = 1;
    }
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
    {
       sFromString = sFromString + " and (T2.[NombreCompletoPersona] like '%' + @lV74CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       GXv_int1[15] = 1;
    }
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2)) )
    {
       sFromString = sFromString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV75CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int1[16] = 1;
    }
    if ( AV68CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV70CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2)) )
    {
       sFromString = sFromString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV75CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int1[17] = 1;
    }
    // A date equal to DateTime.MinValue means "no lower bound". Any other date adds an inclusive
    // >= test on slot 18. The upper bound below works the same way on slot 19, so setting only the
    // "from" date gives one clause and leaves slot 19 marked skipped.
    if ( ! (DateTime.MinValue==AV76CALQUE_ControlTramiteORCopiaInformacionWWDS_16_Tfcontroltramiteoraltafecha) )
    {
       sFromString = sFromString + " and (T1.[ControlTramiteORAltaFecha] >= @AV76CALQUE_ControlTramiteORCopiaInformacionWWDS_16_Tfcontroltramiteoraltafecha)";
    }
    else
    {
       GXv_int1[18] = 1;
    }
    if ( ! (DateTime.MinValue==AV77CALQUE_ControlTramiteORCopiaInformacionWWDS_17_Tfcontroltramiteoraltafecha_to) )
    {
       sFromString = sFromString + " and (T1.[ControlTramiteORAltaFecha] <= @AV77CALQUE_ControlTramiteORCopiaInformacionWWDS_17_Tfcontroltramiteoraltafecha_to)";
    }
    else
    {
       GXv_int1[19] = 1;
    }
    // The status selection list becomes a literal IN list produced by GxDbmsUtils.ValueList for
    // SQL Server, so it needs no parameter slot and leaves GXv_int1 unchanged. The test uses the
    // count argument passed in, not the collection's own size, so the caller must keep the two in
    // step.
    if ( ( AV78CALQUE_ControlTramiteORCopiaInformacionWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 ) )
    {
       sFromString = sFromString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV78CALQUE_ControlTramiteORCopiaInformacionWWDS_18_Tfcontroltramiteorestatus_sels), "T1.[ControlTramiteOREstatus] IN (", ")")+ ")";
    }
    // Payment-status selection list, built the same way as the status list on
    // ControlTramiteORPagoEstatus and also joined with "and".
    if ( ( AV79CALQUE_ControlTramiteORCopiaInformacionWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 ) )
    {
       sFromString = sFromString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV79CALQUE_ControlTramiteORCopiaInformacionWWDS_19_Tfcontroltramiteorpagoestatus_sels), "T1.[ControlTramiteORPagoEstatus] IN (", ")")+ ")";
    }
    // Choosing 1 orders by the composite key CveFteMT, CveEntidadControl, ControlTramiteORId and
    // ignores OrderedDsc. Values 2 to 12 pick a single column, ascending or with DESC. Any other
    // value leaves sOrderString empty, so the query has no ORDER BY and row order is not defined.
    // For example, OrderedBy 4 with OrderedDsc true gives ORDER BY T3.[PredioCveCatastral] DESC,
    // which sorts on the left-joined, possibly null column.
    if ( AV28OrderedBy == 1 )
    {
       sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
    }
    else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
    }
    else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
    }
    else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
    }
    else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
    }
    else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
    }
    else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
    }
    else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
    }
    else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
    }
    else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
    }
    else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
    }
    else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
    }
    else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
    }
    else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
    {
       // Values 8 and 9 sort on document columns that no filter in this method touches. They are
       // still in the SELECT list and are read in getResults at ordinals 15 and 14.
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
    }
    else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
    }
    else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
    }
    else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
    }
    else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
    }
    else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
    }
    else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
    }
    else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
    }
    else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
    {
       sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
    }
    else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
    {
       sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
    }
    // The order of this SELECT list sets the 1-based ordinals that getResults reads. Reordering,
    // adding or removing a column here means changing that method to match. The final text is the
    // select list, then the joins, then the WHERE clause, then the optional ORDER BY.
    scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" + sSelectString + sFromString + sOrderString;
    // Slot 0 of the returned pair holds the SQL text and slot 1 holds the skip flags. The caller
    // depends on this two-element layout.
    GXv_Object2[0] = scmdbuf;
    GXv_Object2[1] = GXv_int1;
    return GXv_Object2 ;
 }

 /// <summary>
 /// Maps a cursor number to its statement. For cursor 0 it unpacks 31 positional constraint values
 /// and passes them to conditional_P00LD2. A value of the wrong type at any index throws
 /// InvalidCastException from the cast. Any other cursor number goes to the base class.
 /// </summary>
 public override Object [] getDynamicStatement( int cursor ,
                                                IGxContext context ,
                                                Object [] dynConstraints )
 {
    switch ( cursor )
    {
          case 0 :
                  // dynConstraints[0] to [30] line up one-to-one with the parameters of
                  // conditional_P00LD2 after context. For example, [6] is operator1 as a short,
                  // [11] is enabled2 as a bool, and [28] and [29] are the ordering choice and the
                  // descending flag.
                  return conditional_P00LD2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
    }
    return base.getDynamicStatement(cursor, context, dynConstraints);
 }

 /// <summary>
 /// Copies the current row of cursor 0 into single-element arrays inside buf. Buffer indices run
 /// ahead of column ordinals because four null flags take their own slots: 18 columns plus 4 flags
 /// fill buf[0] to buf[21]. For example, ordinal 2, the predio id, goes to buf[1] as a long, and
 /// its wasNull result goes to buf[2].
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // The null flags follow columns 2, 5, 13 and 15, which are the predio id, the pantalla
          // id, the procedure description and the expedition date. Fixed-width columns are read
          // with explicit lengths of 2, 210 and 10, and the varchar columns are read without a
          // length.
          case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 2);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                ((string[]) buf[9])[0] = rslt.getString(8, 210);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getString(12, 2);
                ((string[]) buf[14])[0] = rslt.getString(13, 210);
                ((bool[]) buf[15])[0] = rslt.wasNull(13);
                ((string[]) buf[16])[0] = rslt.getString(14, 2);
                ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((int[]) buf[19])[0] = rslt.getInt(16);
                ((string[]) buf[20])[0] = rslt.getVarchar(17);
                ((string[]) buf[21])[0] = rslt.getString(18, 10);
                // Returns after filling the row. Any other cursor number leaves buf untouched.
                return;
    }
 }

 /// <summary>
 /// Binds the cursor-0 parameters in order. sIdx counts only the parameters actually bound, so
 /// positions run 1, 2, 3 without gaps and follow the order in which the predicates appear in the
 /// SQL text. For example, if only slot 3 (folio, operator 0) and slot 18 (from-date) are active,
 /// parms[23] is bound at position 1 and parms[38] at position 2.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    short sIdx;
    switch ( cursor )
    {
          case 0 :
                sIdx = 0;
                // A flag of 0 means conditional_P00LD2 wrote this predicate, so its value at
                // parms[20+k] must be bound. A flag of 1 skips it without moving sIdx.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[20]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[21]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[22]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[23]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[24]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[25]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[26]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[27]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[28]);
                }
                // Slot 9 binds the second group's equality status value. This comes right after
                // the last first-group slot, the same place where its predicate text follows the
                // slot 8 predicate.
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[29]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[30]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[31]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[32]);
                }
                if ( (short)parms[13] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[33]);
                }
                if ( (short)parms[14] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[34]);
                }
                if ( (short)parms[15] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[35]);
                }
                if ( (short)parms[16] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[36]);
                }
                if ( (short)parms[17] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[37]);
                }
                // The last two slots are the date bounds and are cast to DateTime, not string. A
                // string at parms[38] or parms[39] throws InvalidCastException.
                if ( (short)parms[18] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[38]);
                }
                if ( (short)parms[19] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[39]);
                }
                // Once all 20 flags have been checked, nothing further is bound. The IN lists need
                // no binding because their values are already in the SQL text.
                return;
    }
 }

 /// <summary>
 /// Builds the static cursor definition once. tmpdef has 20 rows, one per slot in GXv_int1 order,
 /// each giving a parameter name, a SqlDbType and a size. Some names appear twice because the
 /// operator-0 and operator-1 predicates for a field share one placeholder, yet each occupies its
 /// own slot.
 /// </summary>
 private void cursorDefinitions( )
 {
    // The null check makes later calls do nothing, so the definition and its parameter list are
    // not rebuilt for each getCursors call.
    if ( def == null )
    {
       Object[] tmpdef;
       tmpdef = new Object[] {
       new Object[] {"@AV63CALQUE_ControlTramiteORCopiaInformacionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV64CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV64CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV65CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV65CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV66CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV66CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV67CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV67CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV71CALQUE_ControlTramiteORCopiaInformacionWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV72CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV72CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV73CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV73CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV74CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV74CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV75CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV75CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV76CALQUE_ControlTramiteORCopiaInformacionWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV77CALQUE_ControlTramiteORCopiaInformacionWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
       };
       // Registers the single cursor P00LD2 with the 20 parameter descriptors, lock-related error
       // masking and caching off. It passes this helper as the owner, which links the cursor to
       // getDynamicStatement, setParameters and getResults above.
       def = new CursorDef[] {
           new CursorDef("P00LD2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, tmpdef ,100, GxCacheFrequency.OFF ,true,false )
       };
    }
 }

}

}
