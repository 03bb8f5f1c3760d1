// The cursors of the licence owner-change request prompt (tlicenciasfuncionamientosolicitudcambiopropietarioprompt,
// part 029): cursor 0 gives one page of requests joined to their licence (trade name, remarks,
// holder) and the holder's and new owner's person rows, filtered by the three dynamic filter rows and
// ordered by the chosen column; cursor 1 counts what the filters let through. No part held it:
// written from the page's buffers, filters and parameters, in the form of its twin, the opening-hours
// request prompt's cursors (part 505), with the tables and columns the transaction (part 353) and the
// licence status check (part 113) name.
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
namespace GeneXus.Programs
{
   /// <summary>
   /// Builds the SQL Server statements for a paged lookup list of owner-change requests and binds
   /// and reads them through the GeneXus data layer. Cursor 0 returns one ordered page of request
   /// rows joined to their licence and to two person rows; cursor 1 counts the rows the same
   /// filters let through. Up to three filter rows, each made of a selector name, an operator of 0
   /// or 1 and four candidate values, become LIKE clauses. Each builder returns its SQL text with a
   /// flag for every placeholder, and setParameters uses those flags to bind only the placeholders
   /// the text contains. getResults copies each fetched row into the caller's buffers by column
   /// position.
   /// </summary>
   [Serializable]
   public class tlicenciasfuncionamientosolicitudcambiopropietarioprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the page query in five steps: the fixed select list, the fixed FROM with its three
      /// joins, a WHERE made of at most 24 optional LIKE clauses, one ORDER BY, and an OFFSET/FETCH
      /// paging tail. Each filter row can add at most one clause, so at most three of the 24 appear
      /// at once. Returns a two-element array: the SQL string, and a short[27] whose element i is 1
      /// when placeholder slot i was left out of the text and 0 when it is present.
      /// </summary>
      protected Object[] conditional_H00LG2( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 ,
                                             string AV19LicenciasFuncionamientoNombreCompleto1 ,
                                             string AV20LicenciasFuncionamientoNombreComercial1 ,
                                             string AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ,
                                             bool AV22DynamicFiltersEnabled2 ,
                                             string AV23DynamicFiltersSelector2 ,
                                             short AV24DynamicFiltersOperator2 ,
                                             string AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 ,
                                             string AV26LicenciasFuncionamientoNombreCompleto2 ,
                                             string AV27LicenciasFuncionamientoNombreComercial2 ,
                                             string AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ,
                                             bool AV29DynamicFiltersEnabled3 ,
                                             string AV30DynamicFiltersSelector3 ,
                                             short AV31DynamicFiltersOperator3 ,
                                             string AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 ,
                                             string AV33LicenciasFuncionamientoNombreCompleto3 ,
                                             string AV34LicenciasFuncionamientoNombreComercial3 ,
                                             string AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ,
                                             string A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ,
                                             string A1392LicenciasFuncionamientoNombreCompleto ,
                                             string A1393LicenciasFuncionamientoNombreComercial ,
                                             string A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc )
      {
         System.Text.StringBuilder sbufcmd = new System.Text.StringBuilder();
         string scmdbuf ;
         // Holds one slot for each placeholder the text can contain. Slots 0 to 23 are the filter
         // clauses, ordered row by row and, within a row, by user, holder name, trade name and
         // new-owner name, with operator 0 before operator 1. Slots 24 to 26 are the paging
         // values. The array starts at all zeros and a slot becomes 1 only when its clause is
         // skipped, so slots 24 to 26 always stay 0 and the paging values are always bound.
         short[] GXv_int1 = new short[27];
         // Carries the result pair back to getDynamicStatement: element 0 is the finished SQL
         // string and element 1 is the flag array.
         Object[] GXv_Object2 = new Object[2];
         // The order of this list is the contract with getResults case 0, which reads by position:
         // 1 and 2 are the request's remarks and reason, 3 to 6 are the new owner's name, CURP,
         // RFC and person id, 7 is the trade name, 8 to 11 are the holder's name, CURP, RFC and
         // person id, and 12 to 17 are licence id, date, user, establishment remarks, request id
         // and CveFteMT. Inserting or reordering a column shifts every later ordinal there as
         // well.
         scmdbuf = " T1.[LicenciasFuncionamientoSolCambioPropietarioObservaciones], T1.[LicenciasFuncionamientoSolCambioPropietarioMotivo], T4.[NombreCompletoPersona] AS LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, T4.[CURPPersona] AS LicenciasFuncionamientoSolCambioPropietarioCURP, T4.[RFCPersona] AS LicenciasFuncionamientoSolCambioPropietarioRFC, T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId] AS LicenciasFuncionamientoSolCambioPropietarioPersonaId, T2.[LicenciasFuncionamientoNombreComercial], T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T3.[CURPPersona] AS LicenciasFuncionamientoCURP, T3.[RFCPersona] AS LicenciasFuncionamientoRFC, T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoSolCambioPropietarioFecha], T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], T1.[LicenciasFuncionamientoSolCambioPropietarioId], T1.[CveFteMT]";
         // The INNER JOIN drops any request that has no licence row with the same CveFteMT and
         // licence id. The two LEFT JOINs to the person table keep a request whose holder (T3,
         // reached through the licence's person id) or new owner (T4, reached through the
         // request's person id) has no row; those columns then come back NULL. Every join also
         // matches the person's or licence's CveFteMT to the request's, so rows with different
         // CveFteMT values are never paired.
         scmdbuf = scmdbuf + " FROM ((([TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId])";
         // Whether this string is empty decides two things: whether the next clause needs a
         // leading " and", and, once all 24 blocks have run, whether " WHERE" is added at all.
         string sWhereString = "";
         // Slot 0 is row 1, user field, operator 0. The value is right-trimmed only for this
         // emptiness test, so an empty or all-space value counts as no filter and adds no clause.
         // Row 1 has no enabled flag, so it is checked on every call. A selector that matches none
         // of the four names, or an operator other than 0 or 1, adds no clause for that row.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1)";
            }
         }
         else
         {
            // Marking the dropped slot with 1 tells setParameters to skip its value. The remaining
            // placeholders are then bound at consecutive positions in the order they appear in the
            // text.
            GXv_int1[0] = 1;
         }
         // Slot 1 is the same field with operator 1. Here the SQL puts a '%' in front of the bound
         // value, so the column may hold any text before it. With operator 0 the bound value alone
         // is the pattern and carries only whatever wildcards it already contains. Because one row
         // has a single operator, at most one of slots 0 and 1 ends up in the text, even though
         // both use the same placeholder name.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1)";
            }
         }
         else
         {
            // Dropped whenever row 1 is not the user field with operator 1 and a non-blank value.
            GXv_int1[1] = 1;
         }
         // Slot 2 is row 1 on the licence holder's full name, taken from T3. T3 is LEFT JOINed, so
         // a request whose holder has no person row has NULL here. NULL LIKE any pattern is not
         // true, so an active filter on this field also removes those requests.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV19LicenciasFuncionamientoNombreCompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV19LicenciasFuncionamientoNombreCompleto1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Slot 3 is the holder's full name with a leading '%'. It shares the placeholder name
         // used in slot 2, and only one of the two can be present.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV19LicenciasFuncionamientoNombreCompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV19LicenciasFuncionamientoNombreCompleto1)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Slot 4 is row 1 on the licence's trade name from T2. The INNER JOIN guarantees a T2
         // row, so NULLs reach this column only if the column itself holds NULL. Its parameter is
         // declared as NVarChar of length 100, shorter than the 300 used for the person names.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV20LicenciasFuncionamientoNombreComercial1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV20LicenciasFuncionamientoNombreComercial1)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Slot 5 works as a trade-name suffix match. For example, a bound value 'PAN' gives the
         // pattern '%PAN', which matches 'LA PAN'. It does not match 'PANADERIA' unless the bound
         // value itself ends with a wildcard.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV20LicenciasFuncionamientoNombreComercial1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV20LicenciasFuncionamientoNombreComercial1)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Slot 6 is row 1 on the new owner's full name, taken from T4 through the request's own
         // person id rather than the licence's. As with T3, a request without a matching person
         // row is removed whenever this filter is active.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Slot 7 is the last of row 1's eight slots. Row 2 starts at slot 8 and row 3 at slot 16.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Row 2 applies only when AV22 is true. When it is false, slots 8 to 15 are all marked 1
         // whatever the selector, operator and values hold. Row 2's clause is joined to row 1's
         // with AND, so two rows on the same field must both match. For example, row 1 on user 'A'
         // with operator 0 and row 2 on user 'B' with operator 0 require the user column to be
         // LIKE both patterns.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Slot 9: row 2, user field, leading '%'.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Slot 10: row 2 on the holder's name from T3. It is subject to the same NULL exclusion
         // as slot 2.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV26LicenciasFuncionamientoNombreCompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV26LicenciasFuncionamientoNombreCompleto2)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Slot 11: row 2, holder's name with a leading '%'.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV26LicenciasFuncionamientoNombreCompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV26LicenciasFuncionamientoNombreCompleto2)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Slot 12: row 2 on the trade name from T2, bound as NVarChar 100.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV27LicenciasFuncionamientoNombreComercial2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV27LicenciasFuncionamientoNombreComercial2)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Slot 13: row 2, trade name with a leading '%'.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV27LicenciasFuncionamientoNombreComercial2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV27LicenciasFuncionamientoNombreComercial2)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Slot 14: row 2 on the new owner's name from T4.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Slot 15 closes row 2. Whether or not any row 2 clause was added, row 3 is tested next
         // on its own flag.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Row 3 applies only when AV29 is true. The test does not look at AV22, so row 3 can
         // filter even while row 2 is disabled. Its slots run from 16 to 23, in the same field and
         // operator order as the other rows.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV31DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Slot 17: row 3, user field, leading '%'.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV31DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 18: row 3 on the holder's name from T3.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV31DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV33LicenciasFuncionamientoNombreCompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV33LicenciasFuncionamientoNombreCompleto3)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 19: row 3, holder's name with a leading '%'.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV31DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV33LicenciasFuncionamientoNombreCompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV33LicenciasFuncionamientoNombreCompleto3)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 20: row 3 on the trade name from T2.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV31DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV34LicenciasFuncionamientoNombreComercial3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV34LicenciasFuncionamientoNombreComercial3)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 21: row 3, trade name with a leading '%'.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV31DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV34LicenciasFuncionamientoNombreComercial3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV34LicenciasFuncionamientoNombreComercial3)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 22: row 3 on the new owner's name from T4.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV31DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 23 is the last filter slot. Together with the three paging slots it gives the 27
         // entries of the flag array and of the parameter list prmH00LG2.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV31DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // When every filter was dropped, no WHERE is added and the page covers every request that
         // has a licence row. sWhereString always starts with a space, so the result reads "WHERE
         // (".
         if (StringUtil.StrCmp("", sWhereString) != 0)
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Exactly one ORDER BY is chosen: AV14 picks the column and AV15 adds DESC when true. For
         // example, AV14 = 5 with AV15 true gives ORDER BY the request date DESC.
         string sOrderString = "";
         if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
         {
            // Value 1 sorts on CveFteMT alone, so rows that share a CveFteMT come back in an order
            // the server chooses.
            sOrderString += " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            // Value 2 sorts on the request id only.
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioId] DESC";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            // Value 3 sorts on the establishment remarks column of the joined licence (T2), not on
            // the request's own remarks, which is value 17.
            sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoObservaciones]";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoObservaciones] DESC";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            // Value 4 sorts on the request's user column, which getResults reads as a fixed-width
            // string of 8.
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario]";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] DESC";
         }
         else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
         {
            // Value 5 sorts on the request date.
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioFecha]";
         }
         else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioFecha] DESC";
         }
         else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
         {
            // Value 6 sorts on the licence id carried by the request row.
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoId]";
         }
         else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoId] DESC";
         }
         else if ( ( AV14OrderedBy == 7 ) && ! AV15OrderedDsc )
         {
            // Value 7 sorts on the holder's person id stored on the licence (T2). Value 12 sorts
            // on the new owner's person id stored on the request (T1).
            sOrderString += " ORDER BY T2.[LicenciasFuncionamientoPersonaId]";
         }
         else if ( ( AV14OrderedBy == 7 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T2.[LicenciasFuncionamientoPersonaId] DESC";
         }
         else if ( ( AV14OrderedBy == 8 ) && ! AV15OrderedDsc )
         {
            // Values 8 to 10 sort on the holder's RFC, CURP and full name from T3, and values 13
            // to 15 on the same columns of T4. Requests without a person row have NULLs there, and
            // SQL Server sorts NULLs first in ascending order and last in descending order.
            sOrderString += " ORDER BY T3.[RFCPersona]";
         }
         else if ( ( AV14OrderedBy == 8 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T3.[RFCPersona] DESC";
         }
         else if ( ( AV14OrderedBy == 9 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY T3.[CURPPersona]";
         }
         else if ( ( AV14OrderedBy == 9 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T3.[CURPPersona] DESC";
         }
         else if ( ( AV14OrderedBy == 10 ) && ! AV15OrderedDsc )
         {
            sOrderString += " ORDER BY T3.[NombreCompletoPersona]";
         }
         else if ( ( AV14OrderedBy == 10 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T3.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV14OrderedBy == 11 ) && ! AV15OrderedDsc )
         {
            // Value 11 sorts on the licence trade name, the same column the trade-name filters
            // test.
            sOrderString += " ORDER BY T2.[LicenciasFuncionamientoNombreComercial]";
         }
         else if ( ( AV14OrderedBy == 11 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T2.[LicenciasFuncionamientoNombreComercial] DESC";
         }
         else if ( ( AV14OrderedBy == 12 ) && ! AV15OrderedDsc )
         {
            // Value 12 sorts on the new owner's person id from the request row.
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId]";
         }
         else if ( ( AV14OrderedBy == 12 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId] DESC";
         }
         else if ( ( AV14OrderedBy == 13 ) && ! AV15OrderedDsc )
         {
            // Value 13 sorts on the new owner's RFC from T4.
            sOrderString += " ORDER BY T4.[RFCPersona]";
         }
         else if ( ( AV14OrderedBy == 13 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T4.[RFCPersona] DESC";
         }
         else if ( ( AV14OrderedBy == 14 ) && ! AV15OrderedDsc )
         {
            // Value 14 sorts on the new owner's CURP from T4.
            sOrderString += " ORDER BY T4.[CURPPersona]";
         }
         else if ( ( AV14OrderedBy == 14 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T4.[CURPPersona] DESC";
         }
         else if ( ( AV14OrderedBy == 15 ) && ! AV15OrderedDsc )
         {
            // Value 15 sorts on the new owner's full name from T4.
            sOrderString += " ORDER BY T4.[NombreCompletoPersona]";
         }
         else if ( ( AV14OrderedBy == 15 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T4.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV14OrderedBy == 16 ) && ! AV15OrderedDsc )
         {
            // Value 16 sorts on the request reason.
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioMotivo]";
         }
         else if ( ( AV14OrderedBy == 16 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioMotivo] DESC";
         }
         else if ( ( AV14OrderedBy == 17 ) && ! AV15OrderedDsc )
         {
            // Value 17 sorts on the request's own remarks, which is the first column of the select
            // list.
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioObservaciones]";
         }
         else if ( ( AV14OrderedBy == 17 ) && ( AV15OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioObservaciones] DESC";
         }
         else
         {
            // Any other AV14, such as 0, a negative value or 18 and above, falls here and sorts on
            // CveFteMT and then the request id. Because every branch writes an ORDER BY, the text
            // always has one, which SQL Server requires before OFFSET ... FETCH.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         // Adds SELECT in front and the paging tail after the order. For example, @GXPagingFrom2 =
         // 20 and @GXPagingTo2 = 10 skip 20 rows and return the next 10. @GXPagingTo2 = 0 or less
         // fetches up to 1e9 rows, which in effect means the rest of the result. @GXPagingTo2
         // appears twice in the text, which is why it has two parameter slots, 25 and 26.
         scmdbuf = "SELECT" + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The SQL text is returned in element 0 and the flag array in element 1.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count query for the same filters. It has the same parameter list and the same
      /// 24 clause blocks in the same order, but no select list, ordering or paging. The number it
      /// returns is how many rows the page query yields across all its pages. Returns the SQL text
      /// and a short[24] of skip flags, with slots numbered as in the page builder.
      /// </summary>
      protected Object[] conditional_H00LG3( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 ,
                                             string AV19LicenciasFuncionamientoNombreCompleto1 ,
                                             string AV20LicenciasFuncionamientoNombreComercial1 ,
                                             string AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ,
                                             bool AV22DynamicFiltersEnabled2 ,
                                             string AV23DynamicFiltersSelector2 ,
                                             short AV24DynamicFiltersOperator2 ,
                                             string AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 ,
                                             string AV26LicenciasFuncionamientoNombreCompleto2 ,
                                             string AV27LicenciasFuncionamientoNombreComercial2 ,
                                             string AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ,
                                             bool AV29DynamicFiltersEnabled3 ,
                                             string AV30DynamicFiltersSelector3 ,
                                             short AV31DynamicFiltersOperator3 ,
                                             string AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 ,
                                             string AV33LicenciasFuncionamientoNombreCompleto3 ,
                                             string AV34LicenciasFuncionamientoNombreComercial3 ,
                                             string AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ,
                                             string A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ,
                                             string A1392LicenciasFuncionamientoNombreCompleto ,
                                             string A1393LicenciasFuncionamientoNombreComercial ,
                                             string A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc )
      {
         // Unlike the page builder, the whole statement is assembled in this one string.
         string scmdbuf ;
         // Has only 24 slots, because this text has no paging placeholders.
         short[] GXv_int3 = new short[24];
         // Holds the pair returned to getDynamicStatement: the text and the flags.
         Object[] GXv_Object4 = new Object[2];
         // Uses the same FROM and joins as the page query, so the INNER JOIN drops the same
         // requests and the LEFT JOINs keep the same ones. If this FROM differs from the one in
         // the page builder, the count no longer matches the pages.
         scmdbuf = "SELECT COUNT(*) FROM ((([TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId])";
         // Empty until the first clause is added, exactly as in the page builder.
         string sWhereString = "";
         // Each block here matches, slot for slot, the block with the same slot number in the page
         // builder. Any change to a condition or clause text must be made in both places, or the
         // count and the rows shown disagree.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1)";
            }
         }
         else
         {
            // Marks slot 0 as skipped, so setParameters case 1 does not bind the user value.
            GXv_int3[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1)";
            }
         }
         else
         {
            GXv_int3[1] = 1;
         }
         // Slot 2: holder's name from T3, operator 0. It counts rows only where T3 has a matching
         // person.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV19LicenciasFuncionamientoNombreCompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV19LicenciasFuncionamientoNombreCompleto1)";
            }
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV19LicenciasFuncionamientoNombreCompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV19LicenciasFuncionamientoNombreCompleto1)";
            }
         }
         else
         {
            GXv_int3[3] = 1;
         }
         // Slot 4: trade name from T2, operator 0.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV20LicenciasFuncionamientoNombreComercial1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV20LicenciasFuncionamientoNombreComercial1)";
            }
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV20LicenciasFuncionamientoNombreComercial1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV20LicenciasFuncionamientoNombreComercial1)";
            }
         }
         else
         {
            GXv_int3[5] = 1;
         }
         // Slot 6: new owner's name from T4, operator 0.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)";
            }
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)";
            }
         }
         else
         {
            GXv_int3[7] = 1;
         }
         // Row 2 of the count. It is gated by AV22 exactly as in the page builder, so a disabled
         // row 2 leaves slots 8 to 15 at 1.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2)";
            }
         }
         else
         {
            GXv_int3[8] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2)";
            }
         }
         else
         {
            GXv_int3[9] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV26LicenciasFuncionamientoNombreCompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV26LicenciasFuncionamientoNombreCompleto2)";
            }
         }
         else
         {
            GXv_int3[10] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV26LicenciasFuncionamientoNombreCompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV26LicenciasFuncionamientoNombreCompleto2)";
            }
         }
         else
         {
            GXv_int3[11] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV27LicenciasFuncionamientoNombreComercial2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV27LicenciasFuncionamientoNombreComercial2)";
            }
         }
         else
         {
            GXv_int3[12] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV27LicenciasFuncionamientoNombreComercial2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV27LicenciasFuncionamientoNombreComercial2)";
            }
         }
         else
         {
            GXv_int3[13] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)";
            }
         }
         else
         {
            GXv_int3[14] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)";
            }
         }
         else
         {
            GXv_int3[15] = 1;
         }
         // Row 3 of the count. It is gated by AV29 alone.
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV31DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3)";
            }
         }
         else
         {
            GXv_int3[16] = 1;
         }
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) && ( AV31DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like '%' + @lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3)";
            }
         }
         else
         {
            GXv_int3[17] = 1;
         }
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV31DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV33LicenciasFuncionamientoNombreCompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV33LicenciasFuncionamientoNombreCompleto3)";
            }
         }
         else
         {
            GXv_int3[18] = 1;
         }
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) && ( AV31DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV33LicenciasFuncionamientoNombreCompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV33LicenciasFuncionamientoNombreCompleto3)";
            }
         }
         else
         {
            GXv_int3[19] = 1;
         }
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV31DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like @lV34LicenciasFuncionamientoNombreComercial3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like @lV34LicenciasFuncionamientoNombreComercial3)";
            }
         }
         else
         {
            GXv_int3[20] = 1;
         }
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ( AV31DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV34LicenciasFuncionamientoNombreComercial3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[LicenciasFuncionamientoNombreComercial] like '%' + @lV34LicenciasFuncionamientoNombreComercial3)";
            }
         }
         else
         {
            GXv_int3[21] = 1;
         }
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV31DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)";
            }
         }
         else
         {
            GXv_int3[22] = 1;
         }
         if ( AV29DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV31DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3))) ) )
         {
            if (StringUtil.StrCmp("", sWhereString) != 0)
            {
               sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)";
            }
         }
         else
         {
            GXv_int3[23] = 1;
         }
         // With no active clause, the count covers every request that has a licence row.
         if (StringUtil.StrCmp("", sWhereString) != 0)
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The SQL text is returned in element 0 and the 24 flags in element 1.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Turns cursor 0 or 1 into SQL text by unpacking dynConstraints in parameter order. Entries
      /// 0 to 5 are row 1 (selector, operator, four values), 6 to 12 are row 2 with its enabled
      /// flag first, 13 to 19 are row 3 the same way, 20 to 23 are four further strings, 24 is the
      /// order code and 25 is the descending flag. Each cast unboxes, so a boxed int where a short
      /// is expected throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers match the positions in def and in getCursors: 0 is the page and 1 is the
         // count.
         switch ( cursor )
         {
               case 0 :
                     // Both cursors receive the same 26 values, so one set of page state drives
                     // both the rows and their count.
                     return conditional_H00LG2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (short)dynConstraints[24] , (bool)dynConstraints[25] );
               case 1 :
                     return conditional_H00LG3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (short)dynConstraints[24] , (bool)dynConstraints[25] );
         }
         // Any cursor number other than 0 or 1 is handed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the shared definitions exist, then wraps each one in a new ForEachCursor. Array
      /// index 0 is the page cursor and index 1 is the count cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so every instance shares one pair of cursor definitions, built on the first call to
    /// cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and the cursor definitions once. Each list declares one parameter
    /// per placeholder, in the order the builders emit them.
    /// </summary>
    private void cursorDefinitions( )
    {
       // After the first build, later calls return at once and reuse the same definitions.
       if ( def == null )
       {
          Object[] prmH00LG2;
          // Has 27 entries, one per slot of the page builder's flag array and in the same order,
          // each giving a parameter name, a SqlDbType and a length. Names come in pairs because
          // the operator 0 and operator 1 clauses for one field share a placeholder name. User
          // values are NChar 8, person names NVarChar 300 and trade names NVarChar 100. The last
          // three entries are the paging start and the two occurrences of the page size.
          prmH00LG2 = new Object[] {
      new Object[] {"@lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV19LicenciasFuncionamientoNombreCompleto1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV19LicenciasFuncionamientoNombreCompleto1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV20LicenciasFuncionamientoNombreComercial1",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV20LicenciasFuncionamientoNombreComercial1",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV26LicenciasFuncionamientoNombreCompleto2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV26LicenciasFuncionamientoNombreCompleto2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV27LicenciasFuncionamientoNombreComercial2",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV27LicenciasFuncionamientoNombreComercial2",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV33LicenciasFuncionamientoNombreCompleto3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV33LicenciasFuncionamientoNombreCompleto3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV34LicenciasFuncionamientoNombreComercial3",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV34LicenciasFuncionamientoNombreComercial3",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
      new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
      new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          };
          Object[] prmH00LG3;
          // Has the same first 24 entries as prmH00LG2, with no paging entries because the count
          // query has no paging tail.
          prmH00LG3 = new Object[] {
      new Object[] {"@lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV19LicenciasFuncionamientoNombreCompleto1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV19LicenciasFuncionamientoNombreCompleto1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV20LicenciasFuncionamientoNombreComercial1",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV20LicenciasFuncionamientoNombreComercial1",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV26LicenciasFuncionamientoNombreCompleto2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV26LicenciasFuncionamientoNombreCompleto2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV27LicenciasFuncionamientoNombreComercial2",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV27LicenciasFuncionamientoNombreComercial2",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3",SqlDbType.NChar,8,0} ,
      new Object[] {"@lV33LicenciasFuncionamientoNombreCompleto3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV33LicenciasFuncionamientoNombreCompleto3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV34LicenciasFuncionamientoNombreComercial3",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV34LicenciasFuncionamientoNombreComercial3",SqlDbType.NVarChar,100,0} ,
      new Object[] {"@lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3",SqlDbType.NVarChar,300,0} ,
      new Object[] {"@lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3",SqlDbType.NVarChar,300,0}
          };
          // Defines cursor 0 (H00LG2) and cursor 1 (H00LG3) and attaches each one's parameter
          // list. No SQL text is fixed here. The placeholders in the builders' output must line
          // up, in order, with the entries of the attached list.
          def= new CursorDef[] {
              new CursorDef("H00LG2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LG2,11, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00LG3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LG3,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into the caller's buffers. Each buf element is an array,
    /// and only its element 0 is written, so every fetched row overwrites the previous one.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Reads by column ordinal, so each case must follow its builder's select list exactly.
       switch ( cursor )
       {
             // Columns 1 to 17 go to buf[0] to buf[16] in select-list order. The person ids (6,
             // 11) and request id (16) are read as int, the licence id (12) as long and the date
             // (13) as a GeneXus date. The CURP columns (4, 9) are read as fixed strings of 18,
             // the user (14) of 8 and CveFteMT (17) of 10. All other text columns are read as
             // varchar.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 18) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 18) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                ((long[]) buf[11])[0] = rslt.getLong(12) ;
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(13) ;
                ((string[]) buf[13])[0] = rslt.getString(14, 8) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                ((int[]) buf[15])[0] = rslt.getInt(16) ;
                ((string[]) buf[16])[0] = rslt.getString(17, 10) ;
                break;
             // The count query returns a single COUNT(*) column, read as a long into buf[0].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                break;
       }
    }

    /// <summary>
    /// Binds values by position for the statement a builder produced. parms begins with one 0/1
    /// flag per placeholder slot, followed by one value per slot. For each slot whose flag is 0,
    /// the value is bound at the next position, so positions stay consecutive whichever clauses
    /// were dropped.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Holds the 1-based position of the last parameter bound. It advances only for placeholders
       // that are in the text.
       short sIdx ;
       switch ( cursor )
       {
             case 0 :
                // Starts at 0, so the first bound value gets position 1.
                sIdx = 0;
               // Flags sit in parms[0] to parms[26], in the same order as the page builder's
               // GXv_int1.
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // A slot's value sits 27 places after its flag. For example, if only slot 5 (row
                  // 1, trade name, operator 1) is active, parms[32] is bound at position 1. The
                  // paging values parms[51], parms[52] and parms[53] then follow at positions 2, 3
                  // and 4.
                  stmt.SetParameter(sIdx, (string)parms[27]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[28]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[29]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[30]);
               }
               if ( (short)parms[4] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[31]);
               }
               if ( (short)parms[5] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[32]);
               }
               if ( (short)parms[6] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[33]);
               }
               if ( (short)parms[7] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[34]);
               }
               if ( (short)parms[8] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[35]);
               }
               if ( (short)parms[9] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[36]);
               }
               if ( (short)parms[10] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[37]);
               }
               if ( (short)parms[11] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[38]);
               }
               if ( (short)parms[12] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[39]);
               }
               if ( (short)parms[13] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[40]);
               }
               if ( (short)parms[14] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[41]);
               }
               if ( (short)parms[15] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[42]);
               }
               if ( (short)parms[16] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[43]);
               }
               if ( (short)parms[17] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[44]);
               }
               if ( (short)parms[18] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[45]);
               }
               if ( (short)parms[19] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[46]);
               }
               if ( (short)parms[20] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[47]);
               }
               if ( (short)parms[21] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[48]);
               }
               if ( (short)parms[22] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[49]);
               }
               if ( (short)parms[23] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[50]);
               }
               // Slots 24 to 26 are never flagged by the builder, so the paging values are always
               // bound. They are cast to int, not string.
               if ( (short)parms[24] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Binds the number of rows to skip, used by OFFSET.
                  stmt.SetParameter(sIdx, (int)parms[51]);
               }
               // Slots 25 and 26 both carry the page size, because the paging tail names
               // @GXPagingTo2 once in the comparison and once as the result.
               if ( (short)parms[25] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[52]);
               }
               if ( (short)parms[26] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[53]);
               }
                // Ends the page cursor's binding after at most 27 parameters.
                break;
             // Count cursor: the same rule, with 24 flags in parms[0] to parms[23] and the values
             // 24 places later.
             case 1 :
                // Restarts the position counter for the count statement.
                sIdx = 0;
               // For example, if only row 2's holder-name slot 10 is active, parms[34] is bound at
               // position 1 and nothing else is bound.
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // The value for slot 0 is the row 1 user pattern.
                  stmt.SetParameter(sIdx, (string)parms[24]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[25]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[26]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[27]);
               }
               if ( (short)parms[4] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[28]);
               }
               if ( (short)parms[5] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[29]);
               }
               if ( (short)parms[6] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[30]);
               }
               if ( (short)parms[7] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[31]);
               }
               if ( (short)parms[8] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[32]);
               }
               if ( (short)parms[9] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[33]);
               }
               if ( (short)parms[10] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[34]);
               }
               if ( (short)parms[11] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[35]);
               }
               if ( (short)parms[12] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[36]);
               }
               if ( (short)parms[13] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[37]);
               }
               if ( (short)parms[14] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[38]);
               }
               if ( (short)parms[15] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[39]);
               }
               if ( (short)parms[16] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[40]);
               }
               if ( (short)parms[17] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[41]);
               }
               if ( (short)parms[18] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[42]);
               }
               if ( (short)parms[19] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[43]);
               }
               if ( (short)parms[20] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[44]);
               }
               if ( (short)parms[21] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[45]);
               }
               if ( (short)parms[22] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[46]);
               }
               // Slot 23 is the last placeholder the count text can contain.
               if ( (short)parms[23] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[47]);
               }
                // No paging values follow, because the count query has no OFFSET/FETCH.
                break;
       }
    }

 }

}
