/*
 * Supplies the SQL, parameter binding and row reading for one SELECT cursor over
 * CQControlTramiteOR joined to XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante.
 * Up to five filter slots narrow the rows, and a chosen column sorts them. getDynamicStatement
 * unpacks 93 constraint values into conditional_P00HY2. That method starts from preStmt0, appends
 * each condition whose selector, operator and value apply, flags the rest in a 90-slot skip array
 * and adds at most one ORDER BY. setParameters binds values by position for the unflagged
 * conditions, so clause order, descriptor order and check order must stay in step. getResults
 * copies the 18 selected columns into the caller's typed buffers.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Data;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using Artech.Security;
   /// <summary>
   /// Data store helper used through IDataStoreHelper. It owns the cursor definition table, builds
   /// the statement text on request and moves values between the caller's object arrays and the
   /// driver. Every member handles cursor 0 only. getDynamicStatement passes other cursor numbers
   /// to the base class, while getResults and setParameters do nothing for them. The class declares
   /// no instance fields, only a constant and a static definition array, so nothing about one query
   /// is kept between calls.
   /// </summary>
   public class controltramiteorinfusosuelohuiwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fixed SELECT list and FROM clause that starts every statement built here. XIPERSONAS (T2),
      /// CQCatTramitesDU (T4) and CQCatTramitesDUVariante (T5) are INNER joins, so a T1 row with no
      /// match under the same CveFteMT is dropped from the result. ALPREDIO (T3) is a LEFT join, so
      /// a row with no matching predio stays, with a null PredioCveCatastral. The 18 selected
      /// columns are positional: getResults reads them as 1 to 18 in exactly this order, so adding,
      /// removing or moving one here must be mirrored there.
      /// </summary>
      private const string preStmt0 = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitant" +
      "ePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[Cat" +
      "TramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], " +
      "T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[Nombre" +
      "CompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteO" +
      "RDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTra" +
      "miteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, " +
      "T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoE" +
      "status], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM " +
      "(((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[Cve" +
      "FteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN " +
      "[ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTr" +
      "amiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT"
      + "] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUV" +
      "ariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatT" +
      "ramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";

      /// <summary>
      /// Builds the statement for cursor 0 and returns a two-element array: the full SQL text and a
      /// short[90] of skip flags. Conditions come in five groups of 18, always in this order:
      /// Estatus, PagoEstatus, Id, AltaFecha from and to, PredioCveCatastral twice, DocumentoFolio
      /// twice, ExpedicionFecha from and to, DocumentoEstatus, solicitant name twice,
      /// CatTramitesDUDescripcion twice, and variant description twice. Group k uses slots 18(k-1)
      /// to 18k-1. Group 1 applies whenever its selector matches; groups 2 to 5 also need their
      /// dynamicfiltersenabled flag.
      /// </summary>
      protected Object[] conditional_P00HY2( IGxContext context ,
                                             string AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 ,
                                             string AV196Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 ,
                                             string AV197Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
                                             short AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 ,
                                             int AV198Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 ,
                                             DateTime AV199Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV200Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV201Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV202Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV203Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV204Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV205Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV206Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV207Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 ,
                                             string AV208Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 ,
                                             string AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 ,
                                             string AV212Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 ,
                                             string AV213Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
                                             short AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 ,
                                             int AV214Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 ,
                                             DateTime AV215Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV216Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV217Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV218Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV219Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV220Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV221Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV222Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV223Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 ,
                                             string AV224Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 ,
                                             string AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 ,
                                             string AV228Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 ,
                                             string AV229Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
                                             short AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 ,
                                             int AV230Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 ,
                                             DateTime AV231Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV232Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV233Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV234Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV235Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV236Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV237Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV238Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV239Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 ,
                                             string AV240Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 ,
                                             string AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 ,
                                             string AV244Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 ,
                                             string AV245Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
                                             short AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 ,
                                             int AV246Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 ,
                                             DateTime AV247Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV248Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV249Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV250Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV251Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV252Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV253Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV254Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV255Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 ,
                                             string AV256Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 ,
                                             string AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 ,
                                             string AV260Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 ,
                                             string AV261Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
                                             short AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 ,
                                             int AV262Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 ,
                                             DateTime AV263Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV264Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV265Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV266Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV267Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV268Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV269Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV270Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV271Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 ,
                                             string AV272Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects only the optional clauses, each beginning with " and ". That prefix is valid
         // because the fixed WHERE written below always comes first. When no condition is active
         // this stays empty, and the statement ends after the two fixed tests.
         string sWhereString = "";
         string scmdbuf;
         // One flag per optional condition, kept in clause order. A new short array starts at 0,
         // and a slot is set to 1 when its condition is not added. A slot left at 0 therefore
         // means exactly one @ parameter appears in the SQL for it. The length 90 has to equal the
         // descriptor count in cursorDefinitions and the 90 flag checks in setParameters;
         // otherwise later slots stop lining up.
         short[] skippedParms = new short[90];
         // Slot 0 will carry the statement text and slot 1 the skip array. getDynamicStatement
         // returns this array to its caller as it is.
         Object[] dynamicResult = new Object[2];
         // Every variant of the statement begins with the same SELECT and FROM text. As a result,
         // the column order read in getResults does not depend on which filters or which sort are
         // chosen.
         scmdbuf = preStmt0;
         // First fixed test, applied to every query: rows whose ControlTramiteOREstatus is 'NU'
         // are excluded. Because user conditions are ANDed onto this, a filter slot asking for
         // Estatus 'NU' can only produce an empty result.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Second fixed test, also ANDed: only rows with ControlTramiteORPantallaId equal to 11
         // are returned. Both fixed tests are literals, so neither needs a parameter or takes a
         // skip slot.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 11)";
         /* Filter 1 */
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1)) ) )
         {
            // Slot 0: exact match on Estatus, added when group 1's selector is
            // CONTROLTRAMITEORESTATUS and the value is not empty after RTrim. The operator is not
            // consulted, so operators 0 and 1 produce the same clause, and a value of only
            // trailing spaces counts as no filter.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV196Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flagging slot 0 keeps setParameters from binding the value at parms[90]. Without the
            // flag, the positional binding would shift by one, and every later value would land on
            // the wrong @ parameter.
            skippedParms[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1)) ) )
         {
            // Slot 1: PagoEstatus equality, built the same way as slot 0. It ignores the operator,
            // and a blank value leaves it out. Its descriptor is NChar(2), the same width
            // getResults uses when reading this column as column 15.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV197Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            skippedParms[1] = 1;
         }
         // Slot 2: the Id condition needs operator 0 and a non-zero value. Zero doubles as "not
         // set", so no query can ask for Id 0, and with any other operator the Id stays
         // unfiltered.
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV198Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1) ) )
         {
            // Equality on the primary column ControlTramiteORId. setParameters binds it from
            // parms[92] as an int, matching the Int descriptor in cursorDefinitions.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV198Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1)";
         }
         else
         {
            skippedParms[2] = 1;
         }
         // Slots 3 and 4 form an inclusive AltaFecha range, used only with operator 0. Either end
         // can be used alone, because DateTime.MinValue means unset. Example: with from set to a
         // date and to left at MinValue, only the >= clause is added; slot 3 stays 0, slot 4
         // becomes 1, and one DateTime is bound.
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV199Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1) ) )
         {
            // Lower bound with >=, so rows dated exactly on the from value are kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV199Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            skippedParms[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV200Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1) ) )
         {
            // Upper bound with <=, which makes the range inclusive at both ends. If from is later
            // than to, both clauses are still added and no row can satisfy them.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV200Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Flagging slot 4 skips parms[94]. With the range half-open, only parms[93] is bound.
            skippedParms[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // Slot 5, operator 0: the SQL itself prepends '%' to the bound value. The LIKE
            // therefore matches any PredioCveCatastral that ends with the pattern the parameter
            // holds. T3 comes from a LEFT join, so rows without a predio have a null key and drop
            // out whenever this clause is present.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV201Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            skippedParms[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // Slot 6, operator 1: the bound value alone is the LIKE pattern. It reuses slot 5's
            // parameter name, which is why cursorDefinitions lists that name twice. At most one of
            // slots 5 and 6 is 0, because the operator cannot be both 0 and 1, so the name appears
            // at most once in a statement.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV201Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            skippedParms[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Slots 7 and 8 repeat the two-operator LIKE pair for
            // T1.ControlTramiteORDocumentoFolio. Operator 0 adds a leading '%' in SQL; operator 1
            // uses the value as the whole pattern. Both slots are declared NVarChar of length 126.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV202Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            skippedParms[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Slot 8, the plain-pattern variant for DocumentoFolio. setParameters takes its value
            // from parms[98], while slot 7 uses parms[97].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV202Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            skippedParms[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV203Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // Slots 9 and 10 give an inclusive ExpedicionFecha range, built like the AltaFecha
            // pair. This column can be null: getResults records wasNull for it. A null fails both
            // >= and <=, so such rows disappear as soon as either bound is set.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV203Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            skippedParms[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV204Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            // Upper ExpedicionFecha bound. If it is MinValue, slot 10 is flagged, and a range
            // given only by its lower end stays open.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV204Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            skippedParms[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1)) ) )
         {
            // Slot 11: exact match on DocumentoEstatus that ignores the operator, like the other
            // two Estatus slots. Its value is declared NChar(2), the same width getResults uses
            // when reading this column as column 9.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV205Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            skippedParms[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Slots 12 and 13 filter T2.NombreCompletoPersona, the column returned under the
            // ControlTramiteORSolicitanteNombreCompleto alias. The WHERE clause names the table
            // column because a SELECT alias cannot be used in WHERE. The value is declared
            // NVarChar(100).
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV206Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            skippedParms[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Slot 13, the plain-pattern form of the name filter. It shares slot 12's parameter
            // name, and the two slots are mutually exclusive through the operator value.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV206Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            skippedParms[13] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)) ) )
         {
            // Slots 14 and 15 filter T4.CatTramitesDUDescripcion with the two LIKE forms. The
            // descriptor is NChar of length 210, the same width getResults uses when it reads this
            // column as column 7.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV207Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            skippedParms[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)) ) )
         {
            // Slot 15, plain pattern on CatTramitesDUDescripcion. Its value comes from parms[105].
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV207Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            skippedParms[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // Slots 16 and 17 filter T5.CatTramitesDUVarianteDescripcion, the variant join, which
            // is read as column 6 in getResults. Both use NChar(210) descriptors.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV208Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            skippedParms[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV194Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // Slot 17 is the last condition of group 1. Group 2 starts at slot 18, and
            // setParameters reads its values from parms[108] onward.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV208Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // With slot 17 flagged or filled, all 18 group 1 slots have a defined flag, so the
            // group can produce at most two active slots. Only the date pairs can contribute two
            // at once.
            skippedParms[17] = 1;
         }
         /* Filter 2 */
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2)) ) )
         {
            // Group 2 repeats group 1's 18 conditions in the same order, with slot numbers raised
            // by 18. It adds one requirement: dynamicfiltersenabled2 must be true. When it is
            // false, slots 18 to 35 are all set to 1 whatever the selector or values hold, so
            // leftover values in a disabled slot have no effect. Slot 18 is its Estatus equality.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV212Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flagging slot 18 leaves parms[108] unbound.
            skippedParms[18] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2)) ) )
         {
            // Slot 19: PagoEstatus equality for group 2. Like its group 1 counterpart, it ignores
            // the group's operator.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV213Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            skippedParms[19] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV214Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2) ) )
         {
            // Slot 20: Id equality for group 2, needing operator 0 and a non-zero Id. If groups 1
            // and 2 both pick an Id, the two clauses are ANDed; for example, Id 5 and Id 7
            // together return no rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV214Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2)";
         }
         else
         {
            skippedParms[20] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV215Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2) ) )
         {
            // Slots 21 and 22 form group 2's AltaFecha range. Ranges from different groups are
            // ANDed, so group 1 with from set to day A and group 2 with to set to day B keep only
            // rows between A and B inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV215Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            skippedParms[21] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV216Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2) ) )
         {
            // Slot 22, group 2's upper AltaFecha bound. When active it is bound from parms[112].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV216Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            skippedParms[22] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            // Slots 23 and 24 are the PredioCveCatastral LIKE pair for group 2. They use their own
            // parameter name, ending in 2, so they can be active alongside group 1's pair without
            // clashing.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV217Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            skippedParms[23] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            // Slot 24, the plain-pattern variant. Its value is parms[114], declared NVarChar(25)
            // like the other predio slots.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV217Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            skippedParms[24] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)) ) )
         {
            // Slots 25 and 26 are the DocumentoFolio LIKE pair for group 2, with values at
            // parms[115] and parms[116].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV218Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            skippedParms[25] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)) ) )
         {
            // Slot 26. Because operator 1 and operator 0 are exclusive, at most one of slots 25
            // and 26 reaches setParameters.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV218Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            skippedParms[26] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV219Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            // Slots 27 and 28 form group 2's ExpedicionFecha range. They are bound from parms[117]
            // and parms[118] when set to something other than MinValue.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV219Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            skippedParms[27] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV220Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            // Upper bound for slot 28. Together with slot 27, this is one of the two selectors
            // that can make a group contribute two parameters.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV220Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            skippedParms[28] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2)) ) )
         {
            // Slot 29: DocumentoEstatus equality for group 2, independent of the operator.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV221Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            skippedParms[29] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            // Slots 30 and 31 filter the solicitant name through T2 in group 2. T2 is an INNER
            // join, so a non-null name exists for every returned row unless the stored column
            // itself is null.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV222Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            skippedParms[30] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            // Slot 31, plain-pattern name match, bound from parms[121].
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV222Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            skippedParms[31] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)) ) )
         {
            // Slots 32 and 33 filter CatTramitesDUDescripcion for group 2, using the same
            // NChar(210) descriptors as group 1.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV223Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            skippedParms[32] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)) ) )
         {
            // Slot 33, plain pattern, value at parms[123].
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV223Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            skippedParms[33] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            // Slots 34 and 35 filter the variant description for group 2.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV224Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            skippedParms[34] = 1;
         }
         if ( AV209Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV210Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            // Slot 35 ends group 2. Group 3 begins at slot 36, with values from parms[126].
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV224Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            skippedParms[35] = 1;
         }
         /* Filter 3 */
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3)) ) )
         {
            // Group 3, gated by dynamicfiltersenabled3 and matched on dynamicfiltersselector3,
            // uses slots 36 to 53 and values parms[126] to parms[143]. Slot 36 is its Estatus
            // equality. Its clauses are ANDed with those of groups 1 and 2, so each extra group
            // can only narrow the result.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV228Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Flag for slot 36. setParameters skips parms[126] when it is 1.
            skippedParms[36] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3)) ) )
         {
            // Slot 37: PagoEstatus equality for group 3, with the operator ignored.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV229Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            skippedParms[37] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV230Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3) ) )
         {
            // Slot 38: Id equality for group 3, again needing operator 0 and a non-zero value. Its
            // value is unboxed as int from parms[128].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV230Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3)";
         }
         else
         {
            skippedParms[38] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV231Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3) ) )
         {
            // Slots 39 and 40 form group 3's inclusive AltaFecha range. MinValue at either end
            // leaves that side open.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV231Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            skippedParms[39] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV232Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3) ) )
         {
            // Slot 40, upper AltaFecha bound, from parms[130].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV232Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            skippedParms[40] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            // Slots 41 and 42: PredioCveCatastral LIKE for group 3. The leading-'%' form suits a
            // caller that supplies the end of a key; operator 1 takes the pattern as given.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV233Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            skippedParms[41] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            // Slot 42, plain-pattern predio match, bound from parms[132].
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV233Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            skippedParms[42] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)) ) )
         {
            // Slots 43 and 44: DocumentoFolio LIKE pair for group 3, declared NVarChar(126).
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV234Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            skippedParms[43] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)) ) )
         {
            // Slot 44, value at parms[134].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV234Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            skippedParms[44] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV235Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            // Slots 45 and 46: group 3's ExpedicionFecha range. Rows with a null ExpedicionFecha
            // are excluded when either side is set.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV235Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            skippedParms[45] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV236Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            // Slot 46, upper bound from parms[136].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV236Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            skippedParms[46] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3)) ) )
         {
            // Slot 47: DocumentoEstatus equality for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV237Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            skippedParms[47] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            // Slots 48 and 49: solicitant name LIKE pair for group 3, on the T2 column rather than
            // the alias.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV238Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            skippedParms[48] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            // Slot 49, plain pattern, value at parms[139].
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV238Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            skippedParms[49] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)) ) )
         {
            // Slots 50 and 51: CatTramitesDUDescripcion LIKE pair for group 3.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV239Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            skippedParms[50] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)) ) )
         {
            // Slot 51, value at parms[141].
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV239Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            skippedParms[51] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            // Slots 52 and 53: variant description LIKE pair for group 3.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV240Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            skippedParms[52] = 1;
         }
         if ( AV225Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV226Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV227Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            // Slot 53 closes group 3. Group 4 occupies slots 54 to 71.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV240Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            skippedParms[53] = 1;
         }
         /* Filter 4 */
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4)) ) )
         {
            // Group 4 needs dynamicfiltersenabled4 and uses slots 54 to 71, bound from parms[144]
            // to parms[161]. Slot 54 is its Estatus equality. If group 1 and group 4 both choose
            // Estatus with different values, the ANDed clauses make the result empty.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV244Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Flag for slot 54, paired with parms[144].
            skippedParms[54] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4)) ) )
         {
            // Slot 55: PagoEstatus equality for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV245Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            skippedParms[55] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV246Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4) ) )
         {
            // Slot 56: Id equality for group 4, requiring operator 0 and a non-zero Id. Its value
            // is parms[146].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV246Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4)";
         }
         else
         {
            skippedParms[56] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV247Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4) ) )
         {
            // Slots 57 and 58: group 4's inclusive AltaFecha range.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV247Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            skippedParms[57] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV248Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4) ) )
         {
            // Slot 58, upper bound, bound from parms[148].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV248Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            skippedParms[58] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            // Slots 59 and 60: PredioCveCatastral LIKE pair for group 4. Because of the LEFT join,
            // rows without a predio are excluded whenever either slot is active.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV249Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            skippedParms[59] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            // Slot 60, plain pattern from parms[150].
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV249Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            skippedParms[60] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)) ) )
         {
            // Slots 61 and 62: DocumentoFolio LIKE pair for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV250Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            skippedParms[61] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)) ) )
         {
            // Slot 62, value at parms[152].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV250Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            skippedParms[62] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV251Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            // Slots 63 and 64: group 4's ExpedicionFecha range.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV251Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            skippedParms[63] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV252Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            // Slot 64, upper bound from parms[154].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV252Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            skippedParms[64] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4)) ) )
         {
            // Slot 65: DocumentoEstatus equality for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV253Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            skippedParms[65] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            // Slots 66 and 67: solicitant name LIKE pair for group 4.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV254Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            skippedParms[66] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            // Slot 67, plain pattern from parms[157].
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV254Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            skippedParms[67] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)) ) )
         {
            // Slots 68 and 69: CatTramitesDUDescripcion LIKE pair for group 4.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV255Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            skippedParms[68] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)) ) )
         {
            // Slot 69, value at parms[159].
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV255Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            skippedParms[69] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            // Slots 70 and 71: variant description LIKE pair for group 4.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV256Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            skippedParms[70] = 1;
         }
         if ( AV241Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV242Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            // Slot 71 ends group 4. The last group uses slots 72 to 89.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV256Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            skippedParms[71] = 1;
         }
         /* Filter 5 */
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5)) ) )
         {
            // Group 5, the last, needs dynamicfiltersenabled5 and uses slots 72 to 89, bound from
            // parms[162] to parms[179]. Slot 72 is its Estatus equality. Across all five groups,
            // at most ten slots can be active at once: two per group, and only when the selector
            // names a date range.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV260Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Flag for slot 72, paired with parms[162].
            skippedParms[72] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5)) ) )
         {
            // Slot 73: PagoEstatus equality for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV261Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            skippedParms[73] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV262Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5) ) )
         {
            // Slot 74: Id equality for group 5, taken from parms[164].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV262Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5)";
         }
         else
         {
            skippedParms[74] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV263Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5) ) )
         {
            // Slots 75 and 76: group 5's AltaFecha range, both ends inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV263Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            skippedParms[75] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV264Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5) ) )
         {
            // Slot 76, upper bound from parms[166].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV264Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            skippedParms[76] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            // Slots 77 and 78: PredioCveCatastral LIKE pair for group 5.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV265Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            skippedParms[77] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            // Slot 78, plain pattern from parms[168].
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV265Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            skippedParms[78] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)) ) )
         {
            // Slots 79 and 80: DocumentoFolio LIKE pair for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV266Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            skippedParms[79] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)) ) )
         {
            // Slot 80, value at parms[170].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV266Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            skippedParms[80] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV267Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            // Slots 81 and 82: group 5's ExpedicionFecha range.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV267Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            skippedParms[81] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV268Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            // Slot 82, upper bound from parms[172].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV268Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            skippedParms[82] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5)) ) )
         {
            // Slot 83: DocumentoEstatus equality for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV269Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            skippedParms[83] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            // Slots 84 and 85: solicitant name LIKE pair for group 5.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV270Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            skippedParms[84] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            // Slot 85, plain pattern from parms[175].
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV270Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            skippedParms[85] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)) ) )
         {
            // Slots 86 and 87: CatTramitesDUDescripcion LIKE pair for group 5.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV271Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            skippedParms[86] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)) ) )
         {
            // Slot 87, value at parms[177].
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV271Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            skippedParms[87] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            // Slots 88 and 89: variant description LIKE pair for group 5.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV272Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            skippedParms[88] = 1;
         }
         if ( AV257Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV258Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV259Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            // Slot 89 is the last condition and fills the 90-slot array. A further condition would
            // need a larger array, a new descriptor and a new setParameters check, each at the
            // same position.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV272Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            skippedParms[89] = 1;
         }
         // The optional clauses are appended only after all 90 checks, in slot order. This is also
         // the order in which setParameters assigns positions, so the nth @ name in the text
         // receives the nth bound value.
         scmdbuf = scmdbuf + sWhereString;
         // Sort selection. AV16OrderedBy 1 gives a fixed ascending order whatever AV17OrderedDsc
         // holds. Values 2 to 12 each pick one column, and AV17OrderedDsc adds DESC. Any other
         // value, such as 0 or 13, matches no branch, so no ORDER BY is appended and row order is
         // left to the database.
         if ( AV16OrderedBy == 1 )
         {
            // Order for value 1: CveFteMT, then CveEntidadControl, then ControlTramiteORId, all
            // ascending. The descending flag is not consulted here.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Value 2 sorts by ControlTramiteORId alone. The two branches for this value differ
            // only in the DESC keyword.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Value 3 sorts by AltaFecha. No second key is added, so rows sharing a date have no
            // defined relative order.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Value 4 sorts by T3.PredioCveCatastral, which is null for rows without a matching
            // predio. Where those rows fall is decided by the database's handling of nulls in
            // ORDER BY.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Value 5 sorts by ControlTramiteOREstatus. Rows with 'NU' never appear, so they never
            // take part in this order.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Value 6 sorts by ControlTramiteORPagoEstatus.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Value 7 sorts by ControlTramiteORDocumentoFolio.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Value 8 sorts by the nullable ExpedicionFecha column.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Value 9 sorts by ControlTramiteORDocumentoEstatus.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Value 10 sorts by the T2 name column that the SELECT returns under the
            // ControlTramiteORSolicitanteNombreCompleto alias.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Value 11 sorts by T4.CatTramitesDUDescripcion.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            // Value 12, the highest value handled, sorts by the T5 variant description.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Slot 0 holds the finished statement: the fixed SELECT and FROM, the fixed WHERE tests,
         // the active optional clauses and the sort.
         dynamicResult[0] = scmdbuf;
         // Slot 1 holds the same skippedParms array that was filled above, stored by reference.
         dynamicResult[1] = skippedParms;
         return dynamicResult ;
      }

      /// <summary>
      /// Called by the data layer to get dynamic SQL for a cursor. For cursor 0 it converts
      /// dynConstraints into the typed arguments of conditional_P00HY2 and returns that method's
      /// two-element result. Any other cursor number goes to the base implementation.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints needs 93 entries: 0 to 14 for group 1, which has no enabled
                     // flag, then 15 to 30, 31 to 46, 47 to 62 and 63 to 78 for groups 2 to 5,
                     // each led by its bool enabled flag. These are followed by 79 to 89, the sort
                     // number at 90, the descending flag at 91 and an int at 92. Every entry is
                     // unboxed with an exact cast, so a boxed long where int is expected throws
                     // InvalidCastException.
                     return conditional_P00HY2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached only for cursor numbers other than 0, because case 0 returns directly.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns this helper's cursors after making sure the shared definitions exist. The array
      /// has one element, a ForEachCursor over def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is read. It fills def on the first call and does nothing
         // afterwards.
         cursorDefinitions();
         // A new ForEachCursor is created on every call, but the CursorDef it wraps is the shared
         // static one.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so a single definition array serves every instance of this helper. It stays null
      /// until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Lazily builds def with one CursorDef for P00HY2 and its 90 parameter descriptors. Later
      /// calls find def non-null and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter descriptor list for P00HY2, one entry per skip slot in slot order.
            Object[] prmP00HY2;
            // Each entry gives a name, a SqlDbType, a size and a final 0. Entry k must describe
            // the value bound for slot k. Each LIKE name appears twice because its two operator
            // variants have separate slots. The string sizes (2, 25, 126, 100, 210) agree with the
            // widths used elsewhere, such as 2 and 210 in getResults. Inserting or removing an
            // entry without the matching clause and setParameters check misaligns every later
            // slot.
            prmP00HY2 = new Object[] {
            new Object[] {"@AV196Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV197Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV199Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV201Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV201Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV202Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV203Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV204Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV206Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV206Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV207Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV212Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV213Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV215Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV217Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV217Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV218Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV219Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV220Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV222Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV222Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV223Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV228Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV229Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV230Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV231Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV232Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV233Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV233Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV234Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV234Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV235Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV236Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV237Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV238Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV238Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV239Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV239Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV240Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV240Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV244Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV245Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV246Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV247Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV248Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV249Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV249Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV250Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV250Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV251Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV252Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV253Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV254Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV254Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV255Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV255Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV256Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV256Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV260Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV261Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV262Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV263Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV264Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV265Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV265Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV266Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV266Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV267Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV268Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV269Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV270Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV270Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV271Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV271Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV272Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV272Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // The second argument is the text "scmdbuf", not SQL. The statement itself comes from
            // getDynamicStatement for cursor 0. The definition also carries this helper, the
            // descriptor list and GxCacheFrequency.OFF for result caching.
            def= new CursorDef[] {
                new CursorDef("P00HY2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00HY2, 100, GxCacheFrequency.OFF, true, false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf. Each buf entry is a typed one-element array
      /// and only element 0 is written, so the caller must supply 22 arrays of exactly these types;
      /// otherwise the cast throws InvalidCastException. Columns 2, 5, 7 and 10 (PredioId,
      /// PantallaId, CatTramitesDUDescripcion and DocumentoExpedicionFecha) are each followed by a
      /// bool slot from wasNull. From column 3 onward, column n therefore does not land in
      /// buf[n-1].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled. Other numbers leave buf unchanged.
         switch ( cursor )
         {
               // Worked mapping: column 1 goes to buf[0]; column 2 to buf[1], with its null flag
               // in buf[2]; column 3 to buf[3]. Column 5 goes to buf[5] with flag buf[6], column 7
               // to buf[8] with flag buf[9], and column 10 to buf[12] with flag buf[13]. Column
               // 18, CveFteMT, is read at width 10 into buf[21]. Column 2 is read with getLong, so
               // buf[1] must be a long[].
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
                     ((int[]) buf[17])[0] = rslt.getInt(14);
                     ((string[]) buf[18])[0] = rslt.getString(15, 2);
                     ((string[]) buf[19])[0] = rslt.getString(16, 2);
                     ((string[]) buf[20])[0] = rslt.getVarchar(17);
                     ((string[]) buf[21])[0] = rslt.getString(18, 10);
                     // Ends the row copy for cursor 0. A different cursor number falls through the
                     // switch without touching buf.
                     return;
         }
      }

      /// <summary>
      /// Binds cursor 0's values by position. parms holds 180 entries: indices 0 to 89 are short
      /// flags in slot order, and index 90 + k holds the value for slot k, typed to match the
      /// descriptors. Each slot whose flag is 0 takes the next position, so the nth active slot
      /// becomes parameter n. Example: with only group 2's AltaFecha range active, flags 21 and 22
      /// are 0; position 1 gets parms[111] and position 2 gets parms[112], matching the two @ names
      /// in that order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running parameter position. At most ten slots can be active, so the value stays small.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Positions start at 1, because each bind increments sIdx before calling
                     // SetParameter.
                     sIdx = 0;
                     // A flag of 0 means slot 0's Estatus clause is in the SQL, so parms[90] takes
                     // the next position.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[90]);
                     }
                     // Slot 1, PagoEstatus, bound from parms[91].
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[91]);
                     }
                     // Slot 2 is the only group 1 slot bound as int. The unbox requires the boxed
                     // value to be exactly an int.
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[92]);
                     }
                     // Slots 3 and 4 are bound as DateTime from parms[93] and parms[94]. When only
                     // one is active, only that one consumes a position.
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
                     // Slots 5 and 6 share a parameter name but read separate entries, parms[95]
                     // and parms[96]. Only one of them can be active, so exactly one position is
                     // used.
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[95]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[96]);
                     }
                     // Slots 7 and 8, the folio pair, read parms[97] and parms[98].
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
                     // Slots 9 and 10, the ExpedicionFecha bounds, are unboxed as DateTime.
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
                     // Slots 12 and 13, the name pair, read parms[102] and parms[103].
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
                     // Slot 17, the last check for group 1, reads parms[107].
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[107]);
                     }
                     // Group 2's checks start here: flag 18 pairs with parms[108]. Positions
                     // continue from wherever group 1 stopped rather than restarting.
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
                     // Slot 20, group 2's Id, unboxed as int from parms[110].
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
                     // Slots 27 and 28, group 2's ExpedicionFecha bounds, read parms[117] and
                     // parms[118].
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
                     // Group 3's checks begin with flag 36 and parms[126].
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
                     // Slot 38, group 3's Id, unboxed as int from parms[128].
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
                     // Slots 45 and 46, group 3's ExpedicionFecha bounds, read parms[135] and
                     // parms[136].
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
                     // Group 4's checks begin with flag 54 and parms[144].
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
                     // Slot 56, group 4's Id, unboxed as int from parms[146].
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
                     // Slots 63 and 64, group 4's ExpedicionFecha bounds, read parms[153] and
                     // parms[154].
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
                     // Group 5's checks begin with flag 72 and parms[162].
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
                     // Slot 74, group 5's Id, unboxed as int from parms[164].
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
                     // Slots 81 and 82, group 5's ExpedicionFecha bounds, read parms[171] and
                     // parms[172].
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
                     // Flag 89 is the last slot. Its value, parms[179], is the final entry this
                     // method reads, so parms must have at least 180 elements.
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[179]);
                     }
                     // Ends binding for cursor 0. Other cursor numbers bind nothing.
                     return;
         }
      }

   }

}
