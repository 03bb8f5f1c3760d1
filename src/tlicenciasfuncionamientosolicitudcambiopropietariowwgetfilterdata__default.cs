/*
 * Builds and reads one SQL query, cursor 0, over owner-change requests joined to their licence and
 * to two person rows, filtered by whatever the caller has filled in and sorted by one chosen
 * column. getDynamicStatement hands cursor 0 to conditional_P00MW2, which turns the dyn
 * constraints into a WHERE clause and an ORDER BY, and returns them with a 58-entry flag array
 * marking the parameters left out. getCursors first fills the shared parameter definitions, then
 * wraps them in a single cursor. setParameters binds only the unflagged values by running
 * position, and getResults copies each fetched row's 17 columns into the caller's one-element
 * arrays. The flag index order, the placeholder order in the text and the ParDef order are the
 * same, so all three must change together.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of the owner-change requests' filter data (tlicenciasfuncionamientosolicitudcambiopropietariowwgetfilterdata),
   /// in no part: the list's statement and filters (as the export's cursor class), ordered by the column whose
   /// options are asked (the list's order numbers), so that equal values come together.
   /// The constraints (dynParam) come in the callers' order: the three dynamic filter rows (0-19), the
   /// columns' filters (20-53, each text filter's selected value ahead of its text, each range's bounds),
   /// the row's attributes (54-70) and the order (71, 72); the values (execute) in the order that the
   /// callers bind them: two a dynamic value, then each column filter's text and selected value or bounds.
   /// The requests (TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO) join their licence, its holder and the
   /// new owner (XIPERSONAS) as part 353's transaction reads them.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudcambiopropietariowwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the query text in slot 0 and the skip flags in slot 1. Every filter starts with
      /// its flag at 0 and either adds its condition or sets the flag to 1, so each of the 58 flags
      /// is 0 exactly when its placeholder appears in the text. dyn must hold boxed values of the
      /// exact types cast below (string, short, bool, int, long, DateTime); a boxed value of
      /// another type throws InvalidCastException on unboxing.
      /// </summary>
      protected Object[] conditional_P00MW2( IGxContext context ,
                                          Object[] dyn )
      {
         // Collects the conditions through AddWhere; it stays empty when no filter applies, and
         // then no WHERE is added at all.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // One flag per parameter, indexed like the ParDef list: 0 to 23 for the dynamic rows, 24
         // to 57 for the column filters. A new array is zero-filled, so only the skipped
         // parameters need a write.
         short[] GXv_int1 = new short[58];
         Object[] GXv_Object2 = new Object[2];
         // The INNER JOIN drops a request whose licence row is not found under the same CveFteMT.
         // The two LEFT JOINs to XIPERSONAS keep the request when the licence's person (T3) or the
         // request's person (T4) has no row, leaving those columns null. The select list order is
         // the column order getResults reads, 1 to 17.
         scmdbuf = "SELECT T1.[LicenciasFuncionamientoSolCambioPropietarioObservaciones], T1.[LicenciasFuncionamientoSolCambioPropietarioMotivo], T4.[CURPPersona] AS LicenciasFuncionamientoSolCambioPropietarioCURP, T4.[RFCPersona] AS LicenciasFuncionamientoSolCambioPropietarioRFC, T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId], T3.[CURPPersona] AS LicenciasFuncionamientoCURP, T3.[RFCPersona] AS LicenciasFuncionamientoRFC, T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoSolCambioPropietarioFecha], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], T1.[LicenciasFuncionamientoSolCambioPropietarioId], T1.[CveFteMT], T4.[NombreCompletoPersona] AS LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, T2.[LicenciasFuncionamientoNombreComercial], T3.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] FROM ((([TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] T1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId])";
         /* The dynamic filter rows: selector, operator and four values at 0-5 (row 1, always on),
            enabled, selector, operator and values at 6-12 (row 2) and 13-19 (row 3). Each value
            binds two parameters: "starts with" (operator 0) and "contains" (operator 1). */
         int[] rowStart = new int[] {0, 7, 14};
         // selector[v] and column[v] are parallel: a row whose selector equals selector[v] under
         // StringUtil.StrCmp filters column[v] with its own value slot v, so these texts must
         // match what the callers put in the selector slot.
         string[] selector = new string[] {"LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO"};
         string[] column = new string[] {"T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario]", "T3.[NombreCompletoPersona]", "T2.[LicenciasFuncionamientoNombreComercial]", "T4.[NombreCompletoPersona]"};
         // Walks the three rows; each pass of the innermost loop decides one of the 24 dynamic
         // parameters, either adding its condition or setting its flag.
         for ( int i = 0 ; i < 3 ; i++ )
         {
            // rowStart[i] - 1 is read only for rows 2 and 3, since row 1 has no enabled slot. A
            // disabled row still runs the inner loops, so each of its eight flags gets set to 1.
            bool enabled = ( i == 0 ) || (bool)dyn[rowStart[i]-1];
            string rowSelector = (string)dyn[rowStart[i]];
            // Must be a boxed short; it is compared with op, which takes only 0 and 1.
            short rowOperator = (short)dyn[rowStart[i]+1];
            for ( int v = 0 ; v < 4 ; v++ )
            {
               // Each row keeps a separate value slot per selectable column; only the slot whose
               // column the selector names can take effect, the other three are ignored.
               string rowValue = (string)dyn[rowStart[i]+2+v];
               for ( short op = 0 ; op <= 1 ; op++ )
               {
                  // Eight indexes per row, two per slot, one per operator, so p runs from 0 to 23
                  // in the same order the loops add placeholders. Example: row 2 (i = 1), selector
                  // naming the commercial name (v = 2), operator 1 gives p = 8 + 4 + 1 = 13,
                  // placeholder @lVDyn13 and value parms[71] in setParameters.
                  int p = 8*i+2*v+op;
                  // Of the eight combinations in a row at most one passes, because the selector
                  // matches at most one slot and the operator at most one op; an operator other
                  // than 0 or 1 matches none. A value blank after RTrim adds nothing.
                  if ( enabled && ( StringUtil.StrCmp(rowSelector, selector[v]) == 0 ) && ( rowOperator == op ) && ! String.IsNullOrEmpty(StringUtil.RTrim( rowValue)) )
                  {
                     // Operator 1 puts a '%' in front in SQL so the match may start anywhere;
                     // operator 0 adds no wildcard, so any pattern comes from the bound value
                     // itself. Two rows naming the same column each add a condition, joined by
                     // and.
                     AddWhere(sWhereString, "(" + column[v] + " like " + ((op == 1) ? "'%' + " : "") + "@lVDyn" + p + ")");
                  }
                  else
                  {
                     // Skipped: setParameters leaves this parameter unbound, so every later bound
                     // parameter moves down one position.
                     GXv_int1[p] = 1;
                  }
               }
            }
         }
         // Text filter of a column: used only while the column has no selected value (dyn[20]
         // blank) and its text dyn[21] is not blank. With both filled only the equality at flag 25
         // applies, so at most one flag of each such pair is 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[20])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[21])) )
         {
            AddWhere(sWhereString, "(T1.[CveFteMT] like @lVtfcveftemt)");
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Selected value: an exact match that takes the place of the text filter above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[20])) )
         {
            AddWhere(sWhereString, "(T1.[CveFteMT] = @AVtfcveftemt_sel)");
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Range bounds: zero means no bound, so 0 itself can't be asked for as a bound; the two
         // ends are independent, and a from larger than the to returns no rows. dyn[22] and
         // dyn[23] must be boxed int.
         if ( ! (0==(int)dyn[22]) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioId] >= @AVtfsolicitudid)");
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( ! (0==(int)dyn[23]) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioId] <= @AVtfsolicitudid_to)");
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The remaining text filters follow the same pattern: selected value at the even dyn
         // index, text at the next one, flags for like then equality.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[24])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[25])) )
         {
            AddWhere(sWhereString, "(T2.[LicenciasFuncionamientoEstablecimientoObservaciones] like @lVtfestablecimientoobservaciones)");
         }
         else
         {
            GXv_int1[28] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[24])) )
         {
            AddWhere(sWhereString, "(T2.[LicenciasFuncionamientoEstablecimientoObservaciones] = @AVtfestablecimientoobservaciones_sel)");
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[26])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[27])) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] like @lVtfusuario)");
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[26])) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario] = @AVtfusuario_sel)");
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // DateTime.MinValue marks an empty date bound; dyn[28] and dyn[29] must be boxed
         // DateTime.
         if ( ! (DateTime.MinValue==(DateTime)dyn[28]) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioFecha] >= @AVtffecha)");
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)dyn[29]) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioFecha] <= @AVtffecha_to)");
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // The licence id bounds are boxed long, matching the Number(16) parameters; zero again
         // means no bound.
         if ( ! (0==(long)dyn[30]) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoId] >= @AVtflicenciaid)");
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( ! (0==(long)dyn[31]) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoId] <= @AVtflicenciaid_to)");
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // These bounds test the licence's person id on T2, while flags 46 and 47 below test the
         // request's person id on T1.
         if ( ! (0==(int)dyn[32]) )
         {
            AddWhere(sWhereString, "(T2.[LicenciasFuncionamientoPersonaId] >= @AVtfpersonaid)");
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( ! (0==(int)dyn[33]) )
         {
            AddWhere(sWhereString, "(T2.[LicenciasFuncionamientoPersonaId] <= @AVtfpersonaid_to)");
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // These three pairs filter the T3 person row. Since that join is a LEFT JOIN, any of them
         // drops requests with no T3 row, because a null column fails both like and =.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[34])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[35])) )
         {
            AddWhere(sWhereString, "(T3.[RFCPersona] like @lVtfrfc)");
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[34])) )
         {
            AddWhere(sWhereString, "(T3.[RFCPersona] = @AVtfrfc_sel)");
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[36])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[37])) )
         {
            AddWhere(sWhereString, "(T3.[CURPPersona] like @lVtfcurp)");
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[36])) )
         {
            AddWhere(sWhereString, "(T3.[CURPPersona] = @AVtfcurp_sel)");
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[38])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[39])) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lVtfnombrecompleto)");
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[38])) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] = @AVtfnombrecompleto_sel)");
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[40])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[41])) )
         {
            AddWhere(sWhereString, "(T2.[LicenciasFuncionamientoNombreComercial] like @lVtfnombrecomercial)");
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[40])) )
         {
            AddWhere(sWhereString, "(T2.[LicenciasFuncionamientoNombreComercial] = @AVtfnombrecomercial_sel)");
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( ! (0==(int)dyn[42]) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId] >= @AVtfsolpersonaid)");
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( ! (0==(int)dyn[43]) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId] <= @AVtfsolpersonaid_to)");
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // The same three pairs for the T4 person row, flags 48 to 53, with the same effect on
         // requests lacking a T4 row.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[44])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[45])) )
         {
            AddWhere(sWhereString, "(T4.[RFCPersona] like @lVtfsolrfc)");
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[44])) )
         {
            AddWhere(sWhereString, "(T4.[RFCPersona] = @AVtfsolrfc_sel)");
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[46])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[47])) )
         {
            AddWhere(sWhereString, "(T4.[CURPPersona] like @lVtfsolcurp)");
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[46])) )
         {
            AddWhere(sWhereString, "(T4.[CURPPersona] = @AVtfsolcurp_sel)");
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[48])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[49])) )
         {
            AddWhere(sWhereString, "(T4.[NombreCompletoPersona] like @lVtfsolnombrecompleto)");
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[48])) )
         {
            AddWhere(sWhereString, "(T4.[NombreCompletoPersona] = @AVtfsolnombrecompleto_sel)");
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Motivo and observaciones on T1 close the column filters at flags 54 to 57, the last
         // placeholders in the text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[50])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[51])) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioMotivo] like @lVtfmotivo)");
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[50])) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioMotivo] = @AVtfmotivo_sel)");
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[52])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[53])) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioObservaciones] like @lVtfobservaciones)");
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[52])) )
         {
            AddWhere(sWhereString, "(T1.[LicenciasFuncionamientoSolCambioPropietarioObservaciones] = @AVtfobservaciones_sel)");
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // The builder starts with a space, so two conditions give " WHERE (A) and (B)".
         if ( sWhereString.Length > 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString.ToString();
         }
         // dyn[71] must be a boxed short and dyn[72] a boxed bool.
         short orderedBy = (short)dyn[71];
         bool orderedDsc = (bool)dyn[72];
         // Each order from 1 to 17 sorts by one column, descending when dyn[72] is true, then by
         // CveFteMT and request id ascending, so rows with equal sort values are further ordered
         // by those two columns.
         if ( orderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioUsuario]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 2 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 3 )
         {
            scmdbuf += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioId]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 4 )
         {
            scmdbuf += " ORDER BY T2.[LicenciasFuncionamientoEstablecimientoObservaciones]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 5 )
         {
            scmdbuf += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioFecha]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 6 )
         {
            scmdbuf += " ORDER BY T1.[LicenciasFuncionamientoId]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 7 )
         {
            scmdbuf += " ORDER BY T2.[LicenciasFuncionamientoPersonaId]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 8 )
         {
            scmdbuf += " ORDER BY T3.[RFCPersona]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 9 )
         {
            scmdbuf += " ORDER BY T3.[CURPPersona]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 10 )
         {
            scmdbuf += " ORDER BY T3.[NombreCompletoPersona]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 11 )
         {
            scmdbuf += " ORDER BY T2.[LicenciasFuncionamientoNombreComercial]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 12 )
         {
            scmdbuf += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 13 )
         {
            scmdbuf += " ORDER BY T4.[RFCPersona]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 14 )
         {
            scmdbuf += " ORDER BY T4.[CURPPersona]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 15 )
         {
            scmdbuf += " ORDER BY T4.[NombreCompletoPersona]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 16 )
         {
            scmdbuf += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioMotivo]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else if ( orderedBy == 17 )
         {
            scmdbuf += " ORDER BY T1.[LicenciasFuncionamientoSolCambioPropietarioObservaciones]" + (orderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         else
         {
            // Any other value, such as 0, sorts by CveFteMT and request id ascending and ignores
            // dyn[72].
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId]";
         }
         // Slot 0 is the finished text; slot 1 is the flag array with all 58 entries decided.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the WHERE text: the first one alone, the others after "and".</summary>
      private static void AddWhere( StringBuilder sWhereString ,
                                    string sCondition )
      {
         // Example: the first call on an empty builder writes " (A)", the next appends " and (B)";
         // the caller relies on that leading space when it appends the text after WHERE.
         sWhereString.Append(sWhereString.Length == 0 ? " " + sCondition : " and " + sCondition);
      }

      /// <summary>
      /// Only cursor 0 has its text built here, from the dynConstraints array.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00MW2(context, dynConstraints );
         }
         // Other cursor numbers go to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single cursor, index 0, over def[0]; cursorDefinitions must run first because
      /// def is null until it does.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper shares the same definitions once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first call only; later calls reuse the array.
         if ( def == null )
         {
            // One ParDef per flag index, in the same order as the placeholders in the text; the
            // cast in setParameters at each index uses the matching .NET type: string for NChar
            // and NVarChar, int for Int32, long for Number 16, DateTime for DateTime.
            Object[] prmP00MW2 = new Object[] {
               new ParDef("lVDyn0",GXType.NChar,8,0) ,
               new ParDef("lVDyn1",GXType.NChar,8,0) ,
               new ParDef("lVDyn2",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn3",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn4",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn5",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn6",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn7",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn8",GXType.NChar,8,0) ,
               new ParDef("lVDyn9",GXType.NChar,8,0) ,
               new ParDef("lVDyn10",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn11",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn12",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn13",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn14",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn15",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn16",GXType.NChar,8,0) ,
               new ParDef("lVDyn17",GXType.NChar,8,0) ,
               new ParDef("lVDyn18",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn19",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn20",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn21",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn22",GXType.NVarChar,300,0) ,
               new ParDef("lVDyn23",GXType.NVarChar,300,0) ,
               new ParDef("lVtfcveftemt",GXType.NChar,10,0) ,
               new ParDef("AVtfcveftemt_sel",GXType.NChar,10,0) ,
               new ParDef("AVtfsolicitudid",GXType.Int32,8,0) ,
               new ParDef("AVtfsolicitudid_to",GXType.Int32,8,0) ,
               new ParDef("lVtfestablecimientoobservaciones",GXType.NVarChar,300,0) ,
               new ParDef("AVtfestablecimientoobservaciones_sel",GXType.NVarChar,300,0) ,
               new ParDef("lVtfusuario",GXType.NChar,8,0) ,
               new ParDef("AVtfusuario_sel",GXType.NChar,8,0) ,
               new ParDef("AVtffecha",GXType.DateTime,8,0) ,
               new ParDef("AVtffecha_to",GXType.DateTime,8,0) ,
               new ParDef("AVtflicenciaid",GXType.Number,16,0) ,
               new ParDef("AVtflicenciaid_to",GXType.Number,16,0) ,
               new ParDef("AVtfpersonaid",GXType.Int32,8,0) ,
               new ParDef("AVtfpersonaid_to",GXType.Int32,8,0) ,
               new ParDef("lVtfrfc",GXType.NChar,13,0) ,
               new ParDef("AVtfrfc_sel",GXType.NChar,13,0) ,
               new ParDef("lVtfcurp",GXType.NChar,25,0) ,
               new ParDef("AVtfcurp_sel",GXType.NChar,25,0) ,
               new ParDef("lVtfnombrecompleto",GXType.NVarChar,300,0) ,
               new ParDef("AVtfnombrecompleto_sel",GXType.NVarChar,300,0) ,
               new ParDef("lVtfnombrecomercial",GXType.NVarChar,300,0) ,
               new ParDef("AVtfnombrecomercial_sel",GXType.NVarChar,300,0) ,
               new ParDef("AVtfsolpersonaid",GXType.Int32,8,0) ,
               new ParDef("AVtfsolpersonaid_to",GXType.Int32,8,0) ,
               new ParDef("lVtfsolrfc",GXType.NChar,13,0) ,
               new ParDef("AVtfsolrfc_sel",GXType.NChar,13,0) ,
               new ParDef("lVtfsolcurp",GXType.NChar,25,0) ,
               new ParDef("AVtfsolcurp_sel",GXType.NChar,25,0) ,
               new ParDef("lVtfsolnombrecompleto",GXType.NVarChar,300,0) ,
               new ParDef("AVtfsolnombrecompleto_sel",GXType.NVarChar,300,0) ,
               new ParDef("lVtfmotivo",GXType.NVarChar,300,0) ,
               new ParDef("AVtfmotivo_sel",GXType.NVarChar,300,0) ,
               new ParDef("lVtfobservaciones",GXType.NVarChar,300,0) ,
               new ParDef("AVtfobservaciones_sel",GXType.NVarChar,300,0)
            } ;
            // Ties the cursor name P00MW2 to the parameter list above and to this helper object.
            def= new CursorDef[] {
                new CursorDef("P00MW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MW2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf: slot k receives column k + 1 of the select list, written
      /// into element 0 of a one-element array, so the caller must supply arrays of exactly these
      /// types or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled; for any other number buf is left as it was.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 18);
                  ((string[]) buf[3])[0] = rslt.getString(4, 13);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 18);
                  ((string[]) buf[6])[0] = rslt.getString(7, 13);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = (long)(rslt.getDecimal(9));
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 8);
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters the current text uses: parms[k] for k from 0 to 57 is the skip flag
      /// of parameter k, in the index order of the array built by conditional_P00MW2, and parms[58
      /// + k] holds its value. A flag of 0 binds the value at the next position; any other flag
      /// skips it.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         // Only cursor 0 has parameters; other numbers bind nothing.
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only bound parameters, so positions start at 1 with no gaps.
                  // Example: with only the user text filter (flag 30) and the from-date (flag 32)
                  // active, parms[88] goes to position 1 and parms[90] to position 2, matching the
                  // two placeholders in the order they appear.
                  sIdx = 0;
                  // Flags 0 to 23 and their values parms[58] to parms[81] are the dynamic rows'
                  // like patterns, all strings.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[58]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[59]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[60]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[61]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[66]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[67]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[68]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[69]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[74]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[75]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[76]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[77]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[78]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[79]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[80]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[81]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[82]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[83]);
                  }
                  // The request id bounds are bound as int for the Int32 parameters; the boxed
                  // values must be int.
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[84]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[85]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[86]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[87]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[88]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[89]);
                  }
                  // Date bounds are bound as DateTime.
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[90]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[91]);
                  }
                  // The licence id bounds are bound as long for the Number(16) parameters.
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[92]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[93]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[94]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[95]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  // The request's person id bounds, flags 46 and 47, are bound as int like the
                  // licence's person id at flags 36 and 37.
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[104]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[105]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  return;
         }
      }

   }

}
