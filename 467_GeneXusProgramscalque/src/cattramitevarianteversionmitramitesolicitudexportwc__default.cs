/*
 * Builds two SQL Server queries over KUMiTramiteSolicitud, both limited to the four key values of
 * one variant version: a paged row read and a matching count. The conditional_ methods assemble
 * each statement's text at run time. They add a folio LIKE condition for each active filter row
 * and record in a flag array which declared parameters the text leaves out. getDynamicStatement
 * routes a cursor number to its builder, cursorDefinitions lazily declares the parameter lists in
 * the order the placeholders can appear, and setParameters walks the flags to bind only the
 * present values by position. getResults then copies each fetched row into the caller's buffers,
 * column by column, with null indicators for the nullable columns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Cursor class of calque.cattramitevarianteversionmitramitesolicitudexportwc, which no part
   /// holds: written from the component's buffers (H00R02, H00R03 in initialize) and part 088's
   /// export twin cusuariomitramitesolicitudexportwc__default. H00R02 reads one page of the
   /// requests (KUMiTramiteSolicitud) of one procedure variant version under the three folio filter
   /// rows, in the order chosen; H00R03 counts them under the same conditions.
   /// </summary>
   public class cattramitevarianteversionmitramitesolicitudexportwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance of the class and filled once by cursorDefinitions. It is indexed
      /// by cursor number, 0 for H00R02 and 1 for H00R03, the same numbers getDynamicStatement,
      /// getResults and setParameters switch on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the finished SQL text and a 13-entry flag array aligned with
      /// prmH00R02, where 1 marks a declared parameter that the text does not contain. The text
      /// depends only on the three filter rows, AV17OrderedBy and AV18OrderedDsc. The key values
      /// and folio strings reach the query through binding, not through this text.
      /// </summary>
      protected Object[] conditional_H00R02( IGxContext context ,
                                             string AV19DynamicFiltersSelector1 ,
                                             short AV20DynamicFiltersOperator1 ,
                                             string AV21MiTramiteSolicitudFolio1 ,
                                             bool AV22DynamicFiltersEnabled2 ,
                                             string AV23DynamicFiltersSelector2 ,
                                             short AV24DynamicFiltersOperator2 ,
                                             string AV25MiTramiteSolicitudFolio2 ,
                                             bool AV26DynamicFiltersEnabled3 ,
                                             string AV27DynamicFiltersSelector3 ,
                                             short AV28DynamicFiltersOperator3 ,
                                             string AV29MiTramiteSolicitudFolio3 ,
                                             string A978MiTramiteSolicitudFolio ,
                                             short AV17OrderedBy ,
                                             bool AV18OrderedDsc ,
                                             string AV7CveFteMT ,
                                             int AV8CatTramitesDUId ,
                                             short AV9CatTramitesDUVarianteID ,
                                             short AV10CatTramitesDUVarianteVersionId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId ,
                                             short A460CatTramitesDUVarianteID ,
                                             short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor H00R02 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int1 ;
         // New short arrays start at 0, so every flag not set to 1 below means bound. Entries 0-3
         // (the four key values) and 10-12 (the paging values) are never changed, so they are
         // always bound. Entries 4-9 belong to the six possible folio conditions, two per filter
         // row.
         GXv_int1 = new short [13] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // The column order here fixes the column numbers getResults reads: column 1 is CveFteMT,
         // column 27 the folio and column 28 the request id. Adding, removing or moving a column
         // means renumbering that method and its buffer slots.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudsPanelCiudadano], T1.[MiTramiteSolicitudPagoLineaURL], T1.[MiTramiteSolicitudOPSolicitudId], T1.[MiTramiteSolicitudOPTramiteId], T1.[MiTramiteSolicitudOPGrupoTramiteId], T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudReferenciaDesc], T1.[MiTramiteSolicitudSigReferenciaID], T1.[MiTramiteSolicitudReferenciaID], T1.[MiTramiteSolicitudIsFinalizada], T1.[MiTramiteSolicitudObservaciones], T1.[MiTramiteSolicitudRegistroHora], T1.[MiTramiteSolicitudRegistroFecha], T1.[MiTramiteSolicitudRequisitosValEstatus], T1.[MiTramiteSolicitudRequisitosEstatus], T1.[MiTramiteSolicitudPaseCajaEstatus], T1.[MiTramiteSolicitudDatosValEstatus], T1.[MiTramiteSolicitudDatosEstatus], T1.[MiTramiteSolicitudPagoEstatus], T1.[MiTramiteSolicitudEstatus], T1.[CUsuarioId], T1.[MiTramiteSolicitudDescripcion], T1.[MiTramiteSolicitudFolio], T1.[MiTramiteSolicitudId]";
         // Both statements read the same table under alias T1, so the condition strings below are
         // identical in both builders.
         scmdbuf += " FROM [KUMiTramiteSolicitud] T1";
         // The four key equalities are always present and their placeholders come first, matching
         // flag entries 0-3 and the first four entries of prmH00R02. Because they pin every key
         // column to one value, the leading key columns in each ORDER BY below never change the
         // row order; the last column listed decides it.
         scmdbuf += " WHERE T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10CatTramitesDUVarianteVersionId";
         // Filter row 1 has no enabled switch: it applies whenever its selector names the folio,
         // its operator is 0 and the folio text is not empty after trimming trailing blanks. A
         // value of only blanks trims to empty, so the condition is left out and flag 4 is set.
         if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV20DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21MiTramiteSolicitudFolio1 ))) ) )
         {
            // Operator 0 uses the bound value as the LIKE pattern unchanged, so whatever wildcards
            // the value holds decide the match.
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV21MiTramiteSolicitudFolio1)";
         }
         else
         {
            // Marks the fifth entry of prmH00R02 as absent, so setParameters skips it and the next
            // present value takes its position.
            GXv_int1[4] = 1;
         }
         // Operators 0 and 1 exclude each other, so at most one of the two row-1 conditions is
         // added and at most one of flags 4 and 5 stays 0. Any other operator value, or any other
         // selector, adds neither condition and sets both flags.
         if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV20DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21MiTramiteSolicitudFolio1 ))) ) )
         {
            // Operator 1 puts a '%' wildcard in front of the bound value in SQL, so a match no
            // longer has to begin at the first character of the folio.
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV21MiTramiteSolicitudFolio1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Rows 2 and 3 also require their enabled switch. When it is false, the row's selector,
         // operator and folio are ignored and both of its flags (6 and 7 here) are set, whatever
         // those values hold.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25MiTramiteSolicitudFolio2 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV25MiTramiteSolicitudFolio2)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Same test as the operator-0 one above but for the leading-wildcard form; flag 7 covers
         // the second @lV25 entry in prmH00R02.
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25MiTramiteSolicitudFolio2 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV25MiTramiteSolicitudFolio2)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Row 3 repeats row 2's rules with its own switch, selector, operator and value, and owns
         // flags 8 and 9.
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV29MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Conditions from all active rows are joined with AND, so several folio rows must all
         // match. For example, row 1 with operator 0 and row 3 with operator 1 add two LIKE
         // conditions and bind both values.
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV29MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The filter conditions follow the key equalities in the order row 1, row 2, row 3. This
         // is the order of flags 0-9 and of the checks in setParameters, so the placeholder
         // positions stay in step with the binding.
         scmdbuf += sWhereString;
         // Order codes 1 to 24 each pick one final column, ascending unless AV18OrderedDsc is
         // true, in which case every listed column gets DESC. Example: AV17OrderedBy 2 with
         // AV18OrderedDsc true sorts by the folio descending.
         if ( ( AV17OrderedBy == 1 ) && ! AV18OrderedDsc )
         {
            // Code 1 sorts by request id, the same deciding column the fallback branch uses.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudId]";
         }
         else if ( ( AV17OrderedBy == 1 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudId] DESC";
         }
         else if ( ( AV17OrderedBy == 2 ) && ! AV18OrderedDsc )
         {
            // Codes 2 to 24 differ only in the final column. For example, code 12 sorts by
            // MiTramiteSolicitudRegistroFecha and code 13 by MiTramiteSolicitudRegistroHora.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudFolio]";
         }
         else if ( ( AV17OrderedBy == 2 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudFolio] DESC";
         }
         else if ( ( AV17OrderedBy == 3 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudDescripcion]";
         }
         else if ( ( AV17OrderedBy == 3 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudDescripcion] DESC";
         }
         else if ( ( AV17OrderedBy == 4 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CUsuarioId]";
         }
         else if ( ( AV17OrderedBy == 4 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[CUsuarioId] DESC";
         }
         else if ( ( AV17OrderedBy == 5 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudEstatus]";
         }
         else if ( ( AV17OrderedBy == 5 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudEstatus] DESC";
         }
         else if ( ( AV17OrderedBy == 6 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudPagoEstatus]";
         }
         else if ( ( AV17OrderedBy == 6 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudPagoEstatus] DESC";
         }
         else if ( ( AV17OrderedBy == 7 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudDatosEstatus]";
         }
         else if ( ( AV17OrderedBy == 7 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudDatosEstatus] DESC";
         }
         else if ( ( AV17OrderedBy == 8 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudDatosValEstatus]";
         }
         else if ( ( AV17OrderedBy == 8 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudDatosValEstatus] DESC";
         }
         else if ( ( AV17OrderedBy == 9 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudPaseCajaEstatus]";
         }
         else if ( ( AV17OrderedBy == 9 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudPaseCajaEstatus] DESC";
         }
         else if ( ( AV17OrderedBy == 10 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudRequisitosEstatus]";
         }
         else if ( ( AV17OrderedBy == 10 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudRequisitosEstatus] DESC";
         }
         else if ( ( AV17OrderedBy == 11 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudRequisitosValEstatus]";
         }
         else if ( ( AV17OrderedBy == 11 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudRequisitosValEstatus] DESC";
         }
         else if ( ( AV17OrderedBy == 12 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudRegistroFecha]";
         }
         else if ( ( AV17OrderedBy == 12 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudRegistroFecha] DESC";
         }
         else if ( ( AV17OrderedBy == 13 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudRegistroHora]";
         }
         else if ( ( AV17OrderedBy == 13 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudRegistroHora] DESC";
         }
         else if ( ( AV17OrderedBy == 14 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudObservaciones]";
         }
         else if ( ( AV17OrderedBy == 14 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudObservaciones] DESC";
         }
         else if ( ( AV17OrderedBy == 15 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudIsFinalizada]";
         }
         else if ( ( AV17OrderedBy == 15 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudIsFinalizada] DESC";
         }
         else if ( ( AV17OrderedBy == 16 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudReferenciaID]";
         }
         else if ( ( AV17OrderedBy == 16 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudReferenciaID] DESC";
         }
         else if ( ( AV17OrderedBy == 17 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudSigReferenciaID]";
         }
         else if ( ( AV17OrderedBy == 17 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudSigReferenciaID] DESC";
         }
         else if ( ( AV17OrderedBy == 18 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudReferenciaDesc]";
         }
         else if ( ( AV17OrderedBy == 18 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudReferenciaDesc] DESC";
         }
         else if ( ( AV17OrderedBy == 19 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudCveEntidadControl]";
         }
         else if ( ( AV17OrderedBy == 19 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudCveEntidadControl] DESC";
         }
         else if ( ( AV17OrderedBy == 20 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudOPGrupoTramiteId]";
         }
         else if ( ( AV17OrderedBy == 20 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudOPGrupoTramiteId] DESC";
         }
         else if ( ( AV17OrderedBy == 21 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudOPTramiteId]";
         }
         else if ( ( AV17OrderedBy == 21 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudOPTramiteId] DESC";
         }
         else if ( ( AV17OrderedBy == 22 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudOPSolicitudId]";
         }
         else if ( ( AV17OrderedBy == 22 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudOPSolicitudId] DESC";
         }
         else if ( ( AV17OrderedBy == 23 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudPagoLineaURL]";
         }
         else if ( ( AV17OrderedBy == 23 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudPagoLineaURL] DESC";
         }
         else if ( ( AV17OrderedBy == 24 ) && ! AV18OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[MiTramiteSolicitudsPanelCiudadano]";
         }
         else if ( ( AV17OrderedBy == 24 ) && ( AV18OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUVarianteID] DESC, T1.[CatTramitesDUVarianteVersionId] DESC, T1.[MiTramiteSolicitudsPanelCiudadano] DESC";
         }
         else
         {
            // Reached for any code outside 1-24, such as 0 or 25, whatever AV18OrderedDsc holds.
            // Rows come back ascending by request id, since CveFteMT is fixed by the WHERE clause.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId]";
         }
         // Skips @GXPagingFrom2 rows and returns at most @GXPagingTo2 rows; a value of 0 or less
         // turns into 1e9 cast to an integer, in effect the rest of the rows. Example: From 40 and
         // To 20 give rows 41-60 in the chosen order. Every branch above ends with an ORDER BY,
         // which SQL Server requires before OFFSET. @GXPagingTo2 appears twice in the text, so it
         // is declared and bound twice.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The caller gets text and flags together; the flags must stay aligned entry for entry
         // with prmH00R02, because setParameters reads them by index.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count for the same filter. Its WHERE text comes from the same conditions as
      /// conditional_H00R02, so the total equals the rows the paged read returns across all pages.
      /// The statement has no ORDER BY and no paging, so the order and paging values do not reach
      /// it.
      /// </summary>
      protected Object[] conditional_H00R03( IGxContext context ,
                                             string AV19DynamicFiltersSelector1 ,
                                             short AV20DynamicFiltersOperator1 ,
                                             string AV21MiTramiteSolicitudFolio1 ,
                                             bool AV22DynamicFiltersEnabled2 ,
                                             string AV23DynamicFiltersSelector2 ,
                                             short AV24DynamicFiltersOperator2 ,
                                             string AV25MiTramiteSolicitudFolio2 ,
                                             bool AV26DynamicFiltersEnabled3 ,
                                             string AV27DynamicFiltersSelector3 ,
                                             short AV28DynamicFiltersOperator3 ,
                                             string AV29MiTramiteSolicitudFolio3 ,
                                             string A978MiTramiteSolicitudFolio ,
                                             short AV17OrderedBy ,
                                             bool AV18OrderedDsc ,
                                             string AV7CveFteMT ,
                                             int AV8CatTramitesDUId ,
                                             short AV9CatTramitesDUVarianteID ,
                                             short AV10CatTramitesDUVarianteVersionId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId ,
                                             short A460CatTramitesDUVarianteID ,
                                             short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor H00R03 */
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int3 ;
         // Ten flags, one per entry of prmH00R03: 0-3 for the keys and 4-9 for the folio
         // conditions, with the same meaning as in conditional_H00R02; there are no paging slots.
         GXv_int3 = new short [10] ;
         Object[] GXv_Object4 ;
         GXv_Object4 = new Object [2] ;
         // Yields one row with one column, which getResults case 1 reads as a long.
         scmdbuf = "SELECT COUNT(*) FROM [KUMiTramiteSolicitud] T1";
         scmdbuf += " WHERE T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10CatTramitesDUVarianteVersionId";
         // These six tests must stay identical to the ones in conditional_H00R02; if they differ,
         // the count and the listed rows describe different sets.
         if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV20DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21MiTramiteSolicitudFolio1 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV21MiTramiteSolicitudFolio1)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV20DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21MiTramiteSolicitudFolio1 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV21MiTramiteSolicitudFolio1)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25MiTramiteSolicitudFolio2 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV25MiTramiteSolicitudFolio2)";
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25MiTramiteSolicitudFolio2 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV25MiTramiteSolicitudFolio2)";
         }
         else
         {
            GXv_int3[7] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like @lV29MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int3[8] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29MiTramiteSolicitudFolio3 ))) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudFolio] like '%' + @lV29MiTramiteSolicitudFolio3)";
         }
         else
         {
            GXv_int3[9] = 1;
         }
         // Appended after the key equalities in the same row order as the read, so flag positions
         // and placeholder order match prmH00R03.
         scmdbuf += sWhereString;
         // Same two-element shape as the read: text first, then the flags setParameters case 1
         // reads.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Receives a cursor number and the constraint values the caller packed. The 22 entries must
      /// appear in the exact order of the builder parameters, because each is cast by position, and
      /// a boxed value of the wrong type makes the cast throw InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 is the paged read; it is also position 0 in def and in getCursors.
                     return conditional_H00R02(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (short)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (int)dynConstraints[15], (short)dynConstraints[16], (short)dynConstraints[17], (string)dynConstraints[18], (int)dynConstraints[19], (short)dynConstraints[20], (short)dynConstraints[21] );
               case 1 :
                     // Cursor 1 is the count. It takes the same 22 values in the same order, so
                     // one constraint array serves both cursors.
                     return conditional_H00R03(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (short)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (int)dynConstraints[15], (short)dynConstraints[16], (short)dynConstraints[17], (string)dynConstraints[18], (int)dynConstraints[19], (short)dynConstraints[20], (short)dynConstraints[21] );
         }
         // Any other cursor number is handed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the two cursors in the order of def, so index 0 runs H00R02 and index 1 runs
      /// H00R03.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because on the first call def is still null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Creates the parameter declarations and cursor definitions the first time only; later calls
     /// find def already set and do nothing.
     /// </summary>
     private void cursorDefinitions( )
     {
       // def is static, so this test makes the build happen once for all instances of the class.
       if ( def == null )
       {
          Object[] prmH00R02;
          // Thirteen declarations in placeholder order: four keys, two per filter row, then three
          // paging values. Each row's name appears twice because its operator-0 and operator-1
          // forms bind the same value, and the flags leave at most one of each pair active. Folio
          // values are NChar of 60, the same width getResults uses for the folio column.
          prmH00R02 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@lV21MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV21MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV25MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV25MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV29MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV29MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          // Same list without paging, ten entries, matching the ten flags of conditional_H00R03.
          Object[] prmH00R03;
          prmH00R03 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@lV21MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV21MiTramiteSolicitudFolio1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV25MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV25MiTramiteSolicitudFolio2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV29MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV29MiTramiteSolicitudFolio3",SqlDbType.NChar,60,0}
          } ;
          // Definition order must match the cursor numbers used in getDynamicStatement, getResults
          // and setParameters: H00R02 first, H00R03 second. Each definition links its name to this
          // helper and to its parameter list.
          def= new CursorDef[] {
              new CursorDef("H00R02", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R02, 11,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00R03", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R03, 1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of rslt into the caller's single-element arrays. The buf slots follow
    /// the SELECT list, and each nullable column takes an extra bool slot right after its value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // 28 columns fill 37 slots, because columns 3 to 10 and 13 each add a null indicator.
             // Example: column 3 goes to buf[2] and its null flag to buf[3], so column 4 lands in
             // buf[4]. getString(n, width) reads a fixed width: 10 for CveFteMT and 60 for the
             // folio.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((bool[]) buf[6])[0] = rslt.getBool(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getVarchar(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((int[]) buf[12])[0] = rslt.getInt(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((int[]) buf[14])[0] = rslt.getInt(9);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((string[]) buf[16])[0] = rslt.getVarchar(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((string[]) buf[18])[0] = rslt.getString(11, 80);
                ((long[]) buf[19])[0] = rslt.getLong(12);
                ((long[]) buf[20])[0] = rslt.getLong(13);
                ((bool[]) buf[21])[0] = rslt.wasNull(13);
                ((bool[]) buf[22])[0] = rslt.getBool(14);
                ((string[]) buf[23])[0] = rslt.getLongVarchar(15);
                ((string[]) buf[24])[0] = rslt.getString(16, 8);
                ((DateTime[]) buf[25])[0] = rslt.getGXDate(17);
                ((bool[]) buf[26])[0] = rslt.getBool(18);
                ((bool[]) buf[27])[0] = rslt.getBool(19);
                ((bool[]) buf[28])[0] = rslt.getBool(20);
                ((bool[]) buf[29])[0] = rslt.getBool(21);
                ((bool[]) buf[30])[0] = rslt.getBool(22);
                ((string[]) buf[31])[0] = rslt.getString(23, 2);
                ((string[]) buf[32])[0] = rslt.getString(24, 2);
                ((long[]) buf[33])[0] = rslt.getLong(25);
                ((string[]) buf[34])[0] = rslt.getString(26, 250);
                ((string[]) buf[35])[0] = rslt.getString(27, 60);
                ((long[]) buf[36])[0] = rslt.getLong(28);
                // The row is complete here; buf[36] holds the request id from column 28.
                return;
             // The count cursor writes its single COUNT(*) value as a long into buf[0].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Binds only the parameters whose flag is 0, numbering them from 1 in the order they occur.
    /// The positions therefore line up with the placeholders the builder actually wrote.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             // parms[0..12] are the 13 flags from conditional_H00R02 and parms[13..25] the
             // matching values, with value i at parms[13 + i].
             case 0 :
                // Worked case: row 1 with operator 1 and a folio, rows 2 and 3 disabled, gives
                // flags 0,0,0,0,1,0,1,1,1,1,0,0,0. The four keys take positions 1-4, parms[18]
                // takes 5, and parms[23], parms[24] and parms[25] take 6-8: eight placeholders, as
                // in the text.
                sIdx = 0;
                // The key flags are always 0, so these four values always take positions 1 to 4.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[13]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[14]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[15]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[16]);
                }
                // The positions of the six folio values shift with how many conditions are active;
                // each skipped flag leaves sIdx unchanged.
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[17]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[18]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[19]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[20]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[21]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[22]);
                }
                // Paging values come last, after any folio values: parms[23] is the offset, and
                // parms[24] and parms[25] are the two copies of the page size.
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[23]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[24]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[25]);
                }
                // Cursor numbers other than 0 and 1 fall through the switch and bind nothing.
                return;
             // For the count, parms[0..9] are the flags and parms[10..19] the values, with value i
             // at parms[10 + i]; the skipping rule is the same, and there is no paging.
             case 1 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[10]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[11]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[12]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[13]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[14]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[15]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[16]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[17]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[18]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[19]);
                }
                return;
       }
    }

 }

}
