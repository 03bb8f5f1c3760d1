/*
 * Builds, binds and reads one SQL Server query that joins CQControlTramiteOR rows to two
 * XIPERSONAS rows, an ALPREDIO row, a CQCatTramitesDU row and a CQCatTramitesDUVariante row,
 * keeping only rows whose T5 CatTramitesDUPantallaID equals 7. conditional_P008Q2 adds one AND
 * fragment per active filter and an optional ORDER BY. It also fills a 37-slot short array that
 * marks which optional placeholders were left out, and getDynamicStatement routes cursor 0 to it.
 * cursorDefinitions lazily fills the shared static cursor definition with 37 parameter descriptors
 * in placeholder order, and getCursors exposes it. setParameters binds values by position,
 * skipping the marked slots, and getResults copies each fetched row's 20 columns into typed
 * buffers. The flag slots, the descriptor list and the binding sequence must keep one shared
 * order.
 */
using System;
using System.Drawing.Imaging;
using GeneXus;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single cursor, index 0. getResults and setParameters do nothing for
   /// any other cursor number, because their switches have no default branch. getDynamicStatement
   /// hands other numbers to DataStoreHelperBase. All methods here must agree on two position
   /// schemes: the order of the placeholders in the generated SQL and the order of the columns in
   /// its SELECT list.
   /// </summary>
   public class controltramiteornumofiicalwwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this helper shares it. It stays null until the first
      /// cursorDefinitions call fills it. It is never rebuilt afterwards, so changes to the
      /// descriptor list only take effect in a fresh process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the complete statement text at index 0 and the 37 short flags
      /// at index 1. Each optional fragment that carries an @ placeholder owns a fixed flag slot.
      /// The slot stays 0 when the fragment is appended and is set to 1 when it is skipped, which
      /// tells setParameters which values to bind. The three multi-select filters own no slot.
      /// String filters are tested after RTrim, so a value made only of blanks counts as empty and
      /// adds nothing.
      /// </summary>
      protected Object[] conditional_P008Q2( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV194CALQUE_ControlTramiteORNumOfiicalWWDS_27_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV195CALQUE_ControlTramiteORNumOfiicalWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             GxSimpleCollection<string> AV200CALQUE_ControlTramiteORNumOfiicalWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
                                             string AV168CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1 ,
                                             string AV170CALQUE_ControlTramiteORNumOfiicalWWDS_3_Controltramiteorestatus1 ,
                                             short AV169CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV171CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                             string AV172CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV173CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1 ,
                                             bool AV174CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 ,
                                             string AV175CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2 ,
                                             string AV177CALQUE_ControlTramiteORNumOfiicalWWDS_10_Controltramiteorestatus2 ,
                                             short AV176CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 ,
                                             string AV178CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                             string AV179CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV180CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2 ,
                                             bool AV181CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 ,
                                             string AV182CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3 ,
                                             string AV184CALQUE_ControlTramiteORNumOfiicalWWDS_17_Controltramiteorestatus3 ,
                                             short AV183CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 ,
                                             string AV185CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                             string AV186CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV187CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3 ,
                                             int AV188CALQUE_ControlTramiteORNumOfiicalWWDS_21_Tfcontroltramiteorid ,
                                             int AV189CALQUE_ControlTramiteORNumOfiicalWWDS_22_Tfcontroltramiteorid_to ,
                                             DateTime AV190CALQUE_ControlTramiteORNumOfiicalWWDS_23_Tfcontroltramiteoraltafecha ,
                                             DateTime AV191CALQUE_ControlTramiteORNumOfiicalWWDS_24_Tfcontroltramiteoraltafecha_to ,
                                             string AV193CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
                                             string AV192CALQUE_ControlTramiteORNumOfiicalWWDS_25_Tfcontroltramiteorprediocvecatastral ,
                                             int AV194CALQUE_ControlTramiteORNumOfiicalWWDS_27_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV195CALQUE_ControlTramiteORNumOfiicalWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             string AV197CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
                                             string AV196CALQUE_ControlTramiteORNumOfiicalWWDS_29_Tfcontroltramiteordocumentofolio ,
                                             DateTime AV198CALQUE_ControlTramiteORNumOfiicalWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
                                             DateTime AV199CALQUE_ControlTramiteORNumOfiicalWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
                                             int AV200CALQUE_ControlTramiteORNumOfiicalWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count ,
                                             string AV202CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                             string AV201CALQUE_ControlTramiteORNumOfiicalWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
                                             string AV204CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel ,
                                             string AV203CALQUE_ControlTramiteORNumOfiicalWWDS_36_Tfcattramitesdudescripcion ,
                                             string AV206CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
                                             string AV205CALQUE_ControlTramiteORNumOfiicalWWDS_38_Tfcattramitesduvariantedescripcion ,
                                             string A507ControlTramiteORPropietarioNombreCompleto ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A762CatTramitesDUPantallaID )
      {
         // Every fragment collected here begins with " and ". That is valid only because the fixed
         // T5 condition is appended first, which guarantees the WHERE keyword is already present.
         // If the fixed condition were removed, the first fragment would produce invalid SQL.
         string sWhereString = "";
         string scmdbuf;
         // One slot per optional placeholder fragment below, indexed 0 to 36 in the order those
         // fragments are tested and appended. A new short array starts at 0, which means
         // "included", so only the else branches write to it, always the value 1.
         short[] GXv_int1 = new short[37];
         // Carries the statement text and the flag array back to getDynamicStatement as one object
         // array.
         Object[] GXv_Object2 = new Object[2];
         // Every join matches on CveFteMT as well as its key. A row therefore appears only when
         // the person, property, procedure and variant records all exist under the same CveFteMT.
         // XIPERSONAS is joined twice: as T2 through ControlTramiteORPropietarioPersonaId and as
         // T3 through ControlTramiteORSolicitantePersonaId. getResults reads this SELECT list
         // strictly by position, 1 to 20, so adding, removing or reordering a column here also
         // requires changing every buf index there.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUPantallaID], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Present in every generated statement. It has no placeholder, so it owns no flag slot
         // and binds nothing.
         scmdbuf += " WHERE (T5.[CatTramitesDUPantallaID] = 7)";
         // Slot 0, the first of seven slots driven by dynamic filter 1. An equality on
         // ControlTramiteOREstatus is added only when selector 1 is exactly
         // "CONTROLTRAMITEORESTATUS" and the status value is not blank. The operator argument is
         // not consulted in this case, so any operator value gives the same equality test.
         if ( ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOfiicalWWDS_3_Controltramiteorestatus1)) ) )
         {
            // The placeholder name matches the first descriptor in prmP008Q2. setParameters fills
            // it from parms[37] when slot 0 is still 0.
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV170CALQUE_ControlTramiteORNumOfiicalWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Setting slot 0 to 1 makes setParameters skip parms[37]. The positional index of
            // every later placeholder then counts only the fragments that are really present.
            GXv_int1[0] = 1;
         }
         // Slots 1 and 2 form a pair for the T2 name. Operator 0 compares with LIKE against the
         // parameter exactly as bound; the code adds no wildcard. The pair shares one value,
         // AV171, and one descriptor size of 100.
         if ( ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV171CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Operator 1 prefixes '%' so the match may begin anywhere. Example: selector 1
         // "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", operator 1 and a non-blank name. Slot 0
         // becomes 1 (wrong selector) and slot 1 becomes 1 (operator is not 0). Slot 2 stays 0 and
         // this fragment is appended. setParameters then binds parms[39] at index 1. An operator
         // other than 0 or 1 sets both slots to 1, so the name is ignored.
         if ( ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV171CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Same operator 0 and operator 1 pair, slots 3 and 4, applied to the T3 name with shared
         // value AV172. Only one of the two can be appended, because the operator holds a single
         // value.
         if ( ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T3.[NombreCompletoPersona] like @lV172CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV172CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Slots 5 and 6 apply the same pair to T4 PredioCveCatastral. Its descriptor is NVarChar
         // 25, so the bound value is sized to 25 characters.
         if ( ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString += " and (T4.[PredioCveCatastral] like @lV173CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV173CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Dynamic filter 2 covers slots 7 to 13 and mirrors filter 1 with its own selector,
         // operator and values. Every test also requires Dynamicfiltersenabled2. When that flag is
         // false, all seven slots become 1 whatever the selector and values hold, and nothing from
         // group 2 reaches the SQL.
         if ( AV174CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOfiicalWWDS_10_Controltramiteorestatus2)) ) )
         {
            // Status equality for group 2. Its placeholder is the eighth descriptor, matching slot
            // 7 and value parms[44].
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV177CALQUE_ControlTramiteORNumOfiicalWWDS_10_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV178CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV178CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T3.[NombreCompletoPersona] like @lV179CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV179CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T4.[PredioCveCatastral] like @lV180CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV180CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Dynamic filter 3 covers slots 14 to 20 and is gated by Dynamicfiltersenabled3. The
         // three groups use separate parameters and all fragments are joined with AND. If two
         // groups pick the same column, both conditions must hold. For example, two different
         // status equalities together return no rows.
         if ( AV181CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOfiicalWWDS_17_Controltramiteorestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV184CALQUE_ControlTramiteORNumOfiicalWWDS_17_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV181CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV185CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV181CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV185CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV181CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T3.[NombreCompletoPersona] like @lV186CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( AV181CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV186CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV181CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T4.[PredioCveCatastral] like @lV187CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV181CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV187CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slots 21 and 22 hold the ControlTramiteORId bounds. A value of 0 means "not set", so
         // each bound applies on its own and a bound of 0 cannot be expressed. Example: bounds 10
         // and 0 give only ">= 10"; slot 21 stays 0 and slot 22 becomes 1.
         if ( ! (0==AV188CALQUE_ControlTramiteORNumOfiicalWWDS_21_Tfcontroltramiteorid) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] >= @AV188CALQUE_ControlTramiteORNumOfiicalWWDS_21_Tfcontroltramiteorid)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // The upper bound is inclusive. When both bounds are set and the lower exceeds the upper,
         // no row matches.
         if ( ! (0==AV189CALQUE_ControlTramiteORNumOfiicalWWDS_22_Tfcontroltramiteorid_to) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] <= @AV189CALQUE_ControlTramiteORNumOfiicalWWDS_22_Tfcontroltramiteorid_to)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slots 23 and 24 are the inclusive ControlTramiteORAltaFecha bounds. DateTime.MinValue
         // is the "not set" marker that turns each bound off on its own.
         if ( ! (DateTime.MinValue==AV190CALQUE_ControlTramiteORNumOfiicalWWDS_23_Tfcontroltramiteoraltafecha) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV190CALQUE_ControlTramiteORNumOfiicalWWDS_23_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( ! (DateTime.MinValue==AV191CALQUE_ControlTramiteORNumOfiicalWWDS_24_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV191CALQUE_ControlTramiteORNumOfiicalWWDS_24_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slots 25 and 26 form the text-or-selection pair on PredioCveCatastral. A non-blank _sel
         // value wins: slot 26 adds an exact equality and slot 25 is forced to 1, even when the
         // free-text value is filled. The free text is used with LIKE only when _sel is blank. At
         // most one of the two placeholders appears.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORNumOfiicalWWDS_25_Tfcontroltramiteorprediocvecatastral)) ) )
         {
            sWhereString += " and (T4.[PredioCveCatastral] like @lV192CALQUE_ControlTramiteORNumOfiicalWWDS_25_Tfcontroltramiteorprediocvecatastral)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) )
         {
            sWhereString += " and (T4.[PredioCveCatastral] = @AV193CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Multi-select filter on ControlTramiteOREstatus, driven by the separate count argument
         // rather than by the collection itself. A count of 0 adds nothing. ValueList returns text
         // that is concatenated into the statement, so this clause adds no placeholder and no flag
         // slot. Adding or removing it never shifts the positional indexes used by setParameters.
         if ( AV194CALQUE_ControlTramiteORNumOfiicalWWDS_27_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // A new GxDbmsUtils over GxSqlServer is built for each list, so the IN list is
            // formatted for SQL Server. Inside the list the choices act as alternatives, while the
            // clause as a whole is combined with AND.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV194CALQUE_ControlTramiteORNumOfiicalWWDS_27_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same pattern for ControlTramiteORPagoEstatus, again with no placeholder and no slot.
         if ( AV195CALQUE_ControlTramiteORNumOfiicalWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV195CALQUE_ControlTramiteORNumOfiicalWWDS_28_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // Slots 27 and 28 apply the text-or-selection rule to ControlTramiteORDocumentoFolio. Its
         // descriptors are NVarChar 126, and a non-blank _sel suppresses the LIKE.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196CALQUE_ControlTramiteORNumOfiicalWWDS_29_Tfcontroltramiteordocumentofolio)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV196CALQUE_ControlTramiteORNumOfiicalWWDS_29_Tfcontroltramiteordocumentofolio)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] = @AV197CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slots 29 and 30 are the inclusive ControlTramiteORDocumentoExpedicionFecha bounds,
         // turned off by DateTime.MinValue as for the other dates.
         if ( ! (DateTime.MinValue==AV198CALQUE_ControlTramiteORNumOfiicalWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV198CALQUE_ControlTramiteORNumOfiicalWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( ! (DateTime.MinValue==AV199CALQUE_ControlTramiteORNumOfiicalWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV199CALQUE_ControlTramiteORNumOfiicalWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Third literal IN list, on ControlTramiteORDocumentoEstatus. Like the other two it
         // consumes no slot.
         if ( AV200CALQUE_ControlTramiteORNumOfiicalWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV200CALQUE_ControlTramiteORNumOfiicalWWDS_33_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
         }
         // Slots 31 and 32 filter the T3 name, the same column the dynamic requester-name filters
         // use. When both are active, both conditions are ANDed.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORNumOfiicalWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)) ) )
         {
            sWhereString += " and (T3.[NombreCompletoPersona] like @lV201CALQUE_ControlTramiteORNumOfiicalWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
         {
            sWhereString += " and (T3.[NombreCompletoPersona] = @AV202CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Slots 33 to 36 apply the text-or-selection rule to T5 CatTramitesDUDescripcion and then
         // T6 CatTramitesDUVarianteDescripcion. These four descriptors are NChar 210.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORNumOfiicalWWDS_36_Tfcattramitesdudescripcion)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUDescripcion] like @lV203CALQUE_ControlTramiteORNumOfiicalWWDS_36_Tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel)) )
         {
            sWhereString += " and (T5.[CatTramitesDUDescripcion] = @AV204CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Slots 35 and 36 are the last two slots. After this point every one of the 37 slots has
         // been either left at 0 or set to 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORNumOfiicalWWDS_38_Tfcattramitesduvariantedescripcion)) ) )
         {
            sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV205CALQUE_ControlTramiteORNumOfiicalWWDS_38_Tfcattramitesduvariantedescripcion)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel)) )
         {
            sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] = @AV206CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // The WHERE fragments must follow the fixed condition and precede the ORDER BY that may
         // be added next.
         scmdbuf += sWhereString;
         // AV10OrderedBy selects the sort column: 1 ControlTramiteORId, 2
         // ControlTramiteORAltaFecha, 3 PredioCveCatastral, 4 ControlTramiteOREstatus, 5
         // ControlTramiteORPagoEstatus, 6 ControlTramiteORDocumentoFolio, 7
         // ControlTramiteORDocumentoExpedicionFecha, 8 ControlTramiteORDocumentoEstatus, 9 T3
         // name, 10 T5 description, 11 T6 description. AV11OrderedDsc adds DESC. Any other value
         // adds no ORDER BY, leaving row order to SQL Server. No second sort column is added, so
         // rows that tie keep no fixed order.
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
            scmdbuf += " ORDER BY T4.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[PredioCveCatastral] DESC";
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
            scmdbuf += " ORDER BY T3.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Statement text goes first and flags second. getDynamicStatement passes this pair back
         // unchanged.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Resolves the runtime SQL for a cursor number. Cursor 0 unpacks the constraint array into
      /// conditional_P008Q2, and every other number is handled by the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Expects 57 elements, 0 to 56, in conditional_P008Q2's parameter order. Note
                     // that each _sel value comes before its free-text partner, for example 30
                     // before 31. Counts sit at 32, 33 and 38, and operators at 8, 15 and 22. Each
                     // element is unboxed to the exact declared type. A boxed int where short is
                     // expected, as for the operators or AV10OrderedBy at 54, throws
                     // InvalidCastException.
                     return conditional_P008Q2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (int)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (int)dynConstraints[48] , (DateTime)dynConstraints[49] , (string)dynConstraints[50] , (DateTime)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (short)dynConstraints[54] , (bool)dynConstraints[55] , (int)dynConstraints[56] );
         }
         // Reached only for cursor numbers other than 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the shared definitions exist, then returns a new one-element array. That
      /// element is a ForEachCursor wrapping def[0], so index 0 in the other methods refers to it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read. Otherwise def could still be null on the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills the static def array on first use with the parameter descriptors and the single
      /// cursor definition.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions. Later calls return at once and reuse the
         // same objects.
         if ( def == null )
         {
          Object[] prmP008Q2;
          // 37 descriptors in exactly the order of flag slots 0 to 36 and of the placeholder
          // fragments in conditional_P008Q2. Each entry gives a name, an SqlDbType and a size: 2
          // for statuses, 100 for names, 25 for PredioCveCatastral, 126 for folios and 210 for
          // descriptions. Each LIKE pair lists the same name twice because only one of the two can
          // be active. Removing or moving an entry breaks the alignment with setParameters.
          prmP008Q2 = new Object[] {
          new Object[] {"@AV170CALQUE_ControlTramiteORNumOfiicalWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV171CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV171CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV172CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV172CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV173CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV173CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@AV177CALQUE_ControlTramiteORNumOfiicalWWDS_10_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV178CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV178CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV179CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV179CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV180CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV180CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@AV184CALQUE_ControlTramiteORNumOfiicalWWDS_17_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV185CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV185CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV186CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV186CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV187CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV187CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@AV188CALQUE_ControlTramiteORNumOfiicalWWDS_21_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
          new Object[] {"@AV189CALQUE_ControlTramiteORNumOfiicalWWDS_22_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
          new Object[] {"@AV190CALQUE_ControlTramiteORNumOfiicalWWDS_23_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV191CALQUE_ControlTramiteORNumOfiicalWWDS_24_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV192CALQUE_ControlTramiteORNumOfiicalWWDS_25_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@AV193CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV196CALQUE_ControlTramiteORNumOfiicalWWDS_29_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV197CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV198CALQUE_ControlTramiteORNumOfiicalWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV199CALQUE_ControlTramiteORNumOfiicalWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV201CALQUE_ControlTramiteORNumOfiicalWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV202CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV203CALQUE_ControlTramiteORNumOfiicalWWDS_36_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV204CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV205CALQUE_ControlTramiteORNumOfiicalWWDS_38_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV206CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0}
          } ;
          // The statement-text argument is the literal word scmdbuf rather than SQL. The
          // executable text for this cursor is the one conditional_P008Q2 builds. The definition
          // passes this helper and prmP008Q2, and sets caching to GxCacheFrequency.OFF.
          def= new CursorDef[] {
              new CursorDef("P008Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008Q2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf. Each buf element is a one-element typed array
      /// written at index 0. Any other cursor number leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads SELECT columns 1 to 20 in order. buf indexes drift from the column numbers
               // because null flags are interleaved: columns 1 to 6 go to buf 0 to 5; column 7
               // goes to buf 6 with its wasNull in buf 7; column 8 to buf 8; column 9 to buf 9
               // with its flag in buf 10; column 10 to buf 11; column 11 to buf 12 with its flag
               // in buf 13; columns 12 to 20 go to buf 14 to 22. Example: ControlTramiteORId is
               // column 15, so it lands in buf 17. The number passed to getString is the length
               // read.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 210);
                  ((string[]) buf[9])[0] = rslt.getString(9, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((string[]) buf[15])[0] = rslt.getString(13, 2);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(14);
                  ((int[]) buf[17])[0] = rslt.getInt(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((string[]) buf[20])[0] = rslt.getVarchar(18);
                  ((string[]) buf[21])[0] = rslt.getString(19, 2);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  // Every one of the 20 columns is read for each row, including those used only
                  // for joining, such as the person and property ids.
                  break;
         }
      }

      /// <summary>
      /// Binds the values of the placeholders actually present in cursor 0's statement, numbering
      /// them 1, 2, 3 and so on in the order the fragments were appended.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the placeholders bound so far. Each value that is bound receives the next
         // 1-based position, which keeps positions gap-free when slots are skipped.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0, so the first increment gives position 1.
                  sIdx = 0;
                  // parms[0] to parms[36] are the flags and parms[37] to parms[73] the values;
                  // flag k pairs with value 37 + k. A value is bound only when its flag is 0,
                  // matching the convention in conditional_P008Q2. Example: if only flags 2 and 21
                  // are 0, parms[39] is bound at 1 and parms[58] at 2, and all other values are
                  // ignored.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Value for slot 0, the group 1 status equality. It is cast to string, so a
                     // non-string object at this index throws InvalidCastException.
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 7 starts group 2. If Dynamicfiltersenabled2 was false, flags 7 to 13
                     // are all 1 and parms[44] to parms[50] are never bound.
                     stmt.SetParameter(sIdx, (string)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 14 starts group 3, gated in the same way by Dynamicfiltersenabled3.
                     // Its values are parms[51] to parms[57].
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[57]);
                  }
                  // First non-string binding: the ControlTramiteORId lower bound, parms[58]. It
                  // must be a boxed int, and parms[59] for the upper bound likewise.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[59]);
                  }
                  // Slots 23 and 24 bind DateTime values parms[60] and parms[61]. They are bound
                  // only when the date filter was set, that is, not DateTime.MinValue.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  // From here the text-or-selection pairs alternate: the LIKE value comes first,
                  // then the exact _sel value. Only one of each pair carries flag 0 when its
                  // fragment was built.
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  // Expedition date bounds, parms[66] and parms[67], the last non-string values in
                  // the sequence.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[69]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  // Slot 36 is the final possible binding, parms[73]. After it, sIdx equals the
                  // number of zero flags, which is the number of placeholders in the statement.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  // Ends cursor 0. Other cursor numbers fall through the switch without binding
                  // anything.
                  break;
         }
      }

   }

}
