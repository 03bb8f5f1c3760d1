/*
 * Reads control-tramite rows from SQL Server, joined with two person records, a predio, a tramite
 * catalogue entry and its variant, and filters and orders them by many optional criteria.
 * getDynamicStatement unpacks 56 filter values and hands them to conditional_P008P2, which
 * assembles the SELECT text and returns it with a 37-slot array of flags marking which
 * placeholders it left out. setParameters later reads those flags and binds values only for the
 * placeholders that are present, in order. getResults copies each fetched row into the caller's
 * buffers. cursorDefinitions fills the static cursor definition once, and getCursors calls it
 * before returning the single cursor.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.calque;
#pragma warning disable 219
#pragma warning disable 162
namespace GeneXus.Programs.calque
{
	#pragma warning disable CS8632
   /// <summary>
   /// Data-store helper with one dynamic cursor, numbered 0. The statement builder, the parameter
   /// definitions, the binder and the row reader must agree on slot order: flag k in the built
   /// array, parameter k in prmP008P2 and value parms[37 + k] in setParameters all refer to the
   /// same placeholder.
   /// </summary>
   public class controltramiteornumoficialwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance of this helper. It is null until
      /// cursorDefinitions runs for the first time, and after that it is reused.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds the SQL for cursor 0 and returns an array of two items: the command text and the 37
      /// skip flags. Each optional condition either appends its clause or sets its flag to 1. The
      /// A-prefixed row values are taken in as parameters but play no part in the text built here.
      /// Three collection filters are written straight into the text and have no flag slot. The
      /// numbered flag slots therefore jump over them: slot 26 is followed by slot 27 only after
      /// the estatus and pago IN lists.
      /// </summary>
      protected object[] conditional_P008P2( GeneXus.Application.IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV157CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV158CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV163CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
                                             string AV131CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
                                             string AV133CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
                                             short AV132CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                             string AV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 ,
                                             bool AV137CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 ,
                                             string AV138CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 ,
                                             string AV140CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 ,
                                             short AV139CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 ,
                                             string AV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                             string AV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 ,
                                             bool AV144CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 ,
                                             string AV145CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 ,
                                             string AV147CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 ,
                                             short AV146CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 ,
                                             string AV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                             string AV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 ,
                                             int AV151CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid ,
                                             int AV152CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to ,
                                             DateTime AV153CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha ,
                                             DateTime AV154CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to ,
                                             string AV156CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
                                             string AV155CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral ,
                                             int AV157CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV158CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             string AV160CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
                                             string AV159CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio ,
                                             DateTime AV161CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
                                             DateTime AV162CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
                                             int AV163CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count ,
                                             string AV165CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                             string AV164CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
                                             string AV167CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel ,
                                             string AV166CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion ,
                                             string AV169CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
                                             string AV168CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion ,
                                             string A507ControlTramiteORPropietarioNombreCompleto ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
      {
         // Holds the accumulated conditions. Its emptiness decides whether the next clause is
         // joined with " and " or starts the list. It stays empty when no filter applies, in which
         // case no WHERE keyword is emitted.
         string sWhereString = "";
         string scmdbuf;
         // There are 37 slots, one per entry in prmP008P2. New elements start at 0, which means
         // "placeholder present, bind it". Only the else branches write 1, so any slot the code
         // below never sets is treated as included by setParameters.
         short[] GXv_int371 = new short[37];
         // The order of the select list fixes the ordinals that getResults reads. CveFteMT is
         // ordinal 1 and CveEntidadControl is ordinal 19, so inserting or moving a column here
         // requires shifting every later rslt call.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM ((((([CQControlTramiteOR] T1";
         // Every join matches on CveFteMT as well as the foreign key. The variant join also
         // matches on CatTramitesDUId. Because all five are inner joins, a control row missing any
         // related person, predio, catalogue or variant record is dropped from the result.
         scmdbuf = scmdbuf + " INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // The first dynamic filter slot has no enabled flag, unlike slots two and three. It
         // applies whenever its selector names the estatus column and the value is non-blank after
         // RTrim, so a value made only of trailing spaces counts as empty.
         if ( StringUtil.StrCmp(AV131CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV133CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteOREstatus] = @AV133CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)";
            }
         }
         else
         {
            // The estatus clause was not added, so slot 0 is marked 1 and setParameters will not
            // consume a value for @AV133.
            GXv_int371[0] = 1;
         }
         // Operator 0 compares the propietario name with LIKE against the @lV134 value exactly as
         // bound. Any wildcard in that value therefore has to be supplied by whoever fills the
         // parameter.
         if ( StringUtil.StrCmp(AV131CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && AV132CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NombreCompletoPersona] like @lV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
            else
            {
               sWhereString += " (T2.[NombreCompletoPersona] like @lV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
         }
         else
         {
            GXv_int371[1] = 1;
         }
         // Operator 1 reuses the same @lV134 value but prepends '%', so the match is not anchored
         // at the start of the name. prmP008P2 lists @lV134 twice, one entry for this slot and one
         // for the operator-0 slot. At most one of the pair is bound, because the operator cannot
         // be both 0 and 1.
         if ( StringUtil.StrCmp(AV131CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && AV132CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
            else
            {
               sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
         }
         else
         {
            // When the operator is neither 0 nor 1, or the selector names a different column, both
            // slot 1 and slot 2 end up flagged 1. In that case the propietario value is never
            // bound.
            GXv_int371[2] = 1;
         }
         // This is the same two-operator scheme applied to the solicitante name from the T3 join.
         // Slots 3 and 4 share the @lV135 value.
         if ( StringUtil.StrCmp(AV131CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV132CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[NombreCompletoPersona] like @lV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               sWhereString += " (T3.[NombreCompletoPersona] like @lV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            GXv_int371[3] = 1;
         }
         if ( StringUtil.StrCmp(AV131CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV132CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               sWhereString += " (T3.[NombreCompletoPersona] like '%' + @lV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            GXv_int371[4] = 1;
         }
         // This is the catastral key of the predio from T4. The prefix and '%'-prefixed forms use
         // slots 5 and 6, and the bound value is sized NVarChar 25 in prmP008P2.
         if ( StringUtil.StrCmp(AV131CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV132CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[PredioCveCatastral] like @lV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)";
            }
            else
            {
               sWhereString += " (T4.[PredioCveCatastral] like @lV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)";
            }
         }
         else
         {
            GXv_int371[5] = 1;
         }
         if ( StringUtil.StrCmp(AV131CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV132CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)";
            }
            else
            {
               sWhereString += " (T4.[PredioCveCatastral] like '%' + @lV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)";
            }
         }
         else
         {
            GXv_int371[6] = 1;
         }
         // The second dynamic slot repeats the first one's seven conditions, in slots 7 to 13.
         // Each is gated by the enabled flag, so when that flag is false all seven slots are
         // marked 1 whatever the selector and values hold.
         if ( AV137CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV138CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV140CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteOREstatus] = @AV140CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)";
            }
         }
         else
         {
            GXv_int371[7] = 1;
         }
         // Selector 2 with operator 0 matches the propietario name with a plain LIKE and uses slot
         // 8. Slots 8 and 9 share the @lV141 value.
         if ( AV137CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV138CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && AV139CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NombreCompletoPersona] like @lV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
            else
            {
               sWhereString += " (T2.[NombreCompletoPersona] like @lV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
         }
         else
         {
            GXv_int371[8] = 1;
         }
         if ( AV137CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV138CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && AV139CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
            else
            {
               sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
         }
         else
         {
            GXv_int371[9] = 1;
         }
         if ( AV137CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV138CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV139CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[NombreCompletoPersona] like @lV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               sWhereString += " (T3.[NombreCompletoPersona] like @lV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            GXv_int371[10] = 1;
         }
         if ( AV137CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV138CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV139CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               sWhereString += " (T3.[NombreCompletoPersona] like '%' + @lV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            GXv_int371[11] = 1;
         }
         if ( AV137CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV138CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV139CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[PredioCveCatastral] like @lV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)";
            }
            else
            {
               sWhereString += " (T4.[PredioCveCatastral] like @lV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)";
            }
         }
         else
         {
            GXv_int371[12] = 1;
         }
         if ( AV137CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV138CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV139CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)";
            }
            else
            {
               sWhereString += " (T4.[PredioCveCatastral] like '%' + @lV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)";
            }
         }
         else
         {
            GXv_int371[13] = 1;
         }
         // The third dynamic slot mirrors the second, in slots 14 to 20, and depends on its own
         // enabled flag. Two slots can name the same column, for example estatus in slots one and
         // three. Both clauses are then ANDed, so different values yield no rows.
         if ( AV144CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV145CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV147CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteOREstatus] = @AV147CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)";
            }
         }
         else
         {
            GXv_int371[14] = 1;
         }
         // Slot 15 covers the propietario name in the third dynamic filter. It pairs with slot 16
         // for operator 1.
         if ( AV144CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV145CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && AV146CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NombreCompletoPersona] like @lV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
            else
            {
               sWhereString += " (T2.[NombreCompletoPersona] like @lV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
         }
         else
         {
            GXv_int371[15] = 1;
         }
         if ( AV144CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV145CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && AV146CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
            else
            {
               sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
         }
         else
         {
            GXv_int371[16] = 1;
         }
         if ( AV144CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV145CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV146CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[NombreCompletoPersona] like @lV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               sWhereString += " (T3.[NombreCompletoPersona] like @lV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            GXv_int371[17] = 1;
         }
         if ( AV144CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV145CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV146CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               sWhereString += " (T3.[NombreCompletoPersona] like '%' + @lV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            GXv_int371[18] = 1;
         }
         if ( AV144CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV145CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV146CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[PredioCveCatastral] like @lV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)";
            }
            else
            {
               sWhereString += " (T4.[PredioCveCatastral] like @lV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)";
            }
         }
         else
         {
            GXv_int371[19] = 1;
         }
         if ( AV144CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV145CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV146CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)";
            }
            else
            {
               sWhereString += " (T4.[PredioCveCatastral] like '%' + @lV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)";
            }
         }
         else
         {
            GXv_int371[20] = 1;
         }
         // An id of 0 means "no lower bound". Otherwise the bound is inclusive, so ids from 5 and
         // to 9 keep 5 through 9. Zero therefore cannot be used as an actual lower limit.
         if ( ! (0==AV151CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteORId] >= @AV151CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteORId] >= @AV151CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid)";
            }
         }
         else
         {
            GXv_int371[21] = 1;
         }
         // This is the upper id bound, also inclusive and also disabled by 0. If from is greater
         // than to, both clauses are still added and the query returns nothing.
         if ( ! (0==AV152CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteORId] <= @AV152CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteORId] <= @AV152CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to)";
            }
         }
         else
         {
            GXv_int371[22] = 1;
         }
         // DateTime.MinValue is the "no lower bound" marker for the alta date. The comparison is
         // inclusive and uses the bound DateTime, parameter slot 23.
         if ( ! (DateTime.MinValue==AV153CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV153CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteORAltaFecha] >= @AV153CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha)";
            }
         }
         else
         {
            GXv_int371[23] = 1;
         }
         // This is the upper alta date bound, in slot 24. It is compared inclusively against the
         // DateTime value as bound.
         if ( ! (DateTime.MinValue==AV154CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV154CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteORAltaFecha] <= @AV154CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to)";
            }
         }
         else
         {
            GXv_int371[24] = 1;
         }
         // When a _sel value is present it takes precedence. The LIKE on the typed catastral text
         // is added only when _sel is blank. Because of this precedence, slots 25 and 26 are never
         // both bound, although both may be skipped.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[PredioCveCatastral] like @lV155CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)";
            }
            else
            {
               sWhereString += " (T4.[PredioCveCatastral] like @lV155CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)";
            }
         }
         else
         {
            GXv_int371[25] = 1;
         }
         // A non-blank _sel value gives an exact equality match on the catastral key, using slot
         // 26.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[PredioCveCatastral] = @AV156CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)";
            }
            else
            {
               sWhereString += " (T4.[PredioCveCatastral] = @AV156CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)";
            }
         }
         else
         {
            GXv_int371[26] = 1;
         }
         // The clause is decided by the count passed alongside the collection, not by the
         // collection itself, so the two must agree. ValueList writes the selected estatus values
         // into the statement as an IN list instead of placeholders. That is why no flag slot or
         // prmP008P2 entry exists for this filter.
         if ( AV157CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( (System.Collections.IList)AV157CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( (System.Collections.IList)AV157CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
            }
         }
         // The pago estatus selections are inlined the same way. A count of 0 leaves payment
         // status unfiltered and changes no flag.
         if ( AV158CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( (System.Collections.IList)AV158CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( (System.Collections.IList)AV158CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
            }
         }
         // This applies the same _sel-over-LIKE precedence to the document folio, in slots 27 and
         // 28. The bound value is sized NVarChar 126 in prmP008P2.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV159CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like @lV159CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)";
            }
         }
         else
         {
            GXv_int371[27] = 1;
         }
         // A selected folio value gives an exact match and takes slot 28.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] = @AV160CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteORDocumentoFolio] = @AV160CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)";
            }
         }
         else
         {
            GXv_int371[28] = 1;
         }
         // This is the inclusive lower bound on the document issue date, disabled by
         // DateTime.MinValue, in slot 29.
         if ( ! (DateTime.MinValue==AV161CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV161CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV161CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha)";
            }
         }
         else
         {
            GXv_int371[29] = 1;
         }
         // This is the inclusive upper bound on the issue date, in slot 30.
         if ( ! (DateTime.MinValue==AV162CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV162CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to)";
            }
            else
            {
               sWhereString += " (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV162CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to)";
            }
         }
         else
         {
            GXv_int371[30] = 1;
         }
         // This is the third inlined IN list, for document estatus. Like the other two it consumes
         // no parameter slot.
         if ( AV163CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( (System.Collections.IList)AV163CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( (System.Collections.IList)AV163CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
            }
         }
         // This filter also matches the solicitante name (T3), separately from the dynamic
         // filters. If both are active the clauses are ANDed. Slots 31 and 32 follow the usual
         // _sel precedence.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[NombreCompletoPersona] like @lV164CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)";
            }
            else
            {
               sWhereString += " (T3.[NombreCompletoPersona] like @lV164CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)";
            }
         }
         else
         {
            GXv_int371[31] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[NombreCompletoPersona] = @AV165CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
            }
            else
            {
               sWhereString += " (T3.[NombreCompletoPersona] = @AV165CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
            }
         }
         else
         {
            GXv_int371[32] = 1;
         }
         // This filters on the tramite catalogue description from T5, in slots 33 and 34. Its
         // parameters are declared NChar 210, so the bound value is fixed-length.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T5.[CatTramitesDUDescripcion] like @lV166CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)";
            }
            else
            {
               sWhereString += " (T5.[CatTramitesDUDescripcion] like @lV166CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int371[33] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T5.[CatTramitesDUDescripcion] = @AV167CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString += " (T5.[CatTramitesDUDescripcion] = @AV167CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int371[34] = 1;
         }
         // This filters on the variant description from T6, in slots 35 and 36, also NChar 210.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV168CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)";
            }
            else
            {
               sWhereString += " (T6.[CatTramitesDUVarianteDescripcion] like @lV168CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)";
            }
         }
         else
         {
            GXv_int371[35] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] = @AV169CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)";
            }
            else
            {
               sWhereString += " (T6.[CatTramitesDUVarianteDescripcion] = @AV169CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)";
            }
         }
         else
         {
            GXv_int371[36] = 1;
         }
         // With no active clause the statement has no WHERE and returns every joined row.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Codes 1 to 11 each pick one sort column, ascending or descending. Any other OrderedBy
         // value, such as 0, leaves the statement without ORDER BY, so the row order is then
         // whatever the server returns.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Code 9 sorts on the solicitante name, not the propietario name.
            scmdbuf += " ORDER BY T3.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The flags array is returned by reference alongside the text. Its 37 slots line up with
         // parms[0..36] in setParameters.
         return new Object[] {scmdbuf, GXv_int371}  ;
      }

      /// <summary>
      /// This is the dispatch entry point for dynamic statements. Only cursor 0 is built here, and
      /// any other cursor number is passed to the base class.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    GeneXus.Application.IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each entry is unboxed to an exact type, so a boxed value of another numeric
                     // type, for example an int where short is expected, throws
                     // InvalidCastException. The array order differs from the meaning of the
                     // fields: [32], [33] and [38] are the three selection counts, [54] is
                     // OrderedBy and [55] is OrderedDsc.
                     return conditional_P008P2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (int)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (int)dynConstraints[48] , (DateTime)dynConstraints[49] , (string)dynConstraints[50] , (DateTime)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (short)dynConstraints[54] , (bool)dynConstraints[55] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// This returns a new array with one ForEachCursor over def[0]. The definition must exist
      /// first, so cursorDefinitions runs before the array is built.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills the static def the first time it is called. Later calls find it non-null and do
      /// nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008P2;
            // There are 37 entries, whose position must equal the flag slot index. Names used by
            // both LIKE operators appear twice, once per slot. The numbers give the declared SQL
            // type and size, such as NChar 2 for estatus codes, NVarChar 100 for names and 25 for
            // catastral keys.
            prmP008P2 = new Object[] {
            new Object[] {"@AV133CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV134CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV135CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV136CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV140CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV141CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV142CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV143CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV147CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV148CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV151CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV153CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV155CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV156CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV159CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV160CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV161CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV162CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV164CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV165CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV167CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV169CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0}
            };
            // This is the only cursor definition. It carries prmP008P2 as its parameter list, and
            // its "P008P2" name matches the conditional_P008P2 builder.
            def= new CursorDef[] {
                new CursorDef("P008P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008P2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buf entry is a one-element array
      /// that receives its value in slot 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals follow the select list, 1 to 19, but the buffer index runs two ahead by
               // the end. This is because buf[8] records whether the catalogue description
               // (ordinal 8) was null and buf[11] does the same for the issue date (ordinal 10).
               // For example, ordinal 11, the folio, lands in buf[12].
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((long[]) buf[3])[0] = rslt.getLong(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 210);
                     ((string[]) buf[7])[0] = rslt.getString(8, 210);
                     ((bool[]) buf[8])[0] = rslt.wasNull(8);
                     ((string[]) buf[9])[0] = rslt.getString(9, 2);
                     ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                     ((bool[]) buf[11])[0] = rslt.wasNull(10);
                     ((string[]) buf[12])[0] = rslt.getVarchar(11);
                     ((string[]) buf[13])[0] = rslt.getString(12, 2);
                     ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                     ((int[]) buf[15])[0] = rslt.getInt(14);
                     ((string[]) buf[16])[0] = rslt.getVarchar(15);
                     ((string[]) buf[17])[0] = rslt.getVarchar(16);
                     ((string[]) buf[18])[0] = rslt.getVarchar(17);
                     ((string[]) buf[19])[0] = rslt.getString(18, 2);
                     ((string[]) buf[20])[0] = rslt.getVarchar(19);
                     // Only cursor 0 writes anything. Other cursor numbers leave the buffers
                     // untouched.
                     return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 to the placeholders left in the built text. parms[0..36] are
      /// read as the short skip flags, and parms[37 + k] holds the value for flag k.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // This is the running 1-based placeholder position. It advances only when a value is
         // bound, which keeps positions aligned with the placeholders actually present in the
         // text.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     // Example: if only flags 0 and 21 are 0, position 1 gets parms[37] for the
                     // estatus and position 2 gets parms[58] for the lower id. These are the same
                     // two placeholders that appear, in that order, in the WHERE clause.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[37]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[38]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[39]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[40]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[41]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[42]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[43]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[44]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[45]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[46]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[47]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[48]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[49]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[50]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[51]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[52]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[53]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[54]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[55]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[56]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[57]);
                     }
                     // From slot 21 the values change type. Slots 21 and 22 are ints for the id
                     // range, and 23 and 24 are DateTimes, so the boxed value must match the cast.
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (int)parms[58]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (int)parms[59]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (DateTime)parms[60]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (DateTime)parms[61]);
                     }
                     // Slots 25 to 28 carry the catastral and folio text values. At most one of
                     // each _sel/LIKE pair has its flag at 0.
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[62]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[63]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[64]);
                     }
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[65]);
                     }
                     // Slots 29 and 30 bind the issue date bounds as DateTime.
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (DateTime)parms[66]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (DateTime)parms[67]);
                     }
                     // Slots 31 to 36 bind the solicitante, catalogue and variant description
                     // texts, following the same _sel/LIKE pairing as in the builder.
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[68]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[69]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[70]);
                     }
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[71]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[72]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx + (short)1);
                        stmt.SetParameter(sIdx, (string)parms[73]);
                     }
                     // Nothing is bound for the three IN-list filters, because their values are
                     // already part of the statement text.
                     return;
         }
      }

   }

}
