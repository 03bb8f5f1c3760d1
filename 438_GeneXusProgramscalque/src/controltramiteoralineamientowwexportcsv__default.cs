/*
 * Builds a filtered, sorted SQL query over the ControlTramiteOR records whose PantallaId is 3, and
 * reads its rows back. Each record is joined to its applicant, an optional property, its procedure
 * catalogue entry and that entry's variant. conditional_P008C2 turns up to five filter groups,
 * each a selector, an operator and values, plus a sort choice, into SQL text and a 90-entry array
 * of skip flags. getDynamicStatement unpacks the caller's 93 constraint values into that call.
 * setParameters binds only the values whose flags are 0, in the order their placeholders were
 * appended, and getResults copies each row's 18 columns into the caller's buffers.
 */
using GeneXus;
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single cursor, number 0, named P008C2. Its only field is static, so
   /// every instance shares one set of cursor definitions. The four public members work as a set.
   /// getCursors supplies the cursor, getDynamicStatement the SQL and skip flags, setParameters the
   /// bindings and getResults the row copy. All four depend on the same 18-column SELECT order and
   /// the same 90 condition positions, so a change to any one must be mirrored in the others.
   /// </summary>
   public class controltramiteoralineamientowwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, created by cursorDefinitions on the first getCursors call and reused
      /// after that. The field is static, so the array is shared by all instances and is not
      /// rebuilt once it is non-null. It holds one entry, def[0], the definition for P008C2, which
      /// is the cursor getCursors wraps.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the query for cursor 0 and reports which of its 90 optional conditions were left
      /// out. Group 1 supplies 15 values: selector, status, payment status, operator, id, two alta
      /// dates, cadastral key, folio, two expedition dates, document status, applicant name,
      /// procedure description and variant description. Groups 2 to 5 add an enabled flag, making
      /// 16 each. The result is a two-element array: the SQL string, then a short[90] in which 1
      /// means that condition was not added.
      /// </summary>
      protected Object[] conditional_P008C2( IGxContext context ,
                                             String AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1 ,
                                             String AV182CALQUE_ControlTramiteORAlineamientoWWDS_3_Controltramiteorestatus1 ,
                                             String AV183CALQUE_ControlTramiteORAlineamientoWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV184CALQUE_ControlTramiteORAlineamientoWWDS_5_Controltramiteorid1 ,
                                             DateTime AV185CALQUE_ControlTramiteORAlineamientoWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV186CALQUE_ControlTramiteORAlineamientoWWDS_7_Controltramiteoraltafecha_to1 ,
                                             String AV187CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             String AV188CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV189CALQUE_ControlTramiteORAlineamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV190CALQUE_ControlTramiteORAlineamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV191CALQUE_ControlTramiteORAlineamientoWWDS_12_Controltramiteordocumentoestatus1 ,
                                             String AV192CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             String AV193CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1 ,
                                             String AV194CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ,
                                             String AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2 ,
                                             String AV198CALQUE_ControlTramiteORAlineamientoWWDS_19_Controltramiteorestatus2 ,
                                             String AV199CALQUE_ControlTramiteORAlineamientoWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV200CALQUE_ControlTramiteORAlineamientoWWDS_21_Controltramiteorid2 ,
                                             DateTime AV201CALQUE_ControlTramiteORAlineamientoWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV202CALQUE_ControlTramiteORAlineamientoWWDS_23_Controltramiteoraltafecha_to2 ,
                                             String AV203CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             String AV204CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV205CALQUE_ControlTramiteORAlineamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV206CALQUE_ControlTramiteORAlineamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV207CALQUE_ControlTramiteORAlineamientoWWDS_28_Controltramiteordocumentoestatus2 ,
                                             String AV208CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             String AV209CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2 ,
                                             String AV210CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ,
                                             String AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3 ,
                                             String AV214CALQUE_ControlTramiteORAlineamientoWWDS_35_Controltramiteorestatus3 ,
                                             String AV215CALQUE_ControlTramiteORAlineamientoWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV216CALQUE_ControlTramiteORAlineamientoWWDS_37_Controltramiteorid3 ,
                                             DateTime AV217CALQUE_ControlTramiteORAlineamientoWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV218CALQUE_ControlTramiteORAlineamientoWWDS_39_Controltramiteoraltafecha_to3 ,
                                             String AV219CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             String AV220CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV221CALQUE_ControlTramiteORAlineamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV222CALQUE_ControlTramiteORAlineamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV223CALQUE_ControlTramiteORAlineamientoWWDS_44_Controltramiteordocumentoestatus3 ,
                                             String AV224CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             String AV225CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3 ,
                                             String AV226CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ,
                                             String AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4 ,
                                             String AV230CALQUE_ControlTramiteORAlineamientoWWDS_51_Controltramiteorestatus4 ,
                                             String AV231CALQUE_ControlTramiteORAlineamientoWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV232CALQUE_ControlTramiteORAlineamientoWWDS_53_Controltramiteorid4 ,
                                             DateTime AV233CALQUE_ControlTramiteORAlineamientoWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV234CALQUE_ControlTramiteORAlineamientoWWDS_55_Controltramiteoraltafecha_to4 ,
                                             String AV235CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             String AV236CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV237CALQUE_ControlTramiteORAlineamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV238CALQUE_ControlTramiteORAlineamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV239CALQUE_ControlTramiteORAlineamientoWWDS_60_Controltramiteordocumentoestatus4 ,
                                             String AV240CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             String AV241CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4 ,
                                             String AV242CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ,
                                             String AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5 ,
                                             String AV246CALQUE_ControlTramiteORAlineamientoWWDS_67_Controltramiteorestatus5 ,
                                             String AV247CALQUE_ControlTramiteORAlineamientoWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV248CALQUE_ControlTramiteORAlineamientoWWDS_69_Controltramiteorid5 ,
                                             DateTime AV249CALQUE_ControlTramiteORAlineamientoWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV250CALQUE_ControlTramiteORAlineamientoWWDS_71_Controltramiteoraltafecha_to5 ,
                                             String AV251CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             String AV252CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV253CALQUE_ControlTramiteORAlineamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV254CALQUE_ControlTramiteORAlineamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV255CALQUE_ControlTramiteORAlineamientoWWDS_76_Controltramiteordocumentoestatus5 ,
                                             String AV256CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             String AV257CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5 ,
                                             String AV258CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5 ,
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
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional conditions. Each one is appended with a leading ' and', which is
         // valid only because the fixed PantallaId test already opens the WHERE clause. The string
         // starts empty, so when no filter is active the query keeps just that fixed test and
         // returns every record with PantallaId 3.
         String sWhereString = "" ;
         // SQL text under construction, built in this order: the SELECT with its joins, the fixed
         // WHERE test, the optional conditions, then an ORDER BY when a known sort choice is
         // given.
         String scmdbuf ;
         // One skip flag per optional condition, 90 in all: 18 for each of the five filter groups,
         // numbered in the order they are tested below. A new short array starts at 0, and every
         // condition that is not added sets its flag to 1. Afterwards, a 0 means the condition is
         // in the SQL and its parameter must be bound. Flag i pairs with descriptor i of prmP008C2
         // and with value parms[90 + i] in setParameters. For example, flag 23, the group 2
         // operator-0 cadastral-key test, pairs with parms[113].
         short[] GXv_int52 = new short[90] ;
         // Return pair for getDynamicStatement. Element 0 receives the finished SQL text and
         // element 1 the skip-flag array, so both leave this method together and stay consistent
         // with each other.
         Object[] GXv_Object53 = new Object[2] ;
         // Selects 18 columns in the exact order getResults reads them. The applicant person (T2),
         // the procedure catalogue entry (T4) and its variant (T5) are inner joins, so a record
         // with no matching row in any of them is not returned. Only the property (T3) is a left
         // join, so records without a property still appear, with NULL in PredioCveCatastral.
         // Every join also matches CveFteMT, so each record pairs only with rows that share its
         // CveFteMT value.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Fixed restriction added on every run, whatever the filters: only rows whose PantallaId
         // is 3 are read. Because this clause is always present, every later condition can start
         // with ' and' without checking whether it is the first.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 3)" ;
         // Filter group 1 has no enabled flag, so its selector is always checked. Groups 2 to 5
         // are skipped unless their own enabled flag is true. Status filters like this one ignore
         // the operator and always compare for equality. A status that is empty after RTrim counts
         // as unset, so the selector CONTROLTRAMITEORESTATUS with a blank value adds nothing and
         // sets flag 0 to 1 instead.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORAlineamientoWWDS_3_Controltramiteorestatus1)) )
         {
            // This placeholder name matches the first descriptor in prmP008C2. setParameters binds
            // by its running position iParms rather than by looking up names, so what keeps values
            // on the right placeholders is that conditions are appended in flag order.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV182CALQUE_ControlTramiteORAlineamientoWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Setting flag 0 to 1 marks this condition as absent, which makes setParameters skip
            // value parms[90]. Every test below follows the same else-branch pattern. If a flag
            // assignment were left out, setParameters would bind a value that has no placeholder,
            // and every later value would shift by one position.
            GXv_int52[0] = 1 ;
         }
         // Payment-status filter, flag 1. Like the record status, it ignores the operator and
         // needs a value that is non-blank after RTrim.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORAlineamientoWWDS_4_Controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV183CALQUE_ControlTramiteORAlineamientoWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int52[1] = 1 ;
         }
         // Id filter, flag 2. It applies only when the operator is 0 and the id is non-zero. An id
         // of 0 therefore means no filter, and an operator other than 0 drops the id condition
         // without any error.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV184CALQUE_ControlTramiteORAlineamientoWWDS_5_Controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV184CALQUE_ControlTramiteORAlineamientoWWDS_5_Controltramiteorid1)";
         }
         else
         {
            GXv_int52[2] = 1 ;
         }
         // The alta-date range uses two independent conditions under one selector: this one adds
         // the lower bound and the next one the upper bound. Each bound is left out when its date
         // equals DateTime.MinValue, which stands for a date not entered. Both bounds also require
         // operator 0; any other operator drops both.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV185CALQUE_ControlTramiteORAlineamientoWWDS_6_Controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV185CALQUE_ControlTramiteORAlineamientoWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int52[3] = 1 ;
         }
         // Inclusive upper bound of the alta-date range, flag 4. With a real from-date and a
         // to-date of DateTime.MinValue, only '>=' is added: flag 3 is 0 and flag 4 is 1, so
         // setParameters binds just parms[93]. With both dates set, both flags are 0, and
         // parms[93] and parms[94] become parameters 1 and 2, in the order the placeholders
         // appear.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV186CALQUE_ControlTramiteORAlineamientoWWDS_7_Controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV186CALQUE_ControlTramiteORAlineamientoWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int52[4] = 1 ;
         }
         // Cadastral-key filter with operator 0, flag 5. The bound value is used directly as the
         // LIKE pattern, so any wildcards must already be inside the value. The column comes from
         // the left-joined property table. For a record with no property it is NULL, the LIKE is
         // not true, and that record drops out while this filter is active.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV187CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int52[5] = 1 ;
         }
         // Same column with operator 1, flag 6. Here '%' is prepended in SQL, so any text may come
         // before the value's pattern. Both variants share one placeholder name, yet at most one
         // is active because the operator cannot be both 0 and 1. An operator of 2 or more leaves
         // both out.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV187CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int52[6] = 1 ;
         }
         // Folio follows the same two-operator LIKE pattern as the cadastral key, with flags 7 and
         // 8. It filters a column of the main table, so unlike the cadastral key it cannot drop a
         // record through a missing join row.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV188CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int52[7] = 1 ;
         }
         // Operator-1 folio variant, flag 8. It is bound from parms[98]; its operator-0 partner
         // uses parms[97].
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV188CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int52[8] = 1 ;
         }
         // The expedition-date range works like the alta-date range. Flags 9 and 10 carry the
         // lower and upper bounds, and each is dropped when its date is DateTime.MinValue or the
         // operator is not 0.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV189CALQUE_ControlTramiteORAlineamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV189CALQUE_ControlTramiteORAlineamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int52[9] = 1 ;
         }
         // Inclusive upper expedition-date bound, flag 10, bound from parms[100] when present.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV190CALQUE_ControlTramiteORAlineamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV190CALQUE_ControlTramiteORAlineamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int52[10] = 1 ;
         }
         // Document status is an exact-match filter like the record status and ignores the
         // operator. Its descriptor binds it as a two-character NChar, and it uses flag 11.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191CALQUE_ControlTramiteORAlineamientoWWDS_12_Controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV191CALQUE_ControlTramiteORAlineamientoWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int52[11] = 1 ;
         }
         // Applicant name, matched on T2.NombreCompletoPersona, with flags 12 and 13 for operators
         // 0 and 1. T2 is an inner join, so every returned record has a person row and this filter
         // cannot drop a record for lack of a join row.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV192CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int52[12] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV192CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int52[13] = 1 ;
         }
         // Procedure description on the catalogue table T4, flags 14 and 15. Its descriptors in
         // prmP008C2 are NChar of size 210, unlike the NVarChar descriptors used for name, folio
         // and cadastral key.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV193CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int52[14] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV193CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int52[15] = 1 ;
         }
         // Variant description, flags 16 and 17, is the last test of group 1, which covers flags 0
         // to 17. Group g therefore starts at flag 18 × (g − 1): group 2 at 18, group 5 at 72.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV194CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int52[16] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV194CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int52[17] = 1 ;
         }
         // Group 2 repeats the 18 tests of group 1 with flags 18 to 35, and every test also
         // requires group 2's enabled flag. When that flag is false, all 18 flags become 1
         // whatever the selector and values hold. Conditions from different groups are joined with
         // AND. Two groups filtering the same exact-match field with different values therefore
         // return no rows.
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORAlineamientoWWDS_19_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV198CALQUE_ControlTramiteORAlineamientoWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int52[18] = 1 ;
         }
         // Group 2 payment status, flag 19, bound from parms[109] when present.
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORAlineamientoWWDS_20_Controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV199CALQUE_ControlTramiteORAlineamientoWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int52[19] = 1 ;
         }
         // Group 2 id filter, flag 20, value parms[110]. A zero id or a non-zero operator means no
         // condition.
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV200CALQUE_ControlTramiteORAlineamientoWWDS_21_Controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV200CALQUE_ControlTramiteORAlineamientoWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int52[20] = 1 ;
         }
         // Group 2 alta-date bounds use flags 21 and 22, with values parms[111] and parms[112].
         // Each bound is dropped on its own when its date is DateTime.MinValue.
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV201CALQUE_ControlTramiteORAlineamientoWWDS_22_Controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV201CALQUE_ControlTramiteORAlineamientoWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int52[21] = 1 ;
         }
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV202CALQUE_ControlTramiteORAlineamientoWWDS_23_Controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV202CALQUE_ControlTramiteORAlineamientoWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int52[22] = 1 ;
         }
         // Group 2 cadastral key, flags 23 and 24. It again depends on the left-joined property
         // row, so records without one are excluded while this filter is active.
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV203CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int52[23] = 1 ;
         }
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV203CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int52[24] = 1 ;
         }
         // Group 2 folio, flags 25 and 26, with values parms[115] and parms[116]. At most one of
         // the pair is bound.
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV204CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int52[25] = 1 ;
         }
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV204CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int52[26] = 1 ;
         }
         // Group 2 expedition-date bounds: flags 27 and 28, values parms[117] and parms[118].
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV205CALQUE_ControlTramiteORAlineamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV205CALQUE_ControlTramiteORAlineamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int52[27] = 1 ;
         }
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV206CALQUE_ControlTramiteORAlineamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV206CALQUE_ControlTramiteORAlineamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int52[28] = 1 ;
         }
         // Group 2 document status, flag 29. It is an exact match and ignores the operator.
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORAlineamientoWWDS_28_Controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV207CALQUE_ControlTramiteORAlineamientoWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int52[29] = 1 ;
         }
         // Group 2 applicant name, flags 30 and 31, values parms[120] and parms[121].
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV208CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int52[30] = 1 ;
         }
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV208CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int52[31] = 1 ;
         }
         // Group 2 procedure description, flags 32 and 33, values parms[122] and parms[123].
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV209CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int52[32] = 1 ;
         }
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV209CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int52[33] = 1 ;
         }
         // Group 2 variant description, flags 34 and 35. These close group 2.
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV210CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int52[34] = 1 ;
         }
         if ( ( AV195CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV210CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int52[35] = 1 ;
         }
         // Group 3 starts at flag 36 and is gated by its own enabled flag. Within one group the
         // selector can equal only one field name, so at most two conditions per group are active,
         // and only the date ranges produce two. With five groups, the whole query never carries
         // more than ten bound parameters.
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORAlineamientoWWDS_35_Controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV214CALQUE_ControlTramiteORAlineamientoWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int52[36] = 1 ;
         }
         // Group 3 payment status, flag 37, value parms[127].
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORAlineamientoWWDS_36_Controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV215CALQUE_ControlTramiteORAlineamientoWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int52[37] = 1 ;
         }
         // Group 3 id, flag 38, value parms[128]. It follows the same zero-id and operator-0 rules
         // as the other groups.
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV216CALQUE_ControlTramiteORAlineamientoWWDS_37_Controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV216CALQUE_ControlTramiteORAlineamientoWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int52[38] = 1 ;
         }
         // Group 3 alta-date lower bound, flag 39, value parms[129].
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV217CALQUE_ControlTramiteORAlineamientoWWDS_38_Controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV217CALQUE_ControlTramiteORAlineamientoWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int52[39] = 1 ;
         }
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV218CALQUE_ControlTramiteORAlineamientoWWDS_39_Controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV218CALQUE_ControlTramiteORAlineamientoWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int52[40] = 1 ;
         }
         // Group 3 cadastral key, flags 41 and 42, values parms[131] and parms[132]. Active only
         // when the record has a property row.
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV219CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int52[41] = 1 ;
         }
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV219CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int52[42] = 1 ;
         }
         // Group 3 folio, flags 43 and 44, values parms[133] and parms[134].
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV220CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int52[43] = 1 ;
         }
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV220CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int52[44] = 1 ;
         }
         // Group 3 expedition-date bounds, flags 45 and 46, values parms[135] and parms[136].
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV221CALQUE_ControlTramiteORAlineamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV221CALQUE_ControlTramiteORAlineamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int52[45] = 1 ;
         }
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV222CALQUE_ControlTramiteORAlineamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV222CALQUE_ControlTramiteORAlineamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int52[46] = 1 ;
         }
         // Group 3 document status, flag 47, value parms[137].
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORAlineamientoWWDS_44_Controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV223CALQUE_ControlTramiteORAlineamientoWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int52[47] = 1 ;
         }
         // Group 3 applicant name, flags 48 and 49, values parms[138] and parms[139].
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV224CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int52[48] = 1 ;
         }
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV224CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int52[49] = 1 ;
         }
         // Group 3 procedure description, flags 50 and 51.
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV225CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int52[50] = 1 ;
         }
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV225CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int52[51] = 1 ;
         }
         // Group 3 variant description, flags 52 and 53, the last of group 3.
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV226CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int52[52] = 1 ;
         }
         if ( ( AV211CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV226CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int52[53] = 1 ;
         }
         // Group 4 begins at flag 54 with its own enabled flag. For example, group 4 enabled with
         // selector CONTROLTRAMITEORPAGOESTATUS and a non-blank payment status gives flag 55 = 0
         // and every other group 4 flag = 1. setParameters then binds parms[145] at the next
         // position after any bindings from groups 1 to 3.
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORAlineamientoWWDS_51_Controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV230CALQUE_ControlTramiteORAlineamientoWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int52[54] = 1 ;
         }
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORAlineamientoWWDS_52_Controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV231CALQUE_ControlTramiteORAlineamientoWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int52[55] = 1 ;
         }
         // Group 4 id, flag 56, value parms[146].
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV232CALQUE_ControlTramiteORAlineamientoWWDS_53_Controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV232CALQUE_ControlTramiteORAlineamientoWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int52[56] = 1 ;
         }
         // Group 4 alta-date lower bound, flag 57, value parms[147].
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV233CALQUE_ControlTramiteORAlineamientoWWDS_54_Controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV233CALQUE_ControlTramiteORAlineamientoWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int52[57] = 1 ;
         }
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV234CALQUE_ControlTramiteORAlineamientoWWDS_55_Controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV234CALQUE_ControlTramiteORAlineamientoWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int52[58] = 1 ;
         }
         // Group 4 cadastral key, flags 59 and 60.
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV235CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int52[59] = 1 ;
         }
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV235CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int52[60] = 1 ;
         }
         // Group 4 folio, flags 61 and 62, values parms[151] and parms[152].
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV236CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int52[61] = 1 ;
         }
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV236CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int52[62] = 1 ;
         }
         // Group 4 expedition-date bounds, flags 63 and 64, values parms[153] and parms[154].
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV237CALQUE_ControlTramiteORAlineamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV237CALQUE_ControlTramiteORAlineamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int52[63] = 1 ;
         }
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV238CALQUE_ControlTramiteORAlineamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV238CALQUE_ControlTramiteORAlineamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int52[64] = 1 ;
         }
         // Group 4 document status, flag 65, value parms[155].
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORAlineamientoWWDS_60_Controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV239CALQUE_ControlTramiteORAlineamientoWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int52[65] = 1 ;
         }
         // Group 4 applicant name, flags 66 and 67.
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV240CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int52[66] = 1 ;
         }
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV240CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int52[67] = 1 ;
         }
         // Group 4 procedure description, flags 68 and 69.
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV241CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int52[68] = 1 ;
         }
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV241CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int52[69] = 1 ;
         }
         // Group 4 variant description, flags 70 and 71, the end of group 4.
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV242CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int52[70] = 1 ;
         }
         if ( ( AV227CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV242CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int52[71] = 1 ;
         }
         // Group 5, the last group, uses flags 72 to 89 and its own enabled flag. Its 18 tests
         // fill the 90-entry flag array exactly.
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORAlineamientoWWDS_67_Controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV246CALQUE_ControlTramiteORAlineamientoWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int52[72] = 1 ;
         }
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORAlineamientoWWDS_68_Controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV247CALQUE_ControlTramiteORAlineamientoWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int52[73] = 1 ;
         }
         // Group 5 id, flag 74, value parms[164].
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV248CALQUE_ControlTramiteORAlineamientoWWDS_69_Controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV248CALQUE_ControlTramiteORAlineamientoWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int52[74] = 1 ;
         }
         // Group 5 alta-date lower bound, flag 75, value parms[165].
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV249CALQUE_ControlTramiteORAlineamientoWWDS_70_Controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV249CALQUE_ControlTramiteORAlineamientoWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int52[75] = 1 ;
         }
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV250CALQUE_ControlTramiteORAlineamientoWWDS_71_Controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV250CALQUE_ControlTramiteORAlineamientoWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int52[76] = 1 ;
         }
         // Group 5 cadastral key, flags 77 and 78.
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV251CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int52[77] = 1 ;
         }
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV251CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int52[78] = 1 ;
         }
         // Group 5 folio, flags 79 and 80, values parms[169] and parms[170].
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV252CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int52[79] = 1 ;
         }
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV252CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int52[80] = 1 ;
         }
         // Group 5 expedition-date bounds, flags 81 and 82.
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV253CALQUE_ControlTramiteORAlineamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV253CALQUE_ControlTramiteORAlineamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int52[81] = 1 ;
         }
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV254CALQUE_ControlTramiteORAlineamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV254CALQUE_ControlTramiteORAlineamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int52[82] = 1 ;
         }
         // Group 5 document status, flag 83, value parms[173].
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORAlineamientoWWDS_76_Controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV255CALQUE_ControlTramiteORAlineamientoWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int52[83] = 1 ;
         }
         // Group 5 applicant name, flags 84 and 85, values parms[174] and parms[175].
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV256CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int52[84] = 1 ;
         }
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV256CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int52[85] = 1 ;
         }
         // Group 5 procedure description, flags 86 and 87.
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV257CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int52[86] = 1 ;
         }
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV257CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int52[87] = 1 ;
         }
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV258CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int52[88] = 1 ;
         }
         // Final condition, flag 89, value parms[179], which is the last entry setParameters
         // reads. Adding a condition anywhere requires all of the following: a larger flag array,
         // a descriptor at the same position in prmP008C2, a new value slot, a matching branch in
         // setParameters and a shift of every later index.
         if ( ( AV243CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV258CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int52[89] = 1 ;
         }
         // The WHERE text is attached before any ORDER BY, so placeholders appear in flag order,
         // which is also the order setParameters binds them.
         scmdbuf += sWhereString;
         // Sort choice: AV28OrderedBy from 1 to 12 picks a column, and AV29OrderedDsc picks the
         // direction. Any other value, including 0, appends no ORDER BY at all, so row order is
         // left to the database. For example, OrderedBy 3 with OrderedDsc true yields 'ORDER BY
         // T1.[ControlTramiteORAltaFecha] DESC'.
         if ( AV28OrderedBy == 1 )
         {
            // Choice 1 sorts by CveFteMT, CveEntidadControl and id. It is the only choice that
            // ignores the direction flag, so it is always ascending.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            // Choices 2 to 12 each sort on a single column, with no secondary column to break
            // ties.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            // Choice 4 sorts on the left-joined cadastral key. Records without a property have
            // NULL here and end up grouped at one end; which end depends on how the database
            // orders NULLs.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            // Choices 5 and 6 sort on the two-character record and payment status codes.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            // Choice 8 sorts on the expedition date.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            // Choice 10 sorts by the applicant's full name from T2.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            // Choice 12 sorts on the variant description, the last recognised choice.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The SQL text contains only column names and placeholders. Filter values are never
         // concatenated into it; they travel separately as parameters.
         GXv_Object53[0] = scmdbuf;
         GXv_Object53[1] = GXv_int52;
         return GXv_Object53 ;
      }

      /// <summary>
      /// Supplies the SQL for a cursor at run time. For cursor 0 it unpacks dynConstraints and
      /// returns the SQL text and skip flags from conditional_P008C2. Any other cursor number falls
      /// through to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only cursor this helper defines, matching the single entry in
               // def.
               case 0 :
                     // Unpacks dynConstraints by position. Indexes 0 to 14 are group 1; each later
                     // group takes 16 (15–30, 31–46, 47–62, 63–78). Indexes 79 to 89 are the
                     // A-prefixed row values, 90 and 91 the sort pair, and 92 the last int. In
                     // every group the operator follows selector, status and payment status. The
                     // casts are direct unboxing, so a value of the wrong boxed type, such as an
                     // int where a short operator is expected, throws InvalidCastException.
                     return conditional_P008C2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached for any cursor other than 0; the base class decides what that returns.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursor list after making sure the static definitions exist. Each call creates
      /// a new ForEachCursor around the shared definition def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: on the very first call def is still null, and indexing it would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the parameter descriptors and the single cursor definition on the first call and
      /// leaves def untouched afterwards.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Because def is static, this null check is what limits construction to the first call in
         // the process.
         if ( def == null )
         {
            Object[] prmP008C2;
            // Ninety descriptors, one per skip flag and in the same order, each giving name, SQL
            // type, size and a trailing 0. The two operator variants of each LIKE condition share
            // a name, so that name appears twice in a row; group 1's cadastral-key placeholder
            // fills positions 5 and 6, for example. The NChar sizes of 2 for statuses and 210 for
            // the two descriptions match the lengths getResults reads for those columns.
            prmP008C2 = new Object[] {
            new Object[] {"@AV182CALQUE_ControlTramiteORAlineamientoWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183CALQUE_ControlTramiteORAlineamientoWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV184CALQUE_ControlTramiteORAlineamientoWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV185CALQUE_ControlTramiteORAlineamientoWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV186CALQUE_ControlTramiteORAlineamientoWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV188CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV188CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORAlineamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORAlineamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191CALQUE_ControlTramiteORAlineamientoWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV192CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV198CALQUE_ControlTramiteORAlineamientoWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199CALQUE_ControlTramiteORAlineamientoWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV200CALQUE_ControlTramiteORAlineamientoWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV201CALQUE_ControlTramiteORAlineamientoWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV202CALQUE_ControlTramiteORAlineamientoWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV203CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV204CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV204CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV205CALQUE_ControlTramiteORAlineamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206CALQUE_ControlTramiteORAlineamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV207CALQUE_ControlTramiteORAlineamientoWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV208CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV209CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV214CALQUE_ControlTramiteORAlineamientoWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215CALQUE_ControlTramiteORAlineamientoWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV216CALQUE_ControlTramiteORAlineamientoWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV217CALQUE_ControlTramiteORAlineamientoWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV218CALQUE_ControlTramiteORAlineamientoWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV219CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV220CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV220CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV221CALQUE_ControlTramiteORAlineamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222CALQUE_ControlTramiteORAlineamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223CALQUE_ControlTramiteORAlineamientoWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV224CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV225CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV230CALQUE_ControlTramiteORAlineamientoWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV231CALQUE_ControlTramiteORAlineamientoWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV232CALQUE_ControlTramiteORAlineamientoWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV233CALQUE_ControlTramiteORAlineamientoWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV234CALQUE_ControlTramiteORAlineamientoWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV235CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV235CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV236CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV236CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV237CALQUE_ControlTramiteORAlineamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV238CALQUE_ControlTramiteORAlineamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV239CALQUE_ControlTramiteORAlineamientoWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV240CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV240CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV241CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV241CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV242CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV242CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV246CALQUE_ControlTramiteORAlineamientoWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV247CALQUE_ControlTramiteORAlineamientoWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV248CALQUE_ControlTramiteORAlineamientoWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV249CALQUE_ControlTramiteORAlineamientoWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV250CALQUE_ControlTramiteORAlineamientoWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV251CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV251CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV252CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV252CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV253CALQUE_ControlTramiteORAlineamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV254CALQUE_ControlTramiteORAlineamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV255CALQUE_ControlTramiteORAlineamientoWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV256CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV256CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV257CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV257CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV258CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV258CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Single definition for P008C2, which takes the 90 descriptors above. Its text
            // argument is the literal 'scmdbuf', not SQL; the statement text for this cursor is
            // produced by conditional_P008C2 and returned through getDynamicStatement.
            // GxCacheFrequency.OFF turns result caching off for this cursor.
            def= new CursorDef[] {
                new CursorDef("P008C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008C2, 100,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf, one single-element array per slot. Column n
      /// of the SELECT goes to buf[n − 1] plus the number of null flags already written, and null
      /// flags follow columns 2, 5, 7 and 10. For example, column 14, the record id, lands in
      /// buf[17] because 13 + 4 = 17. getString reads fixed lengths: 210 for the descriptions, 2
      /// for the statuses and 10 for CveFteMT.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer element types must match the casts. buf[1] must be a long[] for column 2
               // and buf[4] a short[] for column 4; any other array type throws
               // InvalidCastException. The read order follows the SELECT list, so reordering the
               // SELECT columns means renumbering every index here.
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
                  // Cursor numbers other than 0 leave buf untouched.
                  break;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 in the order their placeholders appear in the SQL. parms[0]
      /// to parms[89] are read as the skip flags from conditional_P008C2, and parms[90] to
      /// parms[179] as the candidate values. For each i whose flag is 0, value parms[90 + i] is
      /// bound at the next position. Values whose flags are 1 are never read, so their contents and
      /// types do not matter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running parameter position. It starts at 0 and is incremented before each bind, so the
         // first bound value gets position 1. It can reach at most 90, well within short range.
         short iParms ;
         switch ( cursor )
         {
               case 0 :
                  iParms = (short)(0) ;
                  // Worked example: group 1 selects the alta-date range with both dates set, so
                  // only flags 3 and 4 are 0. The tests for flags 0 to 2 skip, then parms[93] is
                  // bound at position 1 and parms[94] at position 2, matching '>=' then '<=' in
                  // the WHERE text. Convert.ToInt16 accepts the flag whatever numeric type it is
                  // boxed as.
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     // Status values are bound as strings; their descriptor types them as NChar of
                     // size 2.
                     stmt.SetParameter((int)(iParms), (String)parms[90]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[91]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     // Ids are unboxed as int, which is attempted only when flag 2 is 0.
                     stmt.SetParameter((int)(iParms), (int)parms[92]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     // Date bounds are unboxed as DateTime. A bound equal to DateTime.MinValue
                     // never reaches this point, because its flag was set to 1.
                     stmt.SetParameter((int)(iParms), (DateTime)parms[93]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[94]);
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     // Flags 5 and 6 read separate value slots, parms[95] and parms[96], even
                     // though they share one placeholder name; at most one of them is bound.
                     stmt.SetParameter((int)(iParms), (String)parms[95]);
                  }
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[96]);
                  }
                  if ( (short)(Convert.ToInt16(parms[7])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[97]);
                  }
                  if ( (short)(Convert.ToInt16(parms[8])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[98]);
                  }
                  if ( (short)(Convert.ToInt16(parms[9])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[99]);
                  }
                  if ( (short)(Convert.ToInt16(parms[10])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[100]);
                  }
                  if ( (short)(Convert.ToInt16(parms[11])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[101]);
                  }
                  if ( (short)(Convert.ToInt16(parms[12])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[102]);
                  }
                  if ( (short)(Convert.ToInt16(parms[13])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[103]);
                  }
                  if ( (short)(Convert.ToInt16(parms[14])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[104]);
                  }
                  if ( (short)(Convert.ToInt16(parms[15])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[105]);
                  }
                  if ( (short)(Convert.ToInt16(parms[16])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[106]);
                  }
                  if ( (short)(Convert.ToInt16(parms[17])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[107]);
                  }
                  // From here, flags 18 to 35 cover group 2, with values parms[108] to parms[125].
                  if ( (short)(Convert.ToInt16(parms[18])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[108]);
                  }
                  if ( (short)(Convert.ToInt16(parms[19])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[109]);
                  }
                  if ( (short)(Convert.ToInt16(parms[20])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     // Group 2 id, unboxed as int from parms[110].
                     stmt.SetParameter((int)(iParms), (int)parms[110]);
                  }
                  if ( (short)(Convert.ToInt16(parms[21])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[111]);
                  }
                  if ( (short)(Convert.ToInt16(parms[22])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[112]);
                  }
                  if ( (short)(Convert.ToInt16(parms[23])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[113]);
                  }
                  if ( (short)(Convert.ToInt16(parms[24])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[114]);
                  }
                  if ( (short)(Convert.ToInt16(parms[25])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[115]);
                  }
                  if ( (short)(Convert.ToInt16(parms[26])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[116]);
                  }
                  if ( (short)(Convert.ToInt16(parms[27])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[117]);
                  }
                  if ( (short)(Convert.ToInt16(parms[28])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[118]);
                  }
                  if ( (short)(Convert.ToInt16(parms[29])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[119]);
                  }
                  if ( (short)(Convert.ToInt16(parms[30])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[120]);
                  }
                  if ( (short)(Convert.ToInt16(parms[31])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[121]);
                  }
                  if ( (short)(Convert.ToInt16(parms[32])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[122]);
                  }
                  if ( (short)(Convert.ToInt16(parms[33])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[123]);
                  }
                  if ( (short)(Convert.ToInt16(parms[34])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[124]);
                  }
                  if ( (short)(Convert.ToInt16(parms[35])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[125]);
                  }
                  // Group 3: flags 36 to 53, values parms[126] to parms[143].
                  if ( (short)(Convert.ToInt16(parms[36])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[126]);
                  }
                  if ( (short)(Convert.ToInt16(parms[37])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[127]);
                  }
                  if ( (short)(Convert.ToInt16(parms[38])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     // Group 3 id, unboxed as int from parms[128].
                     stmt.SetParameter((int)(iParms), (int)parms[128]);
                  }
                  if ( (short)(Convert.ToInt16(parms[39])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[129]);
                  }
                  if ( (short)(Convert.ToInt16(parms[40])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[130]);
                  }
                  if ( (short)(Convert.ToInt16(parms[41])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[131]);
                  }
                  if ( (short)(Convert.ToInt16(parms[42])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[132]);
                  }
                  if ( (short)(Convert.ToInt16(parms[43])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[133]);
                  }
                  if ( (short)(Convert.ToInt16(parms[44])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[134]);
                  }
                  if ( (short)(Convert.ToInt16(parms[45])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[135]);
                  }
                  if ( (short)(Convert.ToInt16(parms[46])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[136]);
                  }
                  if ( (short)(Convert.ToInt16(parms[47])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[137]);
                  }
                  if ( (short)(Convert.ToInt16(parms[48])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[138]);
                  }
                  if ( (short)(Convert.ToInt16(parms[49])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[139]);
                  }
                  if ( (short)(Convert.ToInt16(parms[50])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[140]);
                  }
                  if ( (short)(Convert.ToInt16(parms[51])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[141]);
                  }
                  if ( (short)(Convert.ToInt16(parms[52])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[142]);
                  }
                  if ( (short)(Convert.ToInt16(parms[53])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[143]);
                  }
                  // Group 4: flags 54 to 71, values parms[144] to parms[161].
                  if ( (short)(Convert.ToInt16(parms[54])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[144]);
                  }
                  if ( (short)(Convert.ToInt16(parms[55])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[145]);
                  }
                  if ( (short)(Convert.ToInt16(parms[56])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     // Group 4 id, unboxed as int from parms[146].
                     stmt.SetParameter((int)(iParms), (int)parms[146]);
                  }
                  if ( (short)(Convert.ToInt16(parms[57])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[147]);
                  }
                  if ( (short)(Convert.ToInt16(parms[58])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[148]);
                  }
                  if ( (short)(Convert.ToInt16(parms[59])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[149]);
                  }
                  if ( (short)(Convert.ToInt16(parms[60])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[150]);
                  }
                  if ( (short)(Convert.ToInt16(parms[61])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[151]);
                  }
                  if ( (short)(Convert.ToInt16(parms[62])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[152]);
                  }
                  if ( (short)(Convert.ToInt16(parms[63])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[153]);
                  }
                  if ( (short)(Convert.ToInt16(parms[64])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[154]);
                  }
                  if ( (short)(Convert.ToInt16(parms[65])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[155]);
                  }
                  if ( (short)(Convert.ToInt16(parms[66])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[156]);
                  }
                  if ( (short)(Convert.ToInt16(parms[67])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[157]);
                  }
                  if ( (short)(Convert.ToInt16(parms[68])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[158]);
                  }
                  if ( (short)(Convert.ToInt16(parms[69])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[159]);
                  }
                  if ( (short)(Convert.ToInt16(parms[70])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[160]);
                  }
                  if ( (short)(Convert.ToInt16(parms[71])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[161]);
                  }
                  // Group 5: flags 72 to 89, values parms[162] to parms[179].
                  if ( (short)(Convert.ToInt16(parms[72])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[162]);
                  }
                  if ( (short)(Convert.ToInt16(parms[73])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[163]);
                  }
                  if ( (short)(Convert.ToInt16(parms[74])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     // Group 5 id, unboxed as int from parms[164].
                     stmt.SetParameter((int)(iParms), (int)parms[164]);
                  }
                  if ( (short)(Convert.ToInt16(parms[75])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[165]);
                  }
                  if ( (short)(Convert.ToInt16(parms[76])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[166]);
                  }
                  if ( (short)(Convert.ToInt16(parms[77])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[167]);
                  }
                  if ( (short)(Convert.ToInt16(parms[78])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[168]);
                  }
                  if ( (short)(Convert.ToInt16(parms[79])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[169]);
                  }
                  if ( (short)(Convert.ToInt16(parms[80])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[170]);
                  }
                  if ( (short)(Convert.ToInt16(parms[81])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[171]);
                  }
                  if ( (short)(Convert.ToInt16(parms[82])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (DateTime)parms[172]);
                  }
                  if ( (short)(Convert.ToInt16(parms[83])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[173]);
                  }
                  if ( (short)(Convert.ToInt16(parms[84])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[174]);
                  }
                  if ( (short)(Convert.ToInt16(parms[85])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[175]);
                  }
                  if ( (short)(Convert.ToInt16(parms[86])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[176]);
                  }
                  if ( (short)(Convert.ToInt16(parms[87])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[177]);
                  }
                  if ( (short)(Convert.ToInt16(parms[88])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[178]);
                  }
                  // Last flag. If parms holds fewer than 180 entries, this indexing throws
                  // IndexOutOfRangeException.
                  if ( (short)(Convert.ToInt16(parms[89])) == 0 )
                  {
                     iParms = (short)(iParms+1) ;
                     stmt.SetParameter((int)(iParms), (String)parms[179]);
                  }
                  // Cursor numbers other than 0 bind nothing.
                  break;
         }
      }
   }

}
