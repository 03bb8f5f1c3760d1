// The statements of the schedule-change requests' list (part 283's
// tlicenciasfuncionamientosolicitudcambiohorarioww), which no part held: the grid's page H00LJ2 and its
// count H00LJ3, written on the statement of the list's CSV export (part 196's cursor class, the same 58
// filter values in the same order), its columns in the order of the page's row buffers, the page
// taken with the paging values that follow the filters (as part 240's list takes them).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds and runs, against SQL Server, two statements over schedule-change requests (T1) joined
   /// to their licence (T2) and, where one exists, the licence's person (T3): a sorted, paged page
   /// of 25 columns and a COUNT(*) under the same filters. getDynamicStatement sends cursor 0 to
   /// conditional_H00LJ2 and cursor 1 to conditional_H00LJ3. Each builder returns the SQL text plus
   /// a short array in which 1 marks a placeholder that was left out. setParameters walks those
   /// flags in the same order and binds only the unmarked values, by position, and getResults
   /// copies a fetched row into the caller's buffers. cursorDefinitions fills the shared cursor
   /// definitions once, on the first getCursors call.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudcambiohorarioww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the page statement from the 91 values that getDynamicStatement unpacks. Each of the
      /// 58 flagged filter tests either appends a clause and leaves its slot in GXv_int1 at 0, so
      /// its value will be bound, or sets the slot to 1. The two IN filters write their values into
      /// the text and take no slot. The result is a two-element array: [0] the SQL text, [1] the
      /// flags. setParameters case 0 expects the same flags in parms[0..60], followed by the values
      /// in parms[61..121].
      /// </summary>
      protected Object[] conditional_H00LJ2( IGxContext context ,
                                          string A1391LicenciasFuncionamientoStatus ,
                                          GxSimpleCollection<string> AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels ,
                                          string A1403LicenciasFuncionamientoTipoPersona ,
                                          GxSimpleCollection<string> AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels ,
                                          string AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 ,
                                          short AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 ,
                                          string AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 ,
                                          string AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 ,
                                          bool AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ,
                                          string AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 ,
                                          short AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 ,
                                          string AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 ,
                                          string AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 ,
                                          bool AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ,
                                          string AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 ,
                                          short AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 ,
                                          string AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 ,
                                          string AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 ,
                                          string AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel ,
                                          string AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt ,
                                          int AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid ,
                                          int AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to ,
                                          string AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel ,
                                          string AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario ,
                                          long AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid ,
                                          long AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to ,
                                          int AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels_Count ,
                                          int AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid ,
                                          int AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to ,
                                          int AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels_Count ,
                                          string AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel ,
                                          string AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto ,
                                          string AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel ,
                                          string AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial ,
                                          string AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel ,
                                          string AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle ,
                                          DateTime AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha ,
                                          DateTime AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to ,
                                          string AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel ,
                                          string AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo ,
                                          string AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel ,
                                          string AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias ,
                                          string AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel ,
                                          string AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado ,
                                          string AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel ,
                                          string AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura ,
                                          string AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel ,
                                          string AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura ,
                                          string AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel ,
                                          string AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre ,
                                          string AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel ,
                                          string AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre ,
                                          string AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel ,
                                          string AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado ,
                                          string AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel ,
                                          string AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado ,
                                          string AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel ,
                                          string AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana ,
                                          string AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel ,
                                          string AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana ,
                                          string AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel ,
                                          string AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ,
                                          string AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel ,
                                          string AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana ,
                                          string AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel ,
                                          string AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones ,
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
                                          short AV13OrderedBy ,
                                          bool AV14OrderedDsc )
      {
         // Collects the WHERE clauses in the order the tests run. Every appended piece starts with
         // a space, and only the first active filter leaves out the leading 'and', which is why
         // each test checks Length before appending. With no active filter the builder stays empty
         // and no WHERE keyword is written at all.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         // Starts as the fixed SELECT with its joins; the WHERE clauses, then ORDER BY, then the
         // paging clause are appended in that order, and that order is also the order of the
         // placeholders that setParameters fills.
         string scmdbuf;
         // One slot per possible placeholder. Slots 0 to 57 belong to the flagged filters, in the
         // order they are tested below. Slots 58 to 60 belong to @GXPagingFrom2 and the two uses
         // of @GXPagingTo2. A new short array starts at 0, so any slot never set to 1, including
         // the three paging slots, gets its value bound by setParameters.
         short[] GXv_int1 = new short[61];
         // Return pair handed back to getDynamicStatement: SQL text first, flag array second.
         Object[] GXv_Object2 = new Object[2];
         // The 25 selected columns are in the order getResults reads them: column 1 (T1
         // observations) goes to buf[0], up to column 25 (T1.CveFteMT) in buf[24]. The INNER JOIN
         // keeps only requests whose CveFteMT and LicenciasFuncionamientoId both match a T2 row.
         // The LEFT JOIN keeps requests with no T3 match, whose T3 columns then come back NULL.
         // Reordering or adding a column here needs the same change in getResults and in the
         // caller's buffers.
         scmdbuf = "SELECT T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones], T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana], T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana], T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado], T2.[LicenciasFuncionamientoEstablecimientoHoraCierre], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre], T2.[LicenciasFuncionamientoEstablecimientoHoraApertura], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura], T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias], T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo], T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha], T2.[LicenciasFuncionamientoEstablecimientoCalle], T2.[LicenciasFuncionamientoNombreComercial], T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T3.[TipoPersona] AS LicenciasFuncionamientoTipoPersona, T2.[LicenciasFuncionamientoPersonaId], T2.[LicenciasFuncionamientoStatus], T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario], T1.[LicenciasFuncionamentoSolicitudCambioHorarioId], T1.[CveFteMT] FROM (([TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId])";
         // Dynamic filter 1, operator 0. It applies only when the selector equals this exact
         // upper-case name, the operator is 0 and the value is not blank after RTrim, so a value
         // of only spaces adds nothing. Filter 1 has no enabled switch, unlike filters 2 and 3.
         // The placeholder has no '%' in front, so the match is anchored at the start of the
         // column text; any other wildcard has to be inside the bound value itself.
         if ( ( StringUtil.StrCmp(AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  // A filter before this one already wrote a clause, so this one is joined with
                  // 'and'. Every active clause is ANDed, so a row must satisfy all of them.
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
               else
               {
                  // First active clause: no 'and'. The leading space keeps it apart from the WHERE
                  // keyword added later.
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
         }
         else
         {
            // Slot 0 set: filter 1 with operator 0 did not apply, so its @lV143 value, parms[61]
            // in setParameters, is skipped and every later bound value moves up one position.
            GXv_int1[0] = 1;
         }
         // Same selector and value as the test above, but operator 1, which prepends '%' in SQL so
         // the value may occur after any leading text. Both tests use the placeholder @lV143.
         // Because the operator cannot be 0 and 1 at once, at most one of slots 0 and 1 stays 0,
         // and the value is bound at most once. An operator other than 0 or 1 sets both slots and
         // filters nothing.
         if ( ( StringUtil.StrCmp(AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
         }
         else
         {
            // Slot 1 covers the '%' + @lV143 form; its value sits in parms[62].
            GXv_int1[1] = 1;
         }
         // Filter 1 on the commercial name, operator 0. This column belongs to T2, the licence,
         // not to the request row. Example: selector LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL,
         // operator 0 and value 'ABC' leave slot 2 at 0 and add a LIKE against @lV144, while slots
         // 0, 1 and 3 are all set to 1.
         if ( ( StringUtil.StrCmp(AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
         }
         else
         {
            // Slot 2 becomes 1 whenever the selector names the other column, the operator is not
            // 0, or the value is blank; all three conditions must hold for the clause to be
            // written.
            GXv_int1[2] = 1;
         }
         // Operator 1 form of the commercial-name filter. It again shares @lV144 with the test
         // above. Slot 3 maps to parms[64].
         if ( ( StringUtil.StrCmp(AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Dynamic filter 2 also needs its enabled switch AV145 to be true. When it is false,
         // slots 4 to 7 are all set to 1 whatever selector, operator and value the row carries, so
         // a disabled row has no effect on the result.
         if ( ( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
         }
         else
         {
            // Slot 4: filter 2's observation LIKE was not written, so parms[65] is not bound.
            GXv_int1[4] = 1;
         }
         // Filter 2, operator 1, on the observations: a leading '%' is added in SQL; slot 5, value
         // parms[66]. Filters 1 and 2 may both target this column. Their clauses are then ANDed,
         // so a row must match both values.
         if ( ( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Filter 2 on the commercial name, operator 0; slot 6, value parms[67]. Of slots 4 to 7
         // at most one stays 0, since the selector names one column and the operator has one
         // value.
         if ( ( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Operator 1 form for filter 2's commercial name; slot 7, value parms[68].
         if ( ( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Filter 3, gated by AV150, mirrors filter 2 on slots 8 to 11. Example: enabled, selector
         // the observations name, operator 0 and value 'x' leave slot 8 at 0, so parms[69] is
         // bound at the next free position, and slots 9, 10 and 11 are set.
         if ( ( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Filter 3, operator 1, on the observations; slot 9, value parms[70]. It shares @lV153
         // with the test above.
         if ( ( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Filter 3 on the commercial name, operator 0; slot 10, value parms[71]. Up to three
         // dynamic filters plus the column filter further down can all constrain this same T2
         // column at once.
         if ( ( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Operator 1 form for filter 3's commercial name; slot 11, value parms[72]. This ends the
         // dynamic-filter tests; the column filters follow.
         if ( ( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Column filter on CveFteMT, in two forms. The LIKE form is used only while the _sel
         // value is blank and the typed text is not; once _sel holds a value, the equality test
         // below takes over. Example: _sel '' and text 'A1' give a LIKE on @lV155 (slot 12 stays
         // 0, slot 13 becomes 1). _sel 'A1' gives equality instead (slot 12 becomes 1, slot 13
         // stays 0).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[CveFteMT] like @lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt)");
               }
               else
               {
                  sWhereString.Append(" (T1.[CveFteMT] like @lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt)");
               }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Exact match on the selected CveFteMT. It applies whatever the LIKE text holds, and the
         // two forms are never both written. Slot 13, value parms[74].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[CveFteMT] = @AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[CveFteMT] = @AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel)");
               }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Lower bound on the request id. 0 is read as 'no bound', so a bound of exactly 0 cannot
         // be set. Example: from 5 and to 0 give only '>= 5', with slot 14 at 0 and slot 15 at 1.
         // From 5 and to 9 give both clauses, an inclusive range 5 to 9.
         if ( ! (0==AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] >= @AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] >= @AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid)");
               }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Upper bound, inclusive. If from exceeds to, for example 9 and 5, the two clauses
         // together match no row. Slot 15, value parms[76].
         if ( ! (0==AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] <= @AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] <= @AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to)");
               }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // LIKE on the user recorded on the request. It is used only when the _sel value is blank
         // after RTrim and the text is not. Slot 16, value parms[77].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] like @lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] like @lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario)");
               }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Exact user match from the selection. It supersedes the LIKE text above. Slot 17, value
         // parms[78].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] = @AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] = @AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel)");
               }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // The licence id range uses long values. These are declared as Decimal with size 16 in
         // prmH00LJ2 and bound from parms[79] and parms[80]. As with the other ranges, 0 disables
         // a side.
         if ( ! (0==AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoId] >= @AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoId] >= @AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid)");
               }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Inclusive upper bound on the licence id; slot 19. Slot 20 is next, because the status
         // test below takes no slot.
         if ( ! (0==AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoId] <= @AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoId] <= @AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to)");
               }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Status filter. When the separately passed count is above 0, ValueList writes the
         // collection's values as a literal list inside 'T2.[LicenciasFuncionamientoStatus] IN
         // (...)' for the SQL Server dialect. Nothing is bound, so this test has no flag slot. The
         // guard reads the count argument, not the collection, so the two must agree. A count of 0
         // adds no clause, which keeps an empty IN list out of the SQL.
         if ( AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels_Count > 0 )
         {
            if ( sWhereString.Length > 0 )
            {
               sWhereString.Append(" and (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels, "T2.[LicenciasFuncionamientoStatus] IN (", ")") + ")");
            }
            else
            {
               sWhereString.Append(" (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels, "T2.[LicenciasFuncionamientoStatus] IN (", ")") + ")");
            }
         }
         // Lower bound on the licence's person id (a T2 column); 0 disables it. Slot 20, value
         // parms[81].
         if ( ! (0==AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoPersonaId] >= @AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoPersonaId] >= @AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid)");
               }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Inclusive upper bound on the person id; slot 21, value parms[82].
         if ( ! (0==AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoPersonaId] <= @AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoPersonaId] <= @AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to)");
               }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Person-type IN list on T3. T3 comes from the LEFT JOIN, so requests with no person row
         // have NULL here and drop out as soon as any type is chosen, because NULL IN (...) is
         // never true. Like the status list, it is written into the text and takes no slot.
         if ( AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels_Count > 0 )
         {
            if ( sWhereString.Length > 0 )
            {
               sWhereString.Append(" and (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels, "T3.[TipoPersona] IN (", ")") + ")");
            }
            else
            {
               sWhereString.Append(" (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels, "T3.[TipoPersona] IN (", ")") + ")");
            }
         }
         // LIKE on the person's full name in T3; slot 22, value parms[83]. A NULL name never
         // satisfies LIKE, so an active name filter also removes requests whose licence has no
         // matching person.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T3.[NombreCompletoPersona] like @lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto)");
               }
               else
               {
                  sWhereString.Append(" (T3.[NombreCompletoPersona] like @lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto)");
               }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Exact full-name match from the selection; slot 23, value parms[84].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T3.[NombreCompletoPersona] = @AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel)");
               }
               else
               {
                  sWhereString.Append(" (T3.[NombreCompletoPersona] = @AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel)");
               }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Column filter on the commercial name. It is independent of dynamic filters 1 to 3 on
         // the same column; when several are active, the clauses are ANDed. Slot 24, value
         // parms[85].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial)");
               }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Exact commercial-name match; slot 25, value parms[86].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] = @AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] = @AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel)");
               }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // LIKE on the establishment street (T2); slot 26, value parms[87]. It is skipped when a
         // street has been selected for an exact match.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoCalle] like @lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoCalle] like @lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle)");
               }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Exact street match; slot 27, value parms[88].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoCalle] = @AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoCalle] = @AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel)");
               }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Date lower bound. DateTime.MinValue stands for 'no date given'. Any other date adds an
         // inclusive '>=' on the request date, bound as DateTime from parms[89] through slot 28.
         if ( ! (DateTime.MinValue==AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] >= @AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] >= @AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha)");
               }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Inclusive date upper bound; slot 29, value parms[90]. Example: from MinValue and to a
         // set date add only this clause, leaving slot 28 at 1 and slot 29 at 0.
         if ( ! (DateTime.MinValue==AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] <= @AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] <= @AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to)");
               }
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // LIKE on the request's reason text; slot 30, value parms[91]. It is only used while no
         // exact reason is selected.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] like @lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] like @lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo)");
               }
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Exact reason match; slot 31, value parms[92].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] = @AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] = @AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel)");
               }
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // LIKE on the requested days; slot 32, value parms[93].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] like @lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] like @lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias)");
               }
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Exact requested-days match; slot 33, value parms[94].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] = @AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] = @AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel)");
               }
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // LIKE on the licence's authorised days (T2), as opposed to the days requested in T1;
         // slot 34, value parms[95].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] like @lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] like @lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado)");
               }
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Exact authorised-days match; slot 35, value parms[96].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] = @AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] = @AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel)");
               }
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // LIKE on the requested opening hour (T1), which getResults reads as a fixed 8-character
         // string; slot 36, value parms[97].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] like @lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] like @lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura)");
               }
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Exact requested opening hour; slot 37, value parms[98].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] = @AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] = @AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel)");
               }
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // LIKE on the establishment's current opening hour (T2); slot 38, value parms[99].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] like @lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] like @lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura)");
               }
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Exact establishment opening hour; slot 39, value parms[100].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] = @AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] = @AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel)");
               }
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // LIKE on the requested closing hour; slot 40, value parms[101].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] like @lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] like @lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre)");
               }
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Exact requested closing hour; slot 41, value parms[102].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] = @AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] = @AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel)");
               }
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // LIKE on the establishment's closing hour; slot 42, value parms[103].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] like @lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] like @lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre)");
               }
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Exact establishment closing hour; slot 43, value parms[104].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] = @AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] = @AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel)");
               }
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // LIKE on the requested weekend days; slot 44, value parms[105]. The weekend pairs follow
         // the same T1-then-T2 order as the weekday ones above.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] like @lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] like @lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado)");
               }
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Exact requested weekend days; slot 45, value parms[106].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] = @AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] = @AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel)");
               }
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // LIKE on the establishment's authorised weekend days (T2); slot 46, value parms[107].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] like @lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] like @lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado)");
               }
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Exact establishment weekend days; slot 47, value parms[108].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] = @AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] = @AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel)");
               }
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // LIKE on the requested weekend opening hour; slot 48, value parms[109].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] like @lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] like @lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana)");
               }
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Exact requested weekend opening hour; slot 49, value parms[110].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] = @AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] = @AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel)");
               }
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // LIKE on the establishment's weekend opening hour. The column name starts with a
         // lower-case letter, written the same way in the SELECT and in the sort for value 22.
         // Slot 50, value parms[111].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] like @lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] like @lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana)");
               }
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Exact establishment weekend opening hour; slot 51, value parms[112].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] = @AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] = @AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel)");
               }
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // LIKE on the requested weekend closing hour; slot 52, value parms[113].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] like @lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] like @lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana)");
               }
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Exact requested weekend closing hour; slot 53, value parms[114].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] = @AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] = @AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel)");
               }
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // LIKE on the establishment's weekend closing hour; slot 54, value parms[115].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] like @lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] like @lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana)");
               }
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Exact establishment weekend closing hour; slot 55, value parms[116].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] = @AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] = @AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel)");
               }
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Column filter on the observations, the same T1 column the dynamic filters can target.
         // All active forms are ANDed. Slot 56, value parms[117].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones)");
               }
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Exact observations match, the last flagged test. Slot 57, value parms[118]. Slots 58 to
         // 60 are never touched, so the paging values are always bound.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] = @AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] = @AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel)");
               }
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( sWhereString.Length > 0 )
         {
            // WHERE is added only when some filter applied. Each piece carries its own leading
            // space, so the text reads like ' WHERE (T1.[CveFteMT] like @lV155...) and
            // (T1.[...Fecha] >= @AV173...)'.
            scmdbuf = scmdbuf + " WHERE" + sWhereString.ToString();
         }
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            // Sort choice: AV13OrderedBy picks a column from 1 to 25, and AV14OrderedDsc adds
            // DESC. Value 1 ascending sorts on CveFteMT. Only one branch of the chain can run, so
            // at most one ORDER BY is appended. A value outside 1 to 25 matches no branch and adds
            // no ORDER BY.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            // Value 1 with descending order; the sort key is the same column as getResults'
            // buf[24].
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Value 2 sorts on the request id, which getResults reads into buf[23].
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamentoSolicitudCambioHorarioId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Value 3 sorts on the user recorded on the request.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Value 4 sorts on the licence id from T1, the join key to T2.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoId]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoId] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Value 5 sorts on the licence status, a T2 column read as a 2-character string.
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoStatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoStatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Value 6 sorts on the licence's person id from T2. This stays filled even when no T3
            // row matched.
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoPersonaId]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoPersonaId] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Value 7 sorts on T3.TipoPersona. Requests without a person carry NULL here, and SQL
            // Server places NULLs first in ascending order and last with DESC.
            scmdbuf = scmdbuf + " ORDER BY T3.[TipoPersona]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[TipoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Value 8 sorts on the person's full name from T3, with the same NULL placement as
            // value 7.
            scmdbuf = scmdbuf + " ORDER BY T3.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Value 9 sorts on the commercial name.
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoNombreComercial]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoNombreComercial] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Value 10 sorts on the establishment street.
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoCalle]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoCalle] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Value 11 sorts on the request date, ascending from the oldest.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Value 12 sorts on the reason text.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] DESC";
         }
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            // Values 13 to 24 sort on the day and hour columns, alternating between the requested
            // value in T1 and the establishment's current value in T2.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias]";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] DESC";
         }
         else if ( ( AV13OrderedBy == 14 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado]";
         }
         else if ( ( AV13OrderedBy == 14 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] DESC";
         }
         else if ( ( AV13OrderedBy == 15 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura]";
         }
         else if ( ( AV13OrderedBy == 15 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] DESC";
         }
         else if ( ( AV13OrderedBy == 16 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraApertura]";
         }
         else if ( ( AV13OrderedBy == 16 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] DESC";
         }
         else if ( ( AV13OrderedBy == 17 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre]";
         }
         else if ( ( AV13OrderedBy == 17 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] DESC";
         }
         else if ( ( AV13OrderedBy == 18 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierre]";
         }
         else if ( ( AV13OrderedBy == 18 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] DESC";
         }
         else if ( ( AV13OrderedBy == 19 ) && ! AV14OrderedDsc )
         {
            // Value 19 sorts on the requested weekend days, starting the weekend half of that
            // alternation.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado]";
         }
         else if ( ( AV13OrderedBy == 19 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] DESC";
         }
         else if ( ( AV13OrderedBy == 20 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado]";
         }
         else if ( ( AV13OrderedBy == 20 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] DESC";
         }
         else if ( ( AV13OrderedBy == 21 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana]";
         }
         else if ( ( AV13OrderedBy == 21 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] DESC";
         }
         else if ( ( AV13OrderedBy == 22 ) && ! AV14OrderedDsc )
         {
            // Value 22 uses the lower-case column name, written exactly as in the SELECT.
            scmdbuf = scmdbuf + " ORDER BY T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana]";
         }
         else if ( ( AV13OrderedBy == 22 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] DESC";
         }
         else if ( ( AV13OrderedBy == 23 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana]";
         }
         else if ( ( AV13OrderedBy == 23 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] DESC";
         }
         else if ( ( AV13OrderedBy == 24 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana]";
         }
         else if ( ( AV13OrderedBy == 24 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] DESC";
         }
         else if ( ( AV13OrderedBy == 25 ) && ! AV14OrderedDsc )
         {
            // Value 25, the last, sorts on the observations, the column getResults reads with
            // getLongVarchar.
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones]";
         }
         else if ( ( AV13OrderedBy == 25 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] DESC";
         }
         // Paging. OFFSET skips @GXPagingFrom2 rows; FETCH takes @GXPagingTo2 rows when that is
         // above 0, else 1e9 cast to INTEGER, that is 1,000,000,000 rows. Example: from 20 and to
         // 10 return rows 21 to 30 of the sorted set; from 0 and to 0 return every row.
         // @GXPagingTo2 appears twice in the text, so it fills two positions, bound from
         // parms[120] and parms[121].
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Finished SQL text, including the WHERE clauses, ORDER BY and the paging clause.
         GXv_Object2[0] = scmdbuf;
         // The flag array is returned by reference; setParameters case 0 reads flags in this same
         // slot order.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count statement for the same request set the page shows. Its 58 filter tests,
      /// their order and their slots match conditional_H00LJ2 exactly. The flag array has only 58
      /// slots, and no ORDER BY or paging is added. setParameters case 1 reads the flags from
      /// parms[0..57] and the values from parms[58..115]. The count only matches the rows the page
      /// can reach while both filter blocks stay identical, so any change to one must be made to
      /// the other.
      /// </summary>
      protected Object[] conditional_H00LJ3( IGxContext context ,
                                          string A1391LicenciasFuncionamientoStatus ,
                                          GxSimpleCollection<string> AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels ,
                                          string A1403LicenciasFuncionamientoTipoPersona ,
                                          GxSimpleCollection<string> AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels ,
                                          string AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 ,
                                          short AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 ,
                                          string AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 ,
                                          string AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 ,
                                          bool AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ,
                                          string AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 ,
                                          short AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 ,
                                          string AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 ,
                                          string AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 ,
                                          bool AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ,
                                          string AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 ,
                                          short AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 ,
                                          string AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 ,
                                          string AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 ,
                                          string AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel ,
                                          string AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt ,
                                          int AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid ,
                                          int AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to ,
                                          string AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel ,
                                          string AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario ,
                                          long AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid ,
                                          long AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to ,
                                          int AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels_Count ,
                                          int AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid ,
                                          int AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to ,
                                          int AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels_Count ,
                                          string AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel ,
                                          string AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto ,
                                          string AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel ,
                                          string AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial ,
                                          string AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel ,
                                          string AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle ,
                                          DateTime AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha ,
                                          DateTime AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to ,
                                          string AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel ,
                                          string AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo ,
                                          string AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel ,
                                          string AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias ,
                                          string AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel ,
                                          string AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado ,
                                          string AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel ,
                                          string AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura ,
                                          string AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel ,
                                          string AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura ,
                                          string AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel ,
                                          string AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre ,
                                          string AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel ,
                                          string AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre ,
                                          string AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel ,
                                          string AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado ,
                                          string AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel ,
                                          string AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado ,
                                          string AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel ,
                                          string AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana ,
                                          string AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel ,
                                          string AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana ,
                                          string AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel ,
                                          string AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ,
                                          string AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel ,
                                          string AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana ,
                                          string AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel ,
                                          string AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones ,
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
                                          short AV13OrderedBy ,
                                          bool AV14OrderedDsc )
      {
         // Same clause collector as in the page builder: a leading space on every piece and 'and'
         // from the second piece on.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // 58 slots, one per flagged filter; there are no paging slots, because the count
         // statement ends after WHERE.
         short[] GXv_int3 = new short[58];
         Object[] GXv_Object4 = new Object[2];
         // COUNT(*) over the same joins as the page statement. The LEFT JOIN keeps requests
         // without a person, so they are counted unless a T3 filter is active.
         scmdbuf = "SELECT COUNT(*) FROM (([TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId])";
         // Dynamic filter 1, operator 0, the same test as in the page builder. Slot k here binds
         // parms[58+k], three lower than in the page statement, so slot 0 binds parms[58].
         if ( ( StringUtil.StrCmp(AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
         }
         else
         {
            GXv_int3[0] = 1;
         }
         // Operator 1 form of filter 1 with a leading '%'; slot 1, value parms[59]. It shares
         // @lV143 with the test above.
         if ( ( StringUtil.StrCmp(AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1)");
               }
         }
         else
         {
            GXv_int3[1] = 1;
         }
         // Filter 1 on the commercial name, operator 0; slot 2, value parms[60].
         if ( ( StringUtil.StrCmp(AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1)");
               }
         }
         else
         {
            GXv_int3[3] = 1;
         }
         // Dynamic filter 2, only while AV145 is true; slots 4 to 7 bind parms[62] to parms[65].
         if ( ( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( ( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2)");
               }
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if ( ( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( ( AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2)");
               }
         }
         else
         {
            GXv_int3[7] = 1;
         }
         // Dynamic filter 3, only while AV150 is true; slots 8 to 11 bind parms[66] to parms[69].
         if ( ( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
         }
         else
         {
            GXv_int3[8] = 1;
         }
         if ( ( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3)");
               }
         }
         else
         {
            GXv_int3[9] = 1;
         }
         if ( ( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
         }
         else
         {
            GXv_int3[10] = 1;
         }
         if ( ( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3))) ) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3)");
               }
         }
         else
         {
            GXv_int3[11] = 1;
         }
         // CveFteMT LIKE unless a value is selected; slot 12, value parms[70].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[CveFteMT] like @lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt)");
               }
               else
               {
                  sWhereString.Append(" (T1.[CveFteMT] like @lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt)");
               }
         }
         else
         {
            GXv_int3[12] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[CveFteMT] = @AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[CveFteMT] = @AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel)");
               }
         }
         else
         {
            GXv_int3[13] = 1;
         }
         // Request id lower bound, with 0 meaning none; slot 14, value parms[72] as int.
         if ( ! (0==AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] >= @AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] >= @AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid)");
               }
         }
         else
         {
            GXv_int3[14] = 1;
         }
         if ( ! (0==AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] <= @AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] <= @AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to)");
               }
         }
         else
         {
            GXv_int3[15] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] like @lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] like @lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario)");
               }
         }
         else
         {
            GXv_int3[16] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] = @AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] = @AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel)");
               }
         }
         else
         {
            GXv_int3[17] = 1;
         }
         // Licence id lower bound, long; slot 18, value parms[76].
         if ( ! (0==AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoId] >= @AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoId] >= @AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid)");
               }
         }
         else
         {
            GXv_int3[18] = 1;
         }
         if ( ! (0==AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoId] <= @AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoId] <= @AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to)");
               }
         }
         else
         {
            GXv_int3[19] = 1;
         }
         // Status IN list written into the text, so it takes no slot, exactly as in the page
         // builder; slot numbering jumps from 19 to 20 across it.
         if ( AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels_Count > 0 )
         {
            if ( sWhereString.Length > 0 )
            {
               sWhereString.Append(" and (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels, "T2.[LicenciasFuncionamientoStatus] IN (", ")") + ")");
            }
            else
            {
               sWhereString.Append(" (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels, "T2.[LicenciasFuncionamientoStatus] IN (", ")") + ")");
            }
         }
         if ( ! (0==AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoPersonaId] >= @AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoPersonaId] >= @AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid)");
               }
         }
         else
         {
            GXv_int3[20] = 1;
         }
         if ( ! (0==AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoPersonaId] <= @AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoPersonaId] <= @AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to)");
               }
         }
         else
         {
            GXv_int3[21] = 1;
         }
         // Person-type IN list on T3, also slotless. When active, it excludes requests whose
         // licence has no person, and lowers the count just as it narrows the page.
         if ( AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels_Count > 0 )
         {
            if ( sWhereString.Length > 0 )
            {
               sWhereString.Append(" and (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels, "T3.[TipoPersona] IN (", ")") + ")");
            }
            else
            {
               sWhereString.Append(" (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels, "T3.[TipoPersona] IN (", ")") + ")");
            }
         }
         // Full-name LIKE on T3; slot 22, value parms[80].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T3.[NombreCompletoPersona] like @lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto)");
               }
               else
               {
                  sWhereString.Append(" (T3.[NombreCompletoPersona] like @lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto)");
               }
         }
         else
         {
            GXv_int3[22] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T3.[NombreCompletoPersona] = @AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel)");
               }
               else
               {
                  sWhereString.Append(" (T3.[NombreCompletoPersona] = @AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel)");
               }
         }
         else
         {
            GXv_int3[23] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] like @lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] like @lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial)");
               }
         }
         else
         {
            GXv_int3[24] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoNombreComercial] = @AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoNombreComercial] = @AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel)");
               }
         }
         else
         {
            GXv_int3[25] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoCalle] like @lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoCalle] like @lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle)");
               }
         }
         else
         {
            GXv_int3[26] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoCalle] = @AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoCalle] = @AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel)");
               }
         }
         else
         {
            GXv_int3[27] = 1;
         }
         // Date lower bound, with DateTime.MinValue meaning none; slot 28, value parms[86] as
         // DateTime.
         if ( ! (DateTime.MinValue==AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] >= @AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] >= @AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha)");
               }
         }
         else
         {
            GXv_int3[28] = 1;
         }
         // Inclusive date upper bound; slot 29, value parms[87].
         if ( ! (DateTime.MinValue==AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] <= @AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] <= @AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to)");
               }
         }
         else
         {
            GXv_int3[29] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] like @lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] like @lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo)");
               }
         }
         else
         {
            GXv_int3[30] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] = @AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] = @AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel)");
               }
         }
         else
         {
            GXv_int3[31] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] like @lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] like @lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias)");
               }
         }
         else
         {
            GXv_int3[32] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] = @AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] = @AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel)");
               }
         }
         else
         {
            GXv_int3[33] = 1;
         }
         // Authorised-days LIKE on T2; slot 34, value parms[92].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] like @lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] like @lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado)");
               }
         }
         else
         {
            GXv_int3[34] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] = @AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] = @AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel)");
               }
         }
         else
         {
            GXv_int3[35] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] like @lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] like @lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura)");
               }
         }
         else
         {
            GXv_int3[36] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] = @AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] = @AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel)");
               }
         }
         else
         {
            GXv_int3[37] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] like @lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] like @lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura)");
               }
         }
         else
         {
            GXv_int3[38] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] = @AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] = @AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel)");
               }
         }
         else
         {
            GXv_int3[39] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] like @lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] like @lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre)");
               }
         }
         else
         {
            GXv_int3[40] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] = @AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] = @AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel)");
               }
         }
         else
         {
            GXv_int3[41] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] like @lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] like @lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre)");
               }
         }
         else
         {
            GXv_int3[42] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] = @AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] = @AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel)");
               }
         }
         else
         {
            GXv_int3[43] = 1;
         }
         // Requested weekend days LIKE; slot 44, value parms[102].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] like @lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] like @lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado)");
               }
         }
         else
         {
            GXv_int3[44] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] = @AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] = @AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel)");
               }
         }
         else
         {
            GXv_int3[45] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] like @lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] like @lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado)");
               }
         }
         else
         {
            GXv_int3[46] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] = @AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] = @AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel)");
               }
         }
         else
         {
            GXv_int3[47] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] like @lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] like @lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana)");
               }
         }
         else
         {
            GXv_int3[48] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] = @AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] = @AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel)");
               }
         }
         else
         {
            GXv_int3[49] = 1;
         }
         // Establishment weekend opening hour LIKE, with the lower-case column name; slot 50,
         // value parms[108].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] like @lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] like @lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana)");
               }
         }
         else
         {
            GXv_int3[50] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] = @AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] = @AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel)");
               }
         }
         else
         {
            GXv_int3[51] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] like @lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] like @lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana)");
               }
         }
         else
         {
            GXv_int3[52] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] = @AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] = @AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel)");
               }
         }
         else
         {
            GXv_int3[53] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] like @lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] like @lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana)");
               }
         }
         else
         {
            GXv_int3[54] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] = @AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel)");
               }
               else
               {
                  sWhereString.Append(" (T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] = @AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel)");
               }
         }
         else
         {
            GXv_int3[55] = 1;
         }
         // Observations column LIKE; slot 56, value parms[114].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones)");
               }
         }
         else
         {
            GXv_int3[56] = 1;
         }
         // Exact observations match, the last slot, 57, value parms[115].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel))) )
         {
            if ( sWhereString.Length > 0 )
               {
                  sWhereString.Append(" and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] = @AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel)");
               }
               else
               {
                  sWhereString.Append(" (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] = @AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel)");
               }
         }
         else
         {
            GXv_int3[57] = 1;
         }
         if ( sWhereString.Length > 0 )
         {
            // WHERE only when some filter applied. Without one, the count covers every request
            // that joins to a licence.
            scmdbuf = scmdbuf + " WHERE" + sWhereString.ToString();
         }
         // Returns only the SQL and the flags: no ORDER BY, since a single count row needs no
         // order.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Called with a cursor index and the constraint values. Cursors 0 and 1 get their SQL built
      /// here, and any other index goes to the base class. dynConstraints must hold 91 values in
      /// the builders' parameter order: 0 to 3 the status and person-type values and collections, 4
      /// to 17 the three dynamic filters, 18 to 65 the column filters with the two collection
      /// counts at 26 and 29, 66 to 88 row values, and 89 and 90 the sort column and direction.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor numbers match the order of def, built in cursorDefinitions: 0 is H00LJ2, 1
         // is H00LJ3.
         switch ( cursor )
         {
               case 0 :
                     // Each entry is unboxed to the exact parameter type. A value of the wrong
                     // boxed type throws InvalidCastException before any SQL is built; for
                     // example, an int stored at position 24 or 25 fails, because those positions
                     // must hold a long.
                     return conditional_H00LJ2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (bool)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (long)dynConstraints[24] , (long)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (int)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (int)dynConstraints[69] , (string)dynConstraints[70] , (long)dynConstraints[71] , (int)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (short)dynConstraints[89] , (bool)dynConstraints[90] );
               case 1 :
                     // The count builder takes the identical 91 values, so one constraint array
                     // can serve both cursors.
                     return conditional_H00LJ3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (bool)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (long)dynConstraints[24] , (long)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (int)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (int)dynConstraints[69] , (string)dynConstraints[70] , (long)dynConstraints[71] , (int)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (short)dynConstraints[89] , (bool)dynConstraints[90] );
         }
         // Any cursor other than 0 or 1 gets whatever the base class returns.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition, the page at index 0 and the count at index 1,
      /// matching the cursor numbers used by getDynamicStatement, getResults and setParameters.
      /// Each call makes a new array and new cursor objects; only def is shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def is filled before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on first use; prmH00LJ2 and prmH00LJ3 exist only inside it, and they are kept
      /// through the CursorDef objects.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def set and do nothing.
         if ( def == null )
         {
            Object[] prmH00LJ2 ;
            // Parameter descriptions for the page statement, one per flag slot and in slot order:
            // entry k describes the value setParameters binds from parms[61+k] when slot k is 0.
            // Text is NVarChar with declared size 300, int ranges Int, the long licence id
            // Decimal, dates DateTime. A name that appears twice belongs to the operator 0 and
            // operator 1 tests of one dynamic filter, of which at most one is bound. The last
            // three entries are the paging values.
            prmH00LJ2 = new Object[] {
            new Object[] {"@lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00LJ3 ;
            // The same 58 descriptions without the three paging entries, since the count statement
            // has no OFFSET/FETCH.
            prmH00LJ3 = new Object[] {
            new Object[] {"@lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel",SqlDbType.NVarChar,300,0}
            } ;
            // Ties the name H00LJ2 to the page parameters at index 0 and H00LJ3 to the count
            // parameters at index 1. The statement text passed here is the literal "scmdbuf", not
            // SQL; the SQL for both cursors is built in getDynamicStatement above.
            def= new CursorDef[] {
                new CursorDef("H00LJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LJ2,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00LJ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LJ3,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 or 1 into caller-owned arrays, writing element [0] of
      /// each. buf[i] receives column i+1 of the SELECT. Each buf entry must already be an array of
      /// the matching type (string, DateTime, int or long), or the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Unknown cursor numbers fall out of the switch without reading anything.
         switch ( cursor )
         {
               // Page row: column 1, the long observations text, via getLongVarchar; hour columns
               // 2 to 5 and 8 to 11 as fixed strings of 8; day columns 6, 7, 12 and 13 and text
               // columns 14, 16, 17 and 18 as varchar; 15 the request date via getGXDate; 19
               // person type, 1 character; 20 person id as int; 21 status, 2 characters; 22
               // licence id as long; 23 user, 8 characters; 24 request id as int; 25 CveFteMT, 10
               // characters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getLongVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getString(10, 8);
                  ((string[]) buf[10])[0] = rslt.getString(11, 8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 2);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 8);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 10);
                  // Ends the page case; C# switch sections cannot fall through into the next one.
                  return;
               // Count row: the single COUNT(*) value, read as long into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  // Ends the count case; buf needs only one entry here.
                  return;
         }
      }

      /// <summary>
      /// Binds values by position for the statement the builder produced. sIdx counts only slots
      /// whose flag is 0, so the nth bound value matches the nth placeholder left in the SQL text.
      /// parms holds the flags first (61 for the page, 58 for the count), then one value per slot
      /// at the same order. Values of flagged slots are never read, so they may hold anything of
      /// the right type or nothing usable.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Position counter. It starts at 0 and is raised before each bind, so the first bound
         // value lands at position 1.
         short sIdx ;
         // Cursor 0 is the page, 1 the count; any other value binds nothing.
         switch ( cursor )
         {
               case 0 :
                  // Page statement: flag k is parms[k], and its value is parms[61+k].
                  sIdx = 0;
                  // Worked case: only the CveFteMT text filter (slot 12) and the date lower bound
                  // (slot 28) applied. Slots 0 to 11 are 1 and are skipped; parms[73] becomes
                  // position 1 and parms[89] position 2; the paging values parms[119], parms[120]
                  // and parms[121] become positions 3, 4 and 5. That matches the order of their
                  // placeholders in the SQL.
                  if ( ((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Value for dynamic filter 1, operator 0, unboxed to string. The caller must
                     // store a string here, or the cast throws.
                     stmt.SetParameter(sIdx, (string)parms[61]);
                  }
                  if ( ((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The same @lV143 placeholder in its '%' + form. Slots 0 and 1 never both
                     // bind, so this value and the one above cannot both take a position.
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( ((short)parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Commercial-name value for dynamic filter 1, operator 0.
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( ((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( ((short)parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Dynamic filter 2's values start here, at parms[65]; they are bound only if
                     // AV145 was true when the SQL was built.
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  if ( ((short)parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[66]);
                  }
                  if ( ((short)parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[67]);
                  }
                  if ( ((short)parms[7]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[68]);
                  }
                  if ( ((short)parms[8]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Dynamic filter 3's first value, parms[69].
                     stmt.SetParameter(sIdx, (string)parms[69]);
                  }
                  if ( ((short)parms[9]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( ((short)parms[10]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  if ( ((short)parms[11]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  if ( ((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // CveFteMT LIKE text, bound only while no exact CveFteMT was selected.
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  if ( ((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Selected CveFteMT for the exact match; at most one of this and the value
                     // above is bound.
                     stmt.SetParameter(sIdx, (string)parms[74]);
                  }
                  if ( ((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Request id lower bound, unboxed as int; int ranges use int, licence id
                     // ranges long, dates DateTime, each matching the type given in prmH00LJ2.
                     stmt.SetParameter(sIdx, (int)parms[75]);
                  }
                  if ( ((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[76]);
                  }
                  if ( ((short)parms[16]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[77]);
                  }
                  if ( ((short)parms[17]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[78]);
                  }
                  if ( ((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Licence id lower bound, unboxed as long. An int stored here would throw
                     // InvalidCastException.
                     stmt.SetParameter(sIdx, (long)parms[79]);
                  }
                  if ( ((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[80]);
                  }
                  if ( ((short)parms[20]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Person id lower bound, int.
                     stmt.SetParameter(sIdx, (int)parms[81]);
                  }
                  if ( ((short)parms[21]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[82]);
                  }
                  if ( ((short)parms[22]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Full-name LIKE text for the T3 filter.
                     stmt.SetParameter(sIdx, (string)parms[83]);
                  }
                  if ( ((short)parms[23]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  if ( ((short)parms[24]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[85]);
                  }
                  if ( ((short)parms[25]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[86]);
                  }
                  if ( ((short)parms[26]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[87]);
                  }
                  if ( ((short)parms[27]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[88]);
                  }
                  if ( ((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Date lower bound, DateTime. It is bound only when the caller's date was not
                     // DateTime.MinValue.
                     stmt.SetParameter(sIdx, (DateTime)parms[89]);
                  }
                  if ( ((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Date upper bound, DateTime, slot 29.
                     stmt.SetParameter(sIdx, (DateTime)parms[90]);
                  }
                  if ( ((short)parms[30]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // From here to parms[118], every value is a string, in LIKE-then-exact pairs,
                     // one pair per column filter.
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( ((short)parms[31]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  if ( ((short)parms[32]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  if ( ((short)parms[33]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  if ( ((short)parms[34]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( ((short)parms[35]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( ((short)parms[36]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( ((short)parms[37]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( ((short)parms[38]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  if ( ((short)parms[39]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  if ( ((short)parms[40]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Requested closing hour LIKE text, slot 40.
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( ((short)parms[41]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  if ( ((short)parms[42]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( ((short)parms[43]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( ((short)parms[44]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( ((short)parms[45]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( ((short)parms[46]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( ((short)parms[47]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( ((short)parms[48]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( ((short)parms[49]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( ((short)parms[50]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Establishment weekend opening hour LIKE text, slot 50.
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  if ( ((short)parms[51]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( ((short)parms[52]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( ((short)parms[53]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( ((short)parms[54]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( ((short)parms[55]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( ((short)parms[56]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[117]);
                  }
                  if ( ((short)parms[57]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Exact observations value, the last filter value, slot 57.
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  // Slot 58 is never set by the builder, so this test always passes and the paging
                  // offset always binds.
                  if ( ((short)parms[58]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Paging offset from parms[119]: the number of sorted rows OFFSET skips.
                     stmt.SetParameter(sIdx, (int)parms[119]);
                  }
                  if ( ((short)parms[59]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // First @GXPagingTo2 use, inside the CASE test of the FETCH clause.
                     stmt.SetParameter(sIdx, (int)parms[120]);
                  }
                  if ( ((short)parms[60]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Second @GXPagingTo2 use, the value FETCH takes when it is above 0. Both
                     // positions should carry the same number, or the test and the fetched count
                     // disagree.
                     stmt.SetParameter(sIdx, (int)parms[121]);
                  }
                  // The page needs no further parameters; ORDER BY is plain text with no
                  // placeholder.
                  return;
               case 1 :
                  // Count statement: flag k is parms[k], value parms[58+k]; there are no paging
                  // slots.
                  sIdx = 0;
                  // Same filter order as the page case. The values sit three places lower, because
                  // the flag array here is three shorter.
                  if ( ((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Dynamic filter 1 value for the count, parms[58].
                     stmt.SetParameter(sIdx, (string)parms[58]);
                  }
                  if ( ((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[59]);
                  }
                  if ( ((short)parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[60]);
                  }
                  if ( ((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[61]);
                  }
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
                  if ( ((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( ((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  if ( ((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Request id lower bound for the count, int from parms[72].
                     stmt.SetParameter(sIdx, (int)parms[72]);
                  }
                  if ( ((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[73]);
                  }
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
                  if ( ((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Licence id lower bound for the count, long from parms[76].
                     stmt.SetParameter(sIdx, (long)parms[76]);
                  }
                  if ( ((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[77]);
                  }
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
                  if ( ((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Date lower bound for the count, DateTime from parms[86].
                     stmt.SetParameter(sIdx, (DateTime)parms[86]);
                  }
                  if ( ((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[87]);
                  }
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
                  if ( ((short)parms[56]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( ((short)parms[57]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Exact observations value for the count, parms[115], the last value of the
                     // array.
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  // Ends the count case with no paging values; its placeholders end with the WHERE
                  // clause.
                  return;
         }
      }
   }
}
