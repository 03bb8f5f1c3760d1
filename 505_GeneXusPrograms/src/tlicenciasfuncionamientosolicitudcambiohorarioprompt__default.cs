/*
 * Builds the SQL text, binds the parameters and reads the rows for two cursors over
 * [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] (T1). T1 is inner-joined to
 * [TELICENCIASFUNCIONAMIENTO] (T2) and left-joined to [XIPERSONAS] (T3). Cursor 0 returns one
 * sorted, paged page of 25 columns, and cursor 1 returns the number of rows that match the same
 * filters. For each call, getDynamicStatement picks the builder by cursor index, and the builder
 * returns the SQL together with a short array of flags, where 1 marks a parameter slot whose
 * condition was left out. setParameters then walks those flags in the same order and binds only
 * the slots flagged 0, so the placeholder order in the SQL, the parameter lists in
 * cursorDefinitions and the indexes in setParameters must stay aligned. getCursors fills the
 * static def array that the cursors come from, and getResults copies each fetched row into caller
 * buffers by column position.
 */
using System;

using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
 using System.Web.Services;
 using Microsoft.SqlServer.Server;
 /// <summary>
 /// Derives from DataStoreHelperBase and implements IDataStoreHelper. Its only field is the static
 /// def array, so every instance shares the same cursor definitions, and the methods otherwise work
 /// only on their arguments.
 /// </summary>
 [Serializable]
	public class tlicenciasfuncionamientosolicitudcambiohorarioprompt__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions: index 0 is the paged list and index 1 is the count. The array is
		/// null until cursorDefinitions first runs. Because it is static, it is then reused by
		/// every later call on any instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Builds the list query from up to three filter rows. Each row has a selector naming the
		/// column to search, an operator and one value per searchable column. Row 1 is always
		/// considered, while rows 2 and 3 also need their enabled flag. Each of the twelve
		/// candidate conditions either adds a LIKE clause or sets its flag to 1. Then one ORDER BY
		/// and the OFFSET/FETCH page are appended, and the keyword SELECT is added last.
		/// </summary>
		protected  Object[] conditional_H00LK2( IGxContext context ,
                                               string AV16DynamicFiltersSelector1 ,
                                               short AV17DynamicFiltersOperator1 ,
                                               string AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 ,
                                               string AV19LicenciasFuncionamientoNombreComercial1 ,
                                               bool AV20DynamicFiltersEnabled2 ,
                                               string AV21DynamicFiltersSelector2 ,
                                               short AV22DynamicFiltersOperator2 ,
                                               string AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 ,
                                               string AV24LicenciasFuncionamientoNombreComercial2 ,
                                               bool AV25DynamicFiltersEnabled3 ,
                                               string AV26DynamicFiltersSelector3 ,
                                               short AV27DynamicFiltersOperator3 ,
                                               string AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 ,
                                               string AV29LicenciasFuncionamientoNombreComercial3 ,
                                               string A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ,
                                               string A1393LicenciasFuncionamientoNombreComercial ,
                                               short AV14OrderedBy ,
                                               bool AV15OrderedDsc )
         {
            string scmdbuf = "";
            // Holds one flag per entry of prmH00LK2, fifteen in all. Every flag starts at 0,
            // meaning bound. Only the twelve filter positions, 0 to 11, can be set to 1 below, so
            // the three paging entries at 12 to 14 stay 0 and are always bound.
            short[] GXv_int1 = new short[15] ;
            // This is the return pair: element 0 will hold the finished SQL text and element 1 the
            // flag array.
            Object[] GXv_Object2 = new Object [2] ;
            // Holds the column list without the SELECT keyword, which is prepended at the end once
            // the ORDER BY is known. Its order is the ordinal order read back in getResults case
            // 0: ordinal 1 is Observaciones, ordinal 15 is the Fecha column read as a date and
            // ordinal 25 is CveFteMT. Inserting, removing or moving a column shifts every later
            // ordinal there. The person name and type come from T3 and are renamed with AS.
            scmdbuf = " T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones], T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana], T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana], T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado], T2.[LicenciasFuncionamientoEstablecimientoHoraCierre], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre], T2.[LicenciasFuncionamientoEstablecimientoHoraApertura], T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura], T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias], T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo], T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha], T2.[LicenciasFuncionamientoEstablecimientoCalle], T2.[LicenciasFuncionamientoNombreComercial], T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T3.[TipoPersona] AS LicenciasFuncionamientoTipoPersona, T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, T2.[LicenciasFuncionamientoStatus], T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario], T1.[LicenciasFuncionamentoSolicitudCambioHorarioId], T1.[CveFteMT]" ;
            // A T1 row is kept only if T2 has a row with the same CveFteMT and
            // LicenciasFuncionamientoId. T3 is joined with LEFT JOIN on CveFteMT and the T2 person
            // id, so a row without a matching person stays in the result with NULL in both T3
            // columns.
            scmdbuf = scmdbuf + " FROM (([TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId])";
            // Collects the kept conditions. It stays empty when no filter applies, and in that
            // case no WHERE is written.
            string sWhereString = "";
            // Row 1, Observaciones, operator 0: the value goes to LIKE unchanged, so any wildcard
            // must already be in it. A value that is empty after trailing blanks are trimmed skips
            // the condition. The selector holds one string and the operator one number, so at most
            // one of a row's four checks can hold. Each row therefore adds at most one condition,
            // and the whole WHERE has at most three.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1))) ) )
            {
               // The first kept condition gets no leading " and", and each later one is joined
               // with " and". This keeps the clause from starting with a dangling operator.
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)";
               }
            }
            else
            {
               // Flag 1 tells setParameters to skip parameter entry 0. This keeps the bound values
               // in step with the placeholders that actually appear in the SQL.
               GXv_int1[0] = 1;
            }
            // Operator 1 puts '%' in front of the parameter in SQL, so any text may come before
            // whatever the value matches. For example, a value of 'centro' matches 'Plaza centro',
            // but it matches 'centro norte' only if the value itself ends in a wildcard. This
            // check owns flag 1 and the second lV18 entry.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)";
               }
            }
            else
            {
               GXv_int1[1] = 1;
            }
            // Applies the same two operators to the T2 commercial name. Its parameter is declared
            // NVarChar 100 rather than the 300 used for Observaciones, and this check owns flag 2.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19LicenciasFuncionamientoNombreComercial1))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV19LicenciasFuncionamientoNombreComercial1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV19LicenciasFuncionamientoNombreComercial1)";
               }
            }
            else
            {
               GXv_int1[2] = 1;
            }
            // Commercial name with operator 1: a leading '%' is added in SQL. Flag 3 and the
            // second lV19 entry belong to this check.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19LicenciasFuncionamientoNombreComercial1))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV19LicenciasFuncionamientoNombreComercial1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV19LicenciasFuncionamientoNombreComercial1)";
               }
            }
            else
            {
               GXv_int1[3] = 1;
            }
            // Rows 2 and 3 take part only when their enabled flag is true. With the flag false,
            // both of a row's conditions are skipped and their flags set to 1, whatever the
            // selector and value hold. Row 2 uses flags 4 to 7 and the lV23 and lV24 entries.
            if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)";
               }
            }
            else
            {
               GXv_int1[4] = 1;
            }
            // Row 2, Observaciones, operator 1: this check owns flag 5 and the second lV23 entry.
            if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)";
               }
            }
            else
            {
               GXv_int1[5] = 1;
            }
            // Row 2, commercial name, operator 0: this check owns flag 6 and the first lV24 entry.
            if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24LicenciasFuncionamientoNombreComercial2))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV24LicenciasFuncionamientoNombreComercial2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV24LicenciasFuncionamientoNombreComercial2)";
               }
            }
            else
            {
               GXv_int1[6] = 1;
            }
            // Row 2, commercial name, operator 1: this check owns flag 7 and the second lV24
            // entry.
            if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24LicenciasFuncionamientoNombreComercial2))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV24LicenciasFuncionamientoNombreComercial2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV24LicenciasFuncionamientoNombreComercial2)";
               }
            }
            else
            {
               GXv_int1[7] = 1;
            }
            // Row 3 mirrors row 2. It is gated by AV25DynamicFiltersEnabled3, uses flags 8 to 11
            // and takes its values from the lV28 and lV29 entries.
            if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)";
               }
            }
            else
            {
               GXv_int1[8] = 1;
            }
            if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)";
               }
            }
            else
            {
               GXv_int1[9] = 1;
            }
            // Row 3, commercial name, operator 0: this check owns flag 10 and the first lV29
            // entry.
            if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29LicenciasFuncionamientoNombreComercial3))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV29LicenciasFuncionamientoNombreComercial3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV29LicenciasFuncionamientoNombreComercial3)";
               }
            }
            else
            {
               GXv_int1[10] = 1;
            }
            if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29LicenciasFuncionamientoNombreComercial3))) ) )
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV29LicenciasFuncionamientoNombreComercial3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV29LicenciasFuncionamientoNombreComercial3)";
               }
            }
            else
            {
               GXv_int1[11] = 1;
            }
            // WHERE is written only when at least one condition was kept. Every condition text
            // begins with a space, so " WHERE" followed by " (T1..." keeps the words apart.
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               scmdbuf = scmdbuf + " WHERE" + sWhereString;
            }
            // Exactly one ORDER BY is produced. Each OrderedBy value from 1 to 25 picks one
            // column, ascending, or descending when OrderedDsc is true. For example, OrderedBy 9
            // with OrderedDsc true gives " ORDER BY T2.[LicenciasFuncionamientoNombreComercial]
            // DESC".
            string sOrderString = "";
            if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[CveFteMT]";
            }
            else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[CveFteMT] DESC";
            }
            else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamentoSolicitudCambioHorarioId]";
            }
            else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamentoSolicitudCambioHorarioId] DESC";
            }
            else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario]";
            }
            else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioUsuario] DESC";
            }
            else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoId]";
            }
            else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoId] DESC";
            }
            else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoStatus]";
            }
            else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoStatus] DESC";
            }
            else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoPersonaId]";
            }
            else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoPersonaId] DESC";
            }
            else if ( ( AV14OrderedBy == 7 ) && ! AV15OrderedDsc )
            {
               // T3 is left-joined, so rows without a person carry NULL here. SQL Server sorts
               // NULL before other values in ascending order and after them in descending order.
               sOrderString += " ORDER BY T3.[TipoPersona]";
            }
            else if ( ( AV14OrderedBy == 7 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T3.[TipoPersona] DESC";
            }
            else if ( ( AV14OrderedBy == 8 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T3.[NombreCompletoPersona]";
            }
            else if ( ( AV14OrderedBy == 8 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T3.[NombreCompletoPersona] DESC";
            }
            else if ( ( AV14OrderedBy == 9 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoNombreComercial]";
            }
            else if ( ( AV14OrderedBy == 9 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoNombreComercial] DESC";
            }
            else if ( ( AV14OrderedBy == 10 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoCalle]";
            }
            else if ( ( AV14OrderedBy == 10 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoCalle] DESC";
            }
            else if ( ( AV14OrderedBy == 11 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha]";
            }
            else if ( ( AV14OrderedBy == 11 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioFecha] DESC";
            }
            else if ( ( AV14OrderedBy == 12 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo]";
            }
            else if ( ( AV14OrderedBy == 12 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioMotivo] DESC";
            }
            else if ( ( AV14OrderedBy == 13 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias]";
            }
            else if ( ( AV14OrderedBy == 13 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDias] DESC";
            }
            else if ( ( AV14OrderedBy == 14 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado]";
            }
            else if ( ( AV14OrderedBy == 14 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] DESC";
            }
            else if ( ( AV14OrderedBy == 15 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura]";
            }
            else if ( ( AV14OrderedBy == 15 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] DESC";
            }
            else if ( ( AV14OrderedBy == 16 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraApertura]";
            }
            else if ( ( AV14OrderedBy == 16 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraApertura] DESC";
            }
            else if ( ( AV14OrderedBy == 17 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre]";
            }
            else if ( ( AV14OrderedBy == 17 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] DESC";
            }
            else if ( ( AV14OrderedBy == 18 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierre]";
            }
            else if ( ( AV14OrderedBy == 18 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierre] DESC";
            }
            else if ( ( AV14OrderedBy == 19 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado]";
            }
            else if ( ( AV14OrderedBy == 19 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] DESC";
            }
            else if ( ( AV14OrderedBy == 20 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado]";
            }
            else if ( ( AV14OrderedBy == 20 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] DESC";
            }
            else if ( ( AV14OrderedBy == 21 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana]";
            }
            else if ( ( AV14OrderedBy == 21 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] DESC";
            }
            else if ( ( AV14OrderedBy == 22 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana]";
            }
            else if ( ( AV14OrderedBy == 22 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] DESC";
            }
            else if ( ( AV14OrderedBy == 23 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana]";
            }
            else if ( ( AV14OrderedBy == 23 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] DESC";
            }
            else if ( ( AV14OrderedBy == 24 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana]";
            }
            else if ( ( AV14OrderedBy == 24 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] DESC";
            }
            else if ( ( AV14OrderedBy == 25 ) && ! AV15OrderedDsc )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones]";
            }
            else if ( ( AV14OrderedBy == 25 ) && ( AV15OrderedDsc ) )
            {
               sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] DESC";
            }
            else
            {
               // Any other OrderedBy, including 0, a negative number or anything above 25, falls
               // back to the pair CveFteMT, request id. SQL Server accepts OFFSET ... FETCH only
               // after an ORDER BY, so this fallback keeps the paged statement valid for every
               // input.
               sOrderString += " ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamentoSolicitudCambioHorarioId]";
            }
            // Paging: OFFSET skips @GXPagingFrom2 rows. FETCH NEXT then returns @GXPagingTo2 rows
            // when that is above 0, and otherwise up to 1e9 rows cast to INTEGER. For example,
            // From 20 and To 10 give rows 21 to 30 of the sorted result, while To 0 gives every
            // row after the first 20. @GXPagingTo2 appears twice in this text, so prmH00LK2 lists
            // it twice and setParameters binds it from two slots.
            scmdbuf = "SELECT " + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
            // The caller gets the SQL and the flags together. The flag array is the one filled
            // above, with positions 12 to 14 still at 0.
            GXv_Object2[0] = scmdbuf;
            GXv_Object2[1] = GXv_int1;
            return GXv_Object2 ;
         }

         /// <summary>
         /// Counts the rows the list query would hold before paging. The joins, the twelve
         /// conditions, their order and their flag positions are the same as in conditional_H00LK2.
         /// Only the column list, the ordering and the paging differ.
         /// </summary>
         protected Object[] conditional_H00LK3(IGxContext context, string AV16DynamicFiltersSelector1, short AV17DynamicFiltersOperator1, string AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, string AV19LicenciasFuncionamientoNombreComercial1, bool AV20DynamicFiltersEnabled2, string AV21DynamicFiltersSelector2, short AV22DynamicFiltersOperator2, string AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, string AV24LicenciasFuncionamientoNombreComercial2, bool AV25DynamicFiltersEnabled3, string AV26DynamicFiltersSelector3, short AV27DynamicFiltersOperator3, string AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, string AV29LicenciasFuncionamientoNombreComercial3, string A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, string A1393LicenciasFuncionamientoNombreComercial, short AV14OrderedBy, bool AV15OrderedDsc)
         {
            string scmdbuf = "";
            // Holds twelve flags, one per filter entry in prmH00LK3. This cursor has no paging
            // entries.
            short[] GXv_int3 = new short[12];
            Object[] GXv_Object4 = new Object[2];
            // Uses COUNT(*) over the same joins. Because of the inner join to T2, a T1 row without
            // its matching T2 row is not counted, just as it is not listed.
            scmdbuf = "SELECT COUNT(*) FROM (([TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId])";
            string sWhereString = "";
            // These conditions repeat those in conditional_H00LK2 text for text. A change to one
            // list must also be made in the other, or the count will not agree with the rows the
            // list pages through.
            if ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0) && (AV17DynamicFiltersOperator1 == 0) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)";
               }
            }
            else
            {
               GXv_int3[0] = 1;
            }
            if ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0) && (AV17DynamicFiltersOperator1 == 1) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)";
               }
            }
            else
            {
               GXv_int3[1] = 1;
            }
            if ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0) && (AV17DynamicFiltersOperator1 == 0) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV19LicenciasFuncionamientoNombreComercial1)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV19LicenciasFuncionamientoNombreComercial1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV19LicenciasFuncionamientoNombreComercial1)";
               }
            }
            else
            {
               GXv_int3[2] = 1;
            }
            if ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0) && (AV17DynamicFiltersOperator1 == 1) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV19LicenciasFuncionamientoNombreComercial1)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV19LicenciasFuncionamientoNombreComercial1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV19LicenciasFuncionamientoNombreComercial1)";
               }
            }
            else
            {
               GXv_int3[3] = 1;
            }
            // Row 2 again depends on AV20DynamicFiltersEnabled2. Flags 4 to 7 here match entries 4
            // to 7 of prmH00LK3.
            if (AV20DynamicFiltersEnabled2 && (StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0) && (AV22DynamicFiltersOperator2 == 0) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)";
               }
            }
            else
            {
               GXv_int3[4] = 1;
            }
            if (AV20DynamicFiltersEnabled2 && (StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0) && (AV22DynamicFiltersOperator2 == 1) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)";
               }
            }
            else
            {
               GXv_int3[5] = 1;
            }
            if (AV20DynamicFiltersEnabled2 && (StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0) && (AV22DynamicFiltersOperator2 == 0) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV24LicenciasFuncionamientoNombreComercial2)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV24LicenciasFuncionamientoNombreComercial2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV24LicenciasFuncionamientoNombreComercial2)";
               }
            }
            else
            {
               GXv_int3[6] = 1;
            }
            if (AV20DynamicFiltersEnabled2 && (StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0) && (AV22DynamicFiltersOperator2 == 1) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV24LicenciasFuncionamientoNombreComercial2)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV24LicenciasFuncionamientoNombreComercial2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV24LicenciasFuncionamientoNombreComercial2)";
               }
            }
            else
            {
               GXv_int3[7] = 1;
            }
            // Row 3, with flags 8 to 11, is gated by AV25DynamicFiltersEnabled3 exactly as in the
            // list builder.
            if (AV25DynamicFiltersEnabled3 && (StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0) && (AV27DynamicFiltersOperator3 == 0) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like @lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)";
               }
            }
            else
            {
               GXv_int3[8] = 1;
            }
            if (AV25DynamicFiltersEnabled3 && (StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0) && (AV27DynamicFiltersOperator3 == 1) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] like '%' + @lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)";
               }
            }
            else
            {
               GXv_int3[9] = 1;
            }
            if (AV25DynamicFiltersEnabled3 && (StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0) && (AV27DynamicFiltersOperator3 == 0) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV29LicenciasFuncionamientoNombreComercial3)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV29LicenciasFuncionamientoNombreComercial3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV29LicenciasFuncionamientoNombreComercial3)";
               }
            }
            else
            {
               GXv_int3[10] = 1;
            }
            if (AV25DynamicFiltersEnabled3 && (StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0) && (AV27DynamicFiltersOperator3 == 1) && (!(String.IsNullOrEmpty(StringUtil.RTrim(AV29LicenciasFuncionamientoNombreComercial3)))))
            {
               if (StringUtil.StrCmp("", sWhereString) != 0)
               {
                  sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV29LicenciasFuncionamientoNombreComercial3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV29LicenciasFuncionamientoNombreComercial3)";
               }
            }
            else
            {
               GXv_int3[11] = 1;
            }
            // The same WHERE rule applies: the clause is written only when a condition was kept.
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               scmdbuf = scmdbuf + " WHERE" + sWhereString;
            }
            // sOrderString is never filled here. Each branch below appends an empty string, so the
            // count SQL ends with no ORDER BY and no OFFSET/FETCH, whatever OrderedBy and
            // OrderedDsc hold.
            string sOrderString = "";
            if ((AV14OrderedBy == 1) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 1) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 2) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 2) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 3) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 3) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 4) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 4) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 5) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 5) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 6) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 6) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 7) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 7) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 8) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 8) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 9) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 9) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 10) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 10) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 11) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 11) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 12) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 12) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 13) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 13) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 14) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 14) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 15) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 15) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 16) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 16) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 17) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 17) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 18) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 18) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 19) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 19) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 20) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 20) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 21) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 21) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 22) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 22) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 23) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 23) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 24) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 24) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 25) && !AV15OrderedDsc)
            {
               scmdbuf += sOrderString;
            }
            else if ((AV14OrderedBy == 25) && (AV15OrderedDsc))
            {
               scmdbuf += sOrderString;
            }
            else
            {
               scmdbuf += sOrderString;
            }
            // Returns the same pair layout as the list builder: the SQL text first, then the
            // twelve flags.
            GXv_Object4[0] = scmdbuf;
            GXv_Object4[1] = GXv_int3;
            return GXv_Object4;
         }

		/// <summary>
		/// Dispatches by cursor index. Both cases unpack the same 18 constraint values in the same
		/// order and cast each position: string for selectors and values, short for operators and
		/// ordering, bool for the enabled and descending flags. A value of the wrong type in any
		/// position throws InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Index 0 is the paged list. Element 16 is the ordering choice and element
						// 17 the descending flag.
						return conditional_H00LK2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] );
					case 1 :
						// Index 1 is the count. It receives the ordering values too, but they do
						// not change its text.
						return conditional_H00LK3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] );
			}
			// Any other index goes to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}
 /// <summary>
 /// Creates one ForEachCursor per definition. The array position is the cursor index used by
 /// getDynamicStatement, setParameters and getResults, so the two entries must stay in this order.
 /// </summary>
 public  GeneXus.Data.NTier.ICursor[] getCursors( )
 {
    // Fills def on first use. Without this call, def could still be null and def[0] would throw.
    cursorDefinitions();
    return new GeneXus.Data.NTier.ADO.Cursor[] {new ForEachCursor(def[0])
     ,new ForEachCursor(def[1])
    };
 }

 /// <summary>
 /// Declares each cursor's parameter list. The entries are positional: entry i lines up with flag i
 /// from the builder and with value parms[15+i] for the list or parms[12+i] for the count in
 /// setParameters. Each entry gives a name, a SqlDbType and a length.
 /// </summary>
 private void cursorDefinitions( )
 {
    // The block runs only while def is null. Later calls find def set and reuse it.
    if ( def == null )
 {
      Object[] prmH00LK2;
      // Each filter parameter is listed twice because a row's operator 0 and operator 1 conditions
      // share a placeholder name but are separate slots, and at most one of the pair gets flag 0.
      // Observaciones values are NVarChar 300 and commercial names NVarChar 100. The three Int
      // entries are the paging values, with @GXPagingTo2 listed twice to match its two uses in
      // FETCH.
      prmH00LK2 = new Object[] {
      new Object[] {"@lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV19LicenciasFuncionamientoNombreComercial1",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV19LicenciasFuncionamientoNombreComercial1",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV24LicenciasFuncionamientoNombreComercial2",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV24LicenciasFuncionamientoNombreComercial2",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV29LicenciasFuncionamientoNombreComercial3",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV29LicenciasFuncionamientoNombreComercial3",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
      new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
      new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
      };
      Object[] prmH00LK3;
      // Repeats the twelve filter entries of prmH00LK2 in the same order, without paging entries,
      // since the count SQL has none.
      prmH00LK3 = new Object[] {
      new Object[] {"@lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV19LicenciasFuncionamientoNombreComercial1",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV19LicenciasFuncionamientoNombreComercial1",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV24LicenciasFuncionamientoNombreComercial2",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV24LicenciasFuncionamientoNombreComercial2",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV29LicenciasFuncionamientoNombreComercial3",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV29LicenciasFuncionamientoNombreComercial3",SqlDbType.NVarChar,100,0}
      };
      // Cursor 0 is named H00LK2 and uses prmH00LK2, and cursor 1 is named H00LK3 and uses
      // prmH00LK3. The second argument is the literal text "scmdbuf", not SQL: each cursor's query
      // text is built by its conditional_ method.
      def= new GeneXus.Data.NTier.ADO.CursorDef[] {
          new GeneXus.Data.NTier.ADO.CursorDef("H00LK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LK2, 11,GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.ADO.CursorDef("H00LK3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LK3, 1,GxCacheFrequency.OFF ,true,false )
      };
   }
}

	/// <summary>
	/// Copies the current row into caller buffers. Each buf[i] must be an array of exactly the type
	/// cast here, and the value goes into element 0. Ordinals are 1-based SELECT positions.
	/// </summary>
	public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
	{
		switch ( cursor )
		{
				// Ordinal k lands in buf[k-1]. Ordinal 1 is read as long varchar, and fixed-width
				// text uses getString with width 8 at ordinals 2 to 5, 8 to 11 and 23, width 1 at
				// 19, width 2 at 21 and width 10 at 25. Ordinal 15 is read as a date, 20 and 24 as
				// int, and 22 as long. Changing a column's type in the SELECT means changing its
				// getter and buffer type here.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 8) ;
					((string[]) buf[2])[0] = rslt.getString(3, 8) ;
					((string[]) buf[3])[0] = rslt.getString(4, 8) ;
					((string[]) buf[4])[0] = rslt.getString(5, 8) ;
					((string[]) buf[5])[0] = rslt.getVarchar(6) ;
					((string[]) buf[6])[0] = rslt.getVarchar(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 8) ;
					((string[]) buf[8])[0] = rslt.getString(9, 8) ;
					((string[]) buf[9])[0] = rslt.getString(10, 8) ;
					((string[]) buf[10])[0] = rslt.getString(11, 8) ;
					((string[]) buf[11])[0] = rslt.getVarchar(12) ;
					((string[]) buf[12])[0] = rslt.getVarchar(13) ;
					((string[]) buf[13])[0] = rslt.getVarchar(14) ;
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
					((string[]) buf[15])[0] = rslt.getVarchar(16) ;
					((string[]) buf[16])[0] = rslt.getVarchar(17) ;
					((string[]) buf[17])[0] = rslt.getVarchar(18) ;
					((string[]) buf[18])[0] = rslt.getString(19, 1) ;
					((int[]) buf[19])[0] = rslt.getInt(20) ;
					((string[]) buf[20])[0] = rslt.getString(21, 2) ;
					((long[]) buf[21])[0] = rslt.getLong(22) ;
					((string[]) buf[22])[0] = rslt.getString(23, 8) ;
					((int[]) buf[23])[0] = rslt.getInt(24) ;
					((string[]) buf[24])[0] = rslt.getString(25, 10) ;
					break;
				// The count query yields one column, read as a long into buf[0].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					break;
		}
	}

	/// <summary>
	/// Binds values for the placeholders that are present. The first block of parms holds the
	/// flags, one per parameter entry, and the values follow right after. Cursor 0 has 15 flags
	/// with values at 15 to 29, and cursor 1 has 12 flags with values at 12 to 23.
	/// </summary>
	public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
	{
		// sIdx is the 1-based position of the next parameter. It advances only for flag 0, so
		// skipped slots leave no gap.
		short sIdx;
		switch ( cursor )
		{
				case 0 :
					// The counter starts at 0 on every call, so the first active value is always
					// bound at position 1.
					sIdx = 0;
					// Example: row 1 selects the commercial name with operator 1, and row 2 is
					// enabled with Observaciones and operator 0, so among 0 to 11 only flags 3 and
					// 4 are 0. Then parms[18] binds at 1, parms[19] at 2, and the paging values
					// parms[27], parms[28] and parms[29] at 3, 4 and 5.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[15]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[16]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[17]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[18]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[19]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[20]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[21]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[22]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[23]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[24]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[25]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[26]);
					}
					// Flags 12 to 14 are never set by conditional_H00LK2, so the paging values are
					// always bound: the start offset, then the row limit twice. With every filter
					// flag at 1, these three are the only values bound.
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[27]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[28]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[29]);
					}
					break;
				case 1 :
					sIdx = 0;
					// The count cursor makes the same walk over twelve flags, with values offset
					// by 12 instead of 15 and no paging values.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[14]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[15]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[16]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[17]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[18]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[19]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[20]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[21]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[22]);
					}
					// This is the last filter flag. When all twelve flags are 1, no parameter is
					// bound and the count runs with no WHERE.
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[23]);
					}
					break;
		}
	}

}

}
