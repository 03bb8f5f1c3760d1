// The statements of the schedule-change requests' CSV export (part 196's
// tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv), which no part held: written from the
// export's dynamic parameters, its cursor call (58 values) and its row buffers, on the join of part
// 505's twin prompt cursor class (the request, its licence and the licence holder's person), in the
// form of part 185's export cursor class. A filter left empty adds no condition; a value picked
// from a column's list replaces its pattern; the status and person-type choices are IN lists.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Defines the one filtered, sorted query that reads schedule-change requests, each joined to
   /// its licence and, where one matches, to the licence holder's person record.
   /// getDynamicStatement unboxes the filter values and hands them to conditional_P00MZ2, which
   /// returns the SQL text together with 58 skip flags, one per optional parameter. setParameters
   /// later walks those same flag slots to bind only the values whose clauses made it into the
   /// text, and getResults copies each fetched row's 25 columns into the caller's buffers.
   /// getCursors first calls cursorDefinitions, which builds the shared cursor and parameter
   /// definitions once.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Assembles the SQL for cursor 0 from the filter values and returns it with a short[58] of
      /// skip flags. Each optional clause owns one flag slot, numbered in the order the clauses are
      /// appended. A slot left at 0 means its placeholder is in the text and its value must be
      /// bound; a slot set to 1 means the clause was left out. The status and person-type lists are
      /// written into the text as literal IN lists and own no slot. Clauses are joined with and, so
      /// every active filter narrows the result. With none active, every joined row comes back.
      /// </summary>
      protected Object[] conditional_P00MZ2( IGxContext context ,
                                          string A1391LicenciasFuncionamientoStatus ,
                                          GxSimpleCollection<string> AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels ,
                                          string A1403LicenciasFuncionamientoTipoPersona ,
                                          GxSimpleCollection<string> AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels ,
                                          string AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 ,
                                          short AV103TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 ,
                                          string AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 ,
                                          string AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 ,
                                          bool AV106TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ,
                                          string AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 ,
                                          short AV108TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 ,
                                          string AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 ,
                                          string AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 ,
                                          bool AV111TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ,
                                          string AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 ,
                                          short AV113TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 ,
                                          string AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 ,
                                          string AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 ,
                                          string AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel ,
                                          string AV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt ,
                                          int AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid ,
                                          int AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to ,
                                          string AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel ,
                                          string AV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario ,
                                          long AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid ,
                                          long AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to ,
                                          int AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels_Count ,
                                          int AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid ,
                                          int AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to ,
                                          int AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels_Count ,
                                          string AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel ,
                                          string AV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto ,
                                          string AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel ,
                                          string AV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial ,
                                          string AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel ,
                                          string AV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle ,
                                          DateTime AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha ,
                                          DateTime AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to ,
                                          string AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel ,
                                          string AV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo ,
                                          string AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel ,
                                          string AV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias ,
                                          string AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel ,
                                          string AV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado ,
                                          string AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel ,
                                          string AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura ,
                                          string AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel ,
                                          string AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura ,
                                          string AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel ,
                                          string AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre ,
                                          string AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel ,
                                          string AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre ,
                                          string AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel ,
                                          string AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado ,
                                          string AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel ,
                                          string AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado ,
                                          string AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel ,
                                          string AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana ,
                                          string AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel ,
                                          string AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana ,
                                          string AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel ,
                                          string AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ,
                                          string AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel ,
                                          string AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana ,
                                          string AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel ,
                                          string AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones ,
                                          string A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ,
                                          string A1393LicenciasFuncionamientoNombreComercial ,
                                          string A7CveFteMT ,
                                          int A1552LicenciasFuncionamentoSolicitudCambioHorarioId ,
                                          string A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario ,
                                          long A1377LicenciasFuncionamientoId ,
                                          int A1385LicenciasFuncionamientoPersonaId ,
                                          string A1392LicenciasFuncionamientoNombreCompleto ,
                                          string A1394LicenciasFuncionamientoEstablecimientoCalle ,
                                          DateTime A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ,
                                          string A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo ,
                                          string A1569LicenciasFuncionamientoSolicitudCambioHorarioDias ,
                                          string A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ,
                                          string A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ,
                                          string A1447LicenciasFuncionamientoEstablecimientoHoraApertura ,
                                          string A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ,
                                          string A1448LicenciasFuncionamientoEstablecimientoHoraCierre ,
                                          string A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ,
                                          string A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ,
                                          string A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ,
                                          string A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ,
                                          string A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ,
                                          string A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ,
                                          short AV28OrderedBy ,
                                          bool AV29OrderedDsc )
      {
         // Holds the WHERE conditions. Its Length is also the test for whether a clause is the
         // first one, which decides whether that clause needs a leading and.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // One skip flag per optional parameter, in the same order as the 58 definitions in
         // cursorDefinitions and the 58 checks in setParameters. new short[] starts every slot at
         // 0, so any slot that no branch sets to 1 counts as bound. Adding, removing or reordering
         // a clause means changing all three places together, or values land on the wrong
         // placeholders.
         short[] GXv_int1 = new short[58];
         // Result pair: element 0 is the finished SQL string and element 1 the flag array, in the
         // order getDynamicStatement passes them on.
         Object[] GXv_Object2 = new Object[2];
         // Base query with no WHERE yet. T1 is the request table, inner-joined to T2 on both
         // CveFteMT and LicenciasFuncionamientoId, so a request with no matching licence row is
         // not returned. T3 is a left join on CveFteMT and CvePersona, so a licence with no
         // matching person still gives a row, with NULL in the person columns. getResults reads
         // the 25 selected columns by position, so their order here cannot change without changing
         // it there too.
         scmdbuf = "SELECT T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana], T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana], T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado], T2.[LicenciasFuncionamientoEstablecimientoHoraCierre], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre], T2.[LicenciasFuncionamientoEstablecimientoHoraApertura], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura], T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias], T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo], T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha], T2.[LicenciasFuncionamientoEstablecimientoCalle], T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T3.[TipoPersona] AS LicenciasFuncionamientoTipoPersona, T2.[LicenciasFuncionamientoPersonaId], T2.[LicenciasFuncionamientoStatus], T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario], T1.[LicenciasFuncionamentoSolicitudCambioHorarioId], T1.[CveFteMT], T2.[LicenciasFuncionamientoNombreComercial], T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] FROM (([TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId])";
         // Dynamic filter 1 has no enabled flag. It applies whenever its selector equals this
         // column key, its operator is 0 and its value is non-blank after RTrim; a value made only
         // of spaces counts as empty and adds nothing.
         if ( ( StringUtil.StrCmp(AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV103TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1))) ) )
         {
            // The first clause gets no and, and every later one is prefixed with and, so all
            // conditions must hold at once.
            if ( sWhereString.Length > 0 )
               {
                  // The operator-0 clause hands the value straight to LIKE. It matches only the
                  // exact text unless the value itself carries % or _ wildcards.
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
               else
               {
                  // With no earlier clause the text begins with just a space. The WHERE keyword is
                  // added at the end, once the builder is known to be non-empty.
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
         }
         else
         {
            // Slot 0 is marked absent, so setParameters will not bind parms[58], the operator-0
            // observations value of filter 1.
            GXv_int1[0] = 1;
         }
         // Same selector and value as above, but with operator 1. One operator value cannot equal
         // both 0 and 1, so at most one of slots 0 and 1 is ever active. That is why the two
         // clauses can share one placeholder name without the name being bound twice. An operator
         // other than 0 or 1 leaves both slots skipped and adds no clause.
         if ( ( StringUtil.StrCmp(AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV103TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  // The '%' is joined in SQL, not in C#, so the bound value stays the raw text.
                  // With value 'MAR' the test becomes LIKE '%MAR', which matches 'OMAR' but not
                  // 'MARTA' unless the value carries its own trailing %.
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
         }
         else
         {
            // Slot 1 skipped; its value would have been parms[59].
            GXv_int1[1] = 1;
         }
         // Selector 1 pointed at the trade-name column of the licence table T2, operator 0. If
         // selector 1 names neither of the two keys, slots 0 to 3 all end up set to 1.
         if ( ( StringUtil.StrCmp(AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV103TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
         }
         else
         {
            // Slot 2 skipped; parms[60] stays unbound.
            GXv_int1[2] = 1;
         }
         // Operator 1 on the trade name puts a leading '%' before the value, the same way as slot
         // 1 does for observations.
         if ( ( StringUtil.StrCmp(AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV103TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
         }
         else
         {
            // Slot 3 skipped; parms[61] stays unbound.
            GXv_int1[3] = 1;
         }
         // Filters 2 and 3 repeat filter 1's four cases with their own variables, but each case
         // also needs its enabled flag. When the flag is false, slots 4 to 7 are all set to 1
         // whatever the selector and value hold. Several filters may target the same column; every
         // resulting clause is added, and all of them must hold.
         if ( ( AV106TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV108TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
         }
         else
         {
            // Slot 4 skipped; parms[62] stays unbound.
            GXv_int1[4] = 1;
         }
         // Filter 2, observations, operator 1. This pairs with slot 4 under one placeholder name,
         // in the same way as slots 0 and 1.
         if ( ( AV106TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV108TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
         }
         else
         {
            // Slot 5 skipped; parms[63] stays unbound.
            GXv_int1[5] = 1;
         }
         // Filter 2 on the T2 trade name, operator 0. Combined with filter 1 on the same column,
         // both patterns must match the same row.
         if ( ( AV106TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV108TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
         }
         else
         {
            // Slot 6 skipped; parms[64] stays unbound.
            GXv_int1[6] = 1;
         }
         // Filter 2 on the trade name, operator 1, with a leading '%' added in SQL.
         if ( ( AV106TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV108TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
         }
         else
         {
            // Slot 7 skipped; parms[65] stays unbound.
            GXv_int1[7] = 1;
         }
         // Filter 3 mirrors filter 2 with its own enabled flag and fills slots 8 to 11. When that
         // flag is false, all four slots are set to 1.
         if ( ( AV111TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV113TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
         }
         else
         {
            // Slot 8 skipped; parms[66] stays unbound.
            GXv_int1[8] = 1;
         }
         // Filter 3, observations, operator 1. At most one of slots 8 and 9 can be active.
         if ( ( AV111TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV113TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
         }
         else
         {
            // Slot 9 skipped; parms[67] stays unbound.
            GXv_int1[9] = 1;
         }
         // Filter 3 on the T2 trade name, operator 0.
         if ( ( AV111TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV113TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
         }
         else
         {
            // Slot 10 skipped; parms[68] stays unbound.
            GXv_int1[10] = 1;
         }
         // Filter 3 on the trade name, operator 1. This is the last of the twelve dynamic-filter
         // slots.
         if ( ( AV111TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV113TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
         }
         else
         {
            // Slot 11 skipped; parms[69] stays unbound.
            GXv_int1[11] = 1;
         }
         // Column filters come in pairs: a free-text pattern and a _sel value picked from a list.
         // The pattern clause is added only while _sel is blank, so a picked value replaces the
         // typed pattern rather than adding to it. Example: pattern 'AB%' together with _sel
         // 'AB01' gives only T1.CveFteMT equal to the _sel value, and slot 12 is set to 1.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  // The pattern goes to LIKE as given; no wildcard is added in SQL for the column
                  // filters.
                  sWhereString.Append(" and (T1.[CveFteMT] like @lV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt)");
               }
               else
               {
                  sWhereString.Append(" (T1.[CveFteMT] like @lV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt)");
               }
         }
         else
         {
            // Slot 12 skipped; parms[70] stays unbound.
            GXv_int1[12] = 1;
         }
         // Exact match on the picked value. It applies whenever _sel is non-blank after RTrim,
         // whatever the pattern holds.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  // Equality in SQL Server ignores trailing spaces, so a padded key still matches
                  // the stored value.
                  sWhereString.Append(" and (T1.[CveFteMT] = @AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[CveFteMT] = @AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel)");
               }
         }
         else
         {
            // Slot 13 skipped; parms[71] stays unbound.
            GXv_int1[13] = 1;
         }
         // Numeric ranges use 0 to mean "not set", so a bound of exactly 0 cannot be expressed,
         // while a negative bound still applies. The lower and upper bounds are independent. If
         // from is greater than to, the two clauses together match no row. Example: from 5 and to
         // 0 give only the >= 5 clause, and slot 15 is set to 1.
         if ( ! (0==AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  // Inclusive lower bound on the request id.
                  sWhereString.Append(" and (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] >= @AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] >= @AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid)");
               }
         }
         else
         {
            // Slot 14 skipped; parms[72] stays unbound.
            GXv_int1[14] = 1;
         }
         // Inclusive upper bound on the request id. With from 3 and to 3, only id 3 passes.
         if ( ! (0==AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] <= @AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] <= @AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to)");
               }
         }
         else
         {
            // Slot 15 skipped; parms[73] stays unbound.
            GXv_int1[15] = 1;
         }
         // Pattern on the request's user column, used only while no user was picked from the list.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] like @lV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] like @lV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario)");
               }
         }
         else
         {
            // Slot 16 skipped; parms[74] stays unbound.
            GXv_int1[16] = 1;
         }
         // Exact user match, overriding the pattern above.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] = @AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] = @AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel)");
               }
         }
         else
         {
            // Slot 17 skipped; parms[75] stays unbound.
            GXv_int1[17] = 1;
         }
         // Lower bound on the licence id, a long here and a Decimal parameter in
         // cursorDefinitions. As with the other ranges, 0 means no bound.
         if ( ! (0==AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoId] >= @AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoId] >= @AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid)");
               }
         }
         else
         {
            // Slot 18 skipped; parms[76] stays unbound.
            GXv_int1[18] = 1;
         }
         // Upper bound on the licence id, tested on T1's copy of the key that the join also uses.
         if ( ! (0==AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoId] <= @AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoId] <= @AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to)");
               }
         }
         else
         {
            // Slot 19 skipped; parms[77] stays unbound.
            GXv_int1[19] = 1;
         }
         // Status choices are written into the text as a literal IN list built by GxDbmsUtils for
         // SQL Server. They take no flag slot and no bound parameter, so the slot numbering simply
         // continues at 20. A count of 0 adds no clause, and the list is read only when the count
         // is positive.
         if ( AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels_Count > 0 )
         {
            if ( sWhereString.Length > 0 )
            {
               // The IN expression returned by ValueList is wrapped in one more pair of
               // parentheses, like every other clause.
               sWhereString.Append(" and (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels, "T2.[LicenciasFuncionamientoStatus] IN (", ")") + ")");
            }
            else
            {
               sWhereString.Append(" (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels, "T2.[LicenciasFuncionamientoStatus] IN (", ")") + ")");
            }
         }
         // Lower bound on the licence holder's person id, taken from T2 rather than the
         // left-joined T3. Rows without a person record can still pass this filter.
         if ( ! (0==AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoPersonaId] >= @AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoPersonaId] >= @AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid)");
               }
         }
         else
         {
            // Slot 20 skipped; parms[78] stays unbound.
            GXv_int1[20] = 1;
         }
         // Upper bound on the person id; 0 means no bound.
         if ( ! (0==AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoPersonaId] <= @AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoPersonaId] <= @AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to)");
               }
         }
         else
         {
            // Slot 21 skipped; parms[79] stays unbound.
            GXv_int1[21] = 1;
         }
         // Person-type choices filter on T3, the left-joined person row. A NULL TipoPersona never
         // satisfies an IN list, so a licence with no matching person drops out as soon as any
         // type is chosen. Like the status list, this takes no slot.
         if ( AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels_Count > 0 )
         {
            if ( sWhereString.Length > 0 )
            {
               sWhereString.Append(" and (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels, "T3.[TipoPersona] IN (", ")") + ")");
            }
            else
            {
               sWhereString.Append(" (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels, "T3.[TipoPersona] IN (", ")") + ")");
            }
         }
         // Name filters read T3.NombreCompletoPersona, the column selected under the alias
         // LicenciasFuncionamientoNombreCompleto. A NULL name fails both LIKE and equality, so
         // rows without a person are excluded once either filter is set.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T3.[NombreCompletoPersona] like @lV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto)");
               }
               else
               {
                  sWhereString.Append(" (T3.[NombreCompletoPersona] like @lV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto)");
               }
         }
         else
         {
            // Slot 22 skipped; parms[80] stays unbound.
            GXv_int1[22] = 1;
         }
         // Exact name match from the list, replacing the name pattern.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T3.[NombreCompletoPersona] = @AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel)");
               }
               else
               {
                  sWhereString.Append(" (T3.[NombreCompletoPersona] = @AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel)");
               }
         }
         else
         {
            // Slot 23 skipped; parms[81] stays unbound.
            GXv_int1[23] = 1;
         }
         // This column-level trade-name pair is separate from the dynamic filters. If both target
         // T2.LicenciasFuncionamientoNombreComercial, every resulting clause must hold.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial)");
               }
         }
         else
         {
            // Slot 24 skipped; parms[82] stays unbound.
            GXv_int1[24] = 1;
         }
         // Exact trade-name match from the list.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] = @AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] = @AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel)");
               }
         }
         else
         {
            // Slot 25 skipped; parms[83] stays unbound.
            GXv_int1[25] = 1;
         }
         // Pattern on the licence's street column in T2.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoCalle] like @lV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoCalle] like @lV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle)");
               }
         }
         else
         {
            // Slot 26 skipped; parms[84] stays unbound.
            GXv_int1[26] = 1;
         }
         // Exact street match, overriding the street pattern.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoCalle] = @AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoCalle] = @AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel)");
               }
         }
         else
         {
            // Slot 27 skipped; parms[85] stays unbound.
            GXv_int1[27] = 1;
         }
         // The date range uses DateTime.MinValue to mean "not set". Any other value becomes an
         // inclusive bound on the request date, and each end can be set alone.
         if ( ! (DateTime.MinValue==AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha) )
         {
            if ( sWhereString.Length > 0 )
               {
                  // The comparison is made on the full stored value. If the column holds a time of
                  // day, an upper bound at midnight leaves out later times on that day.
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] >= @AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] >= @AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha)");
               }
         }
         else
         {
            // Slot 28 skipped; parms[86] stays unbound.
            GXv_int1[28] = 1;
         }
         // Inclusive upper bound on the request date.
         if ( ! (DateTime.MinValue==AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] <= @AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] <= @AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to)");
               }
         }
         else
         {
            // Slot 29 skipped; parms[87] stays unbound.
            GXv_int1[29] = 1;
         }
         // Pattern on the request's reason column.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] like @lV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] like @lV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo)");
               }
         }
         else
         {
            // Slot 30 skipped; parms[88] stays unbound.
            GXv_int1[30] = 1;
         }
         // Exact reason match from the list.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] = @AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] = @AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel)");
               }
         }
         else
         {
            // Slot 31 skipped; parms[89] stays unbound.
            GXv_int1[31] = 1;
         }
         // Pattern on the requested days, a T1 column.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] like @lV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] like @lV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias)");
               }
         }
         else
         {
            // Slot 32 skipped; parms[90] stays unbound.
            GXv_int1[32] = 1;
         }
         // Exact match on the requested days.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] = @AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] = @AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel)");
               }
         }
         else
         {
            // Slot 33 skipped; parms[91] stays unbound.
            GXv_int1[33] = 1;
         }
         // Pattern on the licence's authorised days, a T2 column. The following pairs alternate
         // between the request's value in T1 and the licence's value in T2.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] like @lV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] like @lV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado)");
               }
         }
         else
         {
            // Slot 34 skipped; parms[92] stays unbound.
            GXv_int1[34] = 1;
         }
         // Exact match on the licence's authorised days.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] = @AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] = @AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel)");
               }
         }
         else
         {
            // Slot 35 skipped; parms[93] stays unbound.
            GXv_int1[35] = 1;
         }
         // Pattern on the requested opening hour (T1). The hours are compared as text, so the
         // pattern matches characters, not times.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] like @lV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] like @lV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura)");
               }
         }
         else
         {
            // Slot 36 skipped; parms[94] stays unbound.
            GXv_int1[36] = 1;
         }
         // Exact match on the requested opening hour.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] = @AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] = @AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel)");
               }
         }
         else
         {
            // Slot 37 skipped; parms[95] stays unbound.
            GXv_int1[37] = 1;
         }
         // Pattern on the licence's current opening hour (T2).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] like @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] like @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura)");
               }
         }
         else
         {
            // Slot 38 skipped; parms[96] stays unbound.
            GXv_int1[38] = 1;
         }
         // Exact match on the licence's opening hour.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] = @AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] = @AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel)");
               }
         }
         else
         {
            // Slot 39 skipped; parms[97] stays unbound.
            GXv_int1[39] = 1;
         }
         // Pattern on the requested closing hour (T1).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] like @lV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] like @lV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre)");
               }
         }
         else
         {
            // Slot 40 skipped; parms[98] stays unbound.
            GXv_int1[40] = 1;
         }
         // Exact match on the requested closing hour.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] = @AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] = @AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel)");
               }
         }
         else
         {
            // Slot 41 skipped; parms[99] stays unbound.
            GXv_int1[41] = 1;
         }
         // Pattern on the licence's closing hour (T2).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] like @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] like @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre)");
               }
         }
         else
         {
            // Slot 42 skipped; parms[100] stays unbound.
            GXv_int1[42] = 1;
         }
         // Exact match on the licence's closing hour.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] = @AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] = @AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel)");
               }
         }
         else
         {
            // Slot 43 skipped; parms[101] stays unbound.
            GXv_int1[43] = 1;
         }
         // Pattern on the requested weekend days (T1).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] like @lV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] like @lV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado)");
               }
         }
         else
         {
            // Slot 44 skipped; parms[102] stays unbound.
            GXv_int1[44] = 1;
         }
         // Exact match on the requested weekend days.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] = @AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] = @AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel)");
               }
         }
         else
         {
            // Slot 45 skipped; parms[103] stays unbound.
            GXv_int1[45] = 1;
         }
         // Pattern on the licence's weekend days (T2).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] like @lV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] like @lV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado)");
               }
         }
         else
         {
            // Slot 46 skipped; parms[104] stays unbound.
            GXv_int1[46] = 1;
         }
         // Exact match on the licence's weekend days.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] = @AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] = @AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel)");
               }
         }
         else
         {
            // Slot 47 skipped; parms[105] stays unbound.
            GXv_int1[47] = 1;
         }
         // Pattern on the requested weekend opening hour (T1).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] like @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] like @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana)");
               }
         }
         else
         {
            // Slot 48 skipped; parms[106] stays unbound.
            GXv_int1[48] = 1;
         }
         // Exact match on the requested weekend opening hour.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] = @AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] = @AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel)");
               }
         }
         else
         {
            // Slot 49 skipped; parms[107] stays unbound.
            GXv_int1[49] = 1;
         }
         // Pattern on the licence's weekend opening hour (T2). This clause uses the same column
         // spelling as the SELECT and the matching sort.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] like @lV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] like @lV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana)");
               }
         }
         else
         {
            // Slot 50 skipped; parms[108] stays unbound.
            GXv_int1[50] = 1;
         }
         // Exact match on the licence's weekend opening hour.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] = @AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] = @AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel)");
               }
         }
         else
         {
            // Slot 51 skipped; parms[109] stays unbound.
            GXv_int1[51] = 1;
         }
         // Pattern on the requested weekend closing hour (T1).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] like @lV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] like @lV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana)");
               }
         }
         else
         {
            // Slot 52 skipped; parms[110] stays unbound.
            GXv_int1[52] = 1;
         }
         // Exact match on the requested weekend closing hour.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] = @AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] = @AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel)");
               }
         }
         else
         {
            // Slot 53 skipped; parms[111] stays unbound.
            GXv_int1[53] = 1;
         }
         // Pattern on the licence's weekend closing hour (T2).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] like @lV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] like @lV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana)");
               }
         }
         else
         {
            // Slot 54 skipped; parms[112] stays unbound.
            GXv_int1[54] = 1;
         }
         // Exact match on the licence's weekend closing hour.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] = @AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] = @AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel)");
               }
         }
         else
         {
            // Slot 55 skipped; parms[113] stays unbound.
            GXv_int1[55] = 1;
         }
         // Column-level observations pattern. It is independent of the observation clauses that
         // dynamic filters 1 to 3 may already have added on the same column.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones)");
               }
         }
         else
         {
            // Slot 56 skipped; parms[114] stays unbound.
            GXv_int1[56] = 1;
         }
         // Exact observations match. This is the last slot, 57.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] = @AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] = @AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel)");
               }
         }
         else
         {
            // Slot 57 skipped; parms[115], the last value, stays unbound.
            GXv_int1[57] = 1;
         }
         // WHERE is added only when at least one clause was built. An all-empty filter set leaves
         // the base query unfiltered.
         if ( sWhereString.Length > 0 )
         {
            // The builder already begins with a space, so " WHERE" followed by it reads correctly
            // with no trimming.
            scmdbuf = scmdbuf + " WHERE" + sWhereString.ToString();
         }
         // AV28OrderedBy picks one of 25 sort columns, and AV29OrderedDsc adds DESC. Any code
         // outside 1 to 25, such as 0, appends no ORDER BY at all, and SQL Server then returns
         // rows in no guaranteed order. Only one column is ever used, so rows that tie on it have
         // no fixed order among themselves.
         if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
         {
            // Code 1 sorts ascending by the key column CveFteMT.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
         {
            // The same column in descending order. Each code has its asc and desc branch next to
            // each other.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            // Code 2 sorts by the request id, the column getResults reads into buf[21].
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamentoSolicitudCambioHorarioId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            // Code 3 sorts by the request's user column.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            // Code 4 sorts by T1's licence id, which the inner join makes equal to T2's.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoId]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoId] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            // Code 5 sorts by licence status, a two-character T2 column, so the sort follows the
            // joined licence rather than the request row.
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoStatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoStatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            // Code 6 sorts by the person id stored on the licence.
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoPersonaId]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoPersonaId] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            // Codes 7 and 8 sort by T3 columns. Rows without a matching person hold NULL there,
            // and SQL Server places NULLs first in ascending order and last in descending order.
            scmdbuf = scmdbuf + " ORDER BY T3.[TipoPersona]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[TipoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            // Code 8 sorts by the person's full name under its T3 column name, not its alias.
            scmdbuf = scmdbuf + " ORDER BY T3.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            // Code 9 sorts by the licence's trade name.
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoNombreComercial]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoNombreComercial] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoCalle]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoCalle] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            // Code 11 sorts by the request date, the one column getResults reads with getGXDate.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] DESC";
         }
         else if ( ( AV28OrderedBy == 13 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias]";
         }
         else if ( ( AV28OrderedBy == 13 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] DESC";
         }
         else if ( ( AV28OrderedBy == 14 ) && ! AV29OrderedDsc )
         {
            // Codes 13 to 24 alternate between a request column in T1 and the matching licence
            // column in T2, following the SELECT's pairs.
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado]";
         }
         else if ( ( AV28OrderedBy == 14 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] DESC";
         }
         else if ( ( AV28OrderedBy == 15 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura]";
         }
         else if ( ( AV28OrderedBy == 15 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] DESC";
         }
         else if ( ( AV28OrderedBy == 16 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraApertura]";
         }
         else if ( ( AV28OrderedBy == 16 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] DESC";
         }
         else if ( ( AV28OrderedBy == 17 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre]";
         }
         else if ( ( AV28OrderedBy == 17 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] DESC";
         }
         else if ( ( AV28OrderedBy == 18 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierre]";
         }
         else if ( ( AV28OrderedBy == 18 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] DESC";
         }
         else if ( ( AV28OrderedBy == 19 ) && ! AV29OrderedDsc )
         {
            // Codes 19 to 24 cover the weekend columns, again in request and licence pairs.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado]";
         }
         else if ( ( AV28OrderedBy == 19 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] DESC";
         }
         else if ( ( AV28OrderedBy == 20 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado]";
         }
         else if ( ( AV28OrderedBy == 20 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] DESC";
         }
         else if ( ( AV28OrderedBy == 21 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana]";
         }
         else if ( ( AV28OrderedBy == 21 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] DESC";
         }
         else if ( ( AV28OrderedBy == 22 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana]";
         }
         else if ( ( AV28OrderedBy == 22 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] DESC";
         }
         else if ( ( AV28OrderedBy == 23 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana]";
         }
         else if ( ( AV28OrderedBy == 23 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] DESC";
         }
         else if ( ( AV28OrderedBy == 24 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana]";
         }
         else if ( ( AV28OrderedBy == 24 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] DESC";
         }
         else if ( ( AV28OrderedBy == 25 ) && ! AV29OrderedDsc )
         {
            // Code 25 sorts by observations, the column getResults reads with getLongVarchar.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones]";
         }
         else if ( ( AV28OrderedBy == 25 ) && ( AV29OrderedDsc ) )
         {
            // Descending observations; no branch follows, so any other combination adds no ORDER
            // BY.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] DESC";
         }
         // The finished statement text, WHERE and ORDER BY included.
         GXv_Object2[0] = scmdbuf;
         // The flag array goes back with the text, so the skipped slots travel with the statement
         // they describe.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Supplies statement text that depends on runtime values. For cursor 0 it unboxes the 91
      /// entries of dynConstraints by position into the arguments of conditional_P00MZ2. Positions
      /// 1 and 3 are the status and person-type lists, 4 to 65 the dynamic and column filters, with
      /// each _sel value ahead of its pattern, and 89 and 90 the sort code and direction. A boxed
      /// value of the wrong type at any position throws InvalidCastException, and a shorter array
      /// throws IndexOutOfRangeException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor number matches the single entry that getCursors returns and the case 0 in
         // getResults and setParameters.
         switch ( cursor )
         {
               case 0 :
                     // Unboxing needs exact types. For example, position 24 must hold a boxed long
                     // and position 89 a boxed short; an int in either place throws.
                     return conditional_P00MZ2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (bool)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (long)dynConstraints[24] , (long)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (int)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (int)dynConstraints[69] , (string)dynConstraints[70] , (long)dynConstraints[71] , (int)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (short)dynConstraints[89] , (bool)dynConstraints[90] );
         }
         // Any other cursor number falls through to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the one cursor this helper defines. cursorDefinitions runs first so that def[0]
      /// exists before it is wrapped.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds def on the first call only; later calls find it set and reuse it.
         cursorDefinitions();
         // A ForEachCursor around the P00MZ2 definition; its text comes from getDynamicStatement
         // and its values from setParameters.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one definition array for the life of the
      /// AppDomain instead of building one per object.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with the cursor and its 58 parameter definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check keeps the array from being rebuilt on every getCursors call.
         if ( def == null )
         {
            Object[] prmP00MZ2 ;
            // One definition per flag slot, in slot order: placeholder name, SqlDbType and two
            // numbers. Strings are NVarChar 300, the request and person ids Int, the long licence
            // id Decimal 16, and the dates DateTime. The operator-0 and operator-1 slots of each
            // dynamic filter (0/1, 2/3 up to 10/11) repeat a name because both clauses use one
            // placeholder and only one of each pair can be active.
            prmP00MZ2 = new Object[] {
            new Object[] {"@lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel",SqlDbType.NVarChar,300,0}
            } ;
            // The single cursor P00MZ2, tied to this helper and to the parameter list above, with
            // caching set to OFF.
            def= new CursorDef[] {
                new CursorDef("P00MZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MZ2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers: column n of the SELECT goes
      /// to element 0 of buf[n-1]. Each buf entry must already be an array of the matching type
      /// (string[], DateTime[], int[] or long[]), or the cast throws. Fixed-length columns are read
      /// with getString and a length, variable ones with getVarchar, the date with getGXDate and
      /// observations with getLongVarchar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists. Other numbers leave the buffers untouched.
         switch ( cursor )
         {
               // Example: column 14, the request date, lands in ((DateTime[])buf[13])[0], and
               // column 22, the request id, lands in ((int[])buf[21])[0]. Moving a column in the
               // SELECT shifts every later index here.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getString(10, 8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 8);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 10);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getLongVarchar(25);
                  // One row is copied per call; the cursor is advanced elsewhere between calls.
                  return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 at dense, 1-based positions. parms[k] for k from 0 to 57 is
      /// the skip flag of slot k, and parms[58 + k] holds its value. sIdx grows only for flags
      /// equal to 0, so the n-th bound value fills the n-th placeholder left in the text. Example:
      /// with only slot 3 (trade name, operator 1) and slot 13 (CveFteMT _sel) active, parms[61]
      /// goes to position 1 and parms[71] to position 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A short is enough, since at most 58 values are bound.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // The counter starts at 0 and rises before each bind, so the first bound value
                  // gets position 1.
                  sIdx = 0;
                  // Slot 0: filter 1 observations, operator 0.
                  if ( ((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Value index is always the slot number plus 58, here 0 + 58.
                     stmt.SetParameter(sIdx, (string)parms[58]);
                  }
                  // Slot 1 reuses slot 0's placeholder name, but only one of the two is ever 0, so
                  // a single value is bound for the pair.
                  if ( ((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[59]);
                  }
                  // Slot 2: filter 1 trade name, operator 0, value in parms[60].
                  if ( ((short)parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[60]);
                  }
                  // Slot 3: filter 1 trade name, operator 1, value in parms[61].
                  if ( ((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[61]);
                  }
                  // Slots 4 to 7 belong to filter 2. All four are 1 when its enabled flag was
                  // false.
                  if ( ((short)parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( ((short)parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  // Slot 6: filter 2 trade name, operator 0, value in parms[64].
                  if ( ((short)parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( ((short)parms[7]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  // Slots 8 to 11 belong to filter 3, values in parms[66] to parms[69].
                  if ( ((short)parms[8]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[66]);
                  }
                  if ( ((short)parms[9]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[67]);
                  }
                  // Slot 10: filter 3 trade name, operator 0.
                  if ( ((short)parms[10]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[68]);
                  }
                  if ( ((short)parms[11]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[69]);
                  }
                  // Slot 12: CveFteMT pattern, bound only when no CveFteMT was picked from the
                  // list.
                  if ( ((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  // Slot 13: picked CveFteMT, value in parms[71].
                  if ( ((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  // Slots 14 and 15 are the request id bounds. Their values are unboxed as int, so
                  // a boxed long there throws InvalidCastException.
                  if ( ((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Position depends on how many earlier slots were active. With only slots 12
                     // and 14 active, this becomes position 2.
                     stmt.SetParameter(sIdx, (int)parms[72]);
                  }
                  if ( ((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[73]);
                  }
                  // Slots 16 and 17: user pattern and picked user.
                  if ( ((short)parms[16]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[74]);
                  }
                  if ( ((short)parms[17]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[75]);
                  }
                  // Slots 18 and 19 are the licence id bounds, unboxed as long to match the long
                  // filter values.
                  if ( ((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[76]);
                  }
                  if ( ((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[77]);
                  }
                  // Slot 20 directly follows slot 19 even though the status IN list sits between
                  // their clauses in the SQL text. That list is literal text and takes no
                  // position.
                  if ( ((short)parms[20]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[78]);
                  }
                  if ( ((short)parms[21]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[79]);
                  }
                  // Slots 22 and 23: person name pattern and picked name.
                  if ( ((short)parms[22]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[80]);
                  }
                  if ( ((short)parms[23]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[81]);
                  }
                  // Slots 24 and 25: trade-name pattern and picked trade name.
                  if ( ((short)parms[24]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[82]);
                  }
                  if ( ((short)parms[25]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[83]);
                  }
                  // Slots 26 and 27: street pattern and picked street.
                  if ( ((short)parms[26]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  if ( ((short)parms[27]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[85]);
                  }
                  // Slots 28 and 29 are the date bounds, unboxed as DateTime.
                  if ( ((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[86]);
                  }
                  if ( ((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[87]);
                  }
                  // Slots 30 and 31: reason pattern and picked reason.
                  if ( ((short)parms[30]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[88]);
                  }
                  if ( ((short)parms[31]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[89]);
                  }
                  // Slots 32 and 33: requested days.
                  if ( ((short)parms[32]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( ((short)parms[33]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  // Slots 34 and 35: the licence's authorised days.
                  if ( ((short)parms[34]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  if ( ((short)parms[35]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  // Slots 36 and 37: requested opening hour.
                  if ( ((short)parms[36]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  if ( ((short)parms[37]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  // Slots 38 and 39: the licence's opening hour.
                  if ( ((short)parms[38]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( ((short)parms[39]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  // Slots 40 and 41: requested closing hour.
                  if ( ((short)parms[40]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( ((short)parms[41]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  // Slots 42 and 43: the licence's closing hour.
                  if ( ((short)parms[42]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  if ( ((short)parms[43]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  // Slots 44 and 45: requested weekend days.
                  if ( ((short)parms[44]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  if ( ((short)parms[45]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  // Slots 46 and 47: the licence's weekend days.
                  if ( ((short)parms[46]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( ((short)parms[47]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  // Slots 48 and 49: requested weekend opening hour.
                  if ( ((short)parms[48]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( ((short)parms[49]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  // Slots 50 and 51: the licence's weekend opening hour.
                  if ( ((short)parms[50]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( ((short)parms[51]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  // Slots 52 and 53: requested weekend closing hour.
                  if ( ((short)parms[52]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( ((short)parms[53]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  // Slots 54 and 55: the licence's weekend closing hour.
                  if ( ((short)parms[54]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( ((short)parms[55]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  // Slot 56: observations pattern, value in parms[114].
                  if ( ((short)parms[56]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  // Slot 57 is the last. With every slot active, sIdx ends at 58 and parms[115]
                  // fills the last position.
                  if ( ((short)parms[57]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  // Done for cursor 0. Other cursor numbers bind nothing.
                  return;
         }
      }
   }
}
