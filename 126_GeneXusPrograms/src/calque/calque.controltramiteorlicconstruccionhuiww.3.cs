/*
 * Rebuilds the dynamic-filter list of a grid state object from up to five filter rows on the page.
 * Each row has its own selector, operator and value fields. S212 clears the collection in
 * AV10GridState and then visits rows 1 to 5 in order. Row 1 runs unless
 * AV32DynamicFiltersIgnoreFirst is set; rows 2 to 5 run only when their own Enabled flag is true.
 * For each row it fills the shared AV12GridStateDynamicFilter with the selector and, for the
 * chosen column, a value, an operator and sometimes an upper date bound, then adds it when it
 * holds a value or when AV31DynamicFiltersRemoving is set. The row fields and AV10GridState must
 * already be set, and nothing here stores the result anywhere else.
 */
using System;
using System.Security.Principal;
using System.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads only the per-row fields and the flags AV32 and AV31, and changes only the collection
      /// inside AV10GridState plus the AV12 working field. Two calls with the same inputs therefore
      /// produce the same sequence of entries.
      /// </summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // When the first row is marked to be ignored, it leaves no entry, even while filters are
         // being removed. The first entry then comes from row 2 if row 2 is enabled. Row 1 has no
         // Enabled flag of its own in this routine.
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            // A new object for each row means Value, Operator and Valueto start unset. Nothing
            // from the previous row carries over when the selected column fills only some of them.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored even when no value follows. On its own it does not qualify
            // the row, because the check after the branch chain looks only at Value, Valueto and
            // the removal flag.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // The selector is compared against ten fixed column names in turn. A selector that
            // matches none of them leaves Value and Valueto empty, so the row is kept only while
            // AV31 is set.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Because RTrim runs before the emptiness test, a status made only of spaces counts
               // as unset. Status selectors save no operator, so Operator keeps its default for
               // this column.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteOREstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Payment status follows the same rule: a blank or space-only value leaves the row
               // with neither Value nor Operator, and the row is dropped unless filters are being
               // removed.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167ControlTramiteORPagoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV167ControlTramiteORPagoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // For the numeric id, zero means "not entered". An id of 0 therefore can never be
               // saved as a filter value; the row is dropped unless AV31 is set.
               if ( ! (0==AV80ControlTramiteORId1) )
               {
                  // Str formats the id with length 8 and no decimals, so 125 becomes the digits
                  // 125 inside an eight-character text. That text is never blank, so the final
                  // check keeps the row.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV80ControlTramiteORId1), 8, 0);
                  // The operator is copied only together with a non-zero id, so an id row with no
                  // id saves no operator either.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // A date range counts as set when either bound differs from DateTime.MinValue; only
               // when both equal MinValue is the row left empty. For example, a start date with
               // the end left at MinValue still passes, and both bounds are formatted.
               if ( ! ( (DateTime.MinValue==AV168ControlTramiteORAltaFecha1) && (DateTime.MinValue==AV169ControlTramiteORAltaFecha_To1) ) )
               {
                  // Both bounds go through DToC with "/" as the separator, so the range is saved
                  // as text in that format, not as date values.
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV168ControlTramiteORAltaFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // Valueto is filled only by the two date selectors. For every other column it
                  // stays unset, and the final check depends on Value alone.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV169ControlTramiteORAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Cadastral key, folio, applicant name and the two description filters all share
               // one shape: non-blank text is saved together with the row's operator. Blank text
               // saves neither.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPredioCveCatastral1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPredioCveCatastral1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORDocumentoFolio1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORDocumentoFolio1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! ( (DateTime.MinValue==AV170ControlTramiteORDocumentoExpedicionFecha1) && (DateTime.MinValue==AV171ControlTramiteORDocumentoExpedicionFecha_To1) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV170ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV171ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status, like the other two status columns, saves a value but never an
               // operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172ControlTramiteORDocumentoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV172ControlTramiteORDocumentoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CatTramitesDUDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV173CatTramitesDUDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV22CatTramitesDUVarianteDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // The row is kept when filters are being removed, or when Value or Valueto is
            // non-blank after RTrim. During removal, even a row with nothing filled is kept. The
            // saved entries then match every row that was visited, not only the rows with values.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               // Each visited row is added at most once per call, in row order 1 to 5. After the
               // Clear above, the collection therefore holds no more than five entries.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 is visited only when its Enabled flag is true. A disabled row adds nothing even
         // while AV31 is set, because the removal rule is applied only inside an enabled block.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Assigning a new object replaces the one AV12 held for row 1. Whatever row 1 handed
            // to Add was passed before this point, and this row starts with no values set.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            // Row 2 tests the same ten columns in the same order as row 1. It reads its selector
            // from AV24, its operator from AV25 and its values from the fields ending in 2.
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteOREstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteOREstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174ControlTramiteORPagoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV174ControlTramiteORPagoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               // Example: with the id column selected and AV81 equal to 0, neither Value nor
               // Operator is set, so row 2 is added only if AV31 is true.
               if ( ! (0==AV81ControlTramiteORId2) )
               {
                  // A non-zero id such as 7 or -3 is formatted the same way as in row 1. Only zero
                  // is treated as empty.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV81ControlTramiteORId2), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Example: a missing start date and a set end date still pass this test, because
               // the condition fails only when both bounds equal MinValue.
               if ( ! ( (DateTime.MinValue==AV175ControlTramiteORAltaFecha2) && (DateTime.MinValue==AV176ControlTramiteORAltaFecha_To2) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV175ControlTramiteORAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV176ControlTramiteORAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORPredioCveCatastral2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORPredioCveCatastral2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORDocumentoFolio2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORDocumentoFolio2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Issue-date ranges in row 2 follow the same two-bound rule, and the row's operator
               // is saved with the range.
               if ( ! ( (DateTime.MinValue==AV177ControlTramiteORDocumentoExpedicionFecha2) && (DateTime.MinValue==AV178ControlTramiteORDocumentoExpedicionFecha_To2) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV177ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV178ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // For document status, row 2 again saves only the value and leaves Operator unset.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179ControlTramiteORDocumentoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV179ControlTramiteORDocumentoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CatTramitesDUDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV180CatTramitesDUDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV30CatTramitesDUVarianteDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            // Same inclusion rule as for row 1: a selected column whose input was blank, zero or
            // MinValue is dropped unless AV31 is set.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is gated only by its own flag, not by rows 1 or 2. It can therefore be saved
         // while row 2 is disabled, in which case its entry directly follows row 1's.
         if ( AV88DynamicFiltersEnabled3 )
         {
            // Another new object keeps row 2's operator or date bounds from appearing in row 3
            // when row 3's column sets fewer properties.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV89DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181ControlTramiteOREstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV181ControlTramiteOREstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182ControlTramiteORPagoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV182ControlTramiteORPagoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
            {
               // Zero in AV91 means no id was entered. Any other value, including a negative one,
               // is formatted and saved with the operator from AV90.
               if ( ! (0==AV91ControlTramiteORId3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV91ControlTramiteORId3), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV90DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // If the start date is set and the end date equals MinValue, both are still passed
               // to DToC. The Valueto text then depends on what DToC returns for MinValue.
               if ( ! ( (DateTime.MinValue==AV183ControlTramiteORAltaFecha3) && (DateTime.MinValue==AV184ControlTramiteORAltaFecha_To3) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV183ControlTramiteORAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV90DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV184ControlTramiteORAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185ControlTramiteORPredioCveCatastral3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV185ControlTramiteORPredioCveCatastral3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV90DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Folio text for row 3 is checked for blankness after RTrim, so a folio made only
               // of spaces saves nothing.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186ControlTramiteORDocumentoFolio3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV186ControlTramiteORDocumentoFolio3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV90DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! ( (DateTime.MinValue==AV187ControlTramiteORDocumentoExpedicionFecha3) && (DateTime.MinValue==AV188ControlTramiteORDocumentoExpedicionFecha_To3) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV187ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV90DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV188ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV189ControlTramiteORDocumentoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // The applicant name in row 3 comes from AV94, and its operator from AV90, as for
               // the other text columns.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94ControlTramiteORSolicitanteNombreCompleto3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV94ControlTramiteORSolicitanteNombreCompleto3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV90DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190CatTramitesDUDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV190CatTramitesDUDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV90DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191CatTramitesDUVarianteDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV191CatTramitesDUVarianteDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV90DynamicFiltersOperator3;
               }
            }
            // The check runs after the branch chain, so it also covers a selector that matched no
            // branch. Such a row survives only during removal.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 reads its selector from AV193, its operator from AV194 and its values from the
         // fields ending in 4. Like row 3, its flag is checked on its own.
         if ( AV192DynamicFiltersEnabled4 )
         {
            // A fresh object for row 4, so Operator and Valueto from row 3 cannot carry over when
            // row 4 selects a status column.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV193DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195ControlTramiteOREstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV195ControlTramiteOREstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196ControlTramiteORPagoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV196ControlTramiteORPagoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
            {
               // An id filter in row 4 saves the operator from AV194 only together with a non-zero
               // id.
               if ( ! (0==AV197ControlTramiteORId4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV197ControlTramiteORId4), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV194DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The date test again needs just one of the two bounds to differ from MinValue
               // before both are formatted.
               if ( ! ( (DateTime.MinValue==AV198ControlTramiteORAltaFecha4) && (DateTime.MinValue==AV199ControlTramiteORAltaFecha_To4) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV198ControlTramiteORAltaFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV194DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV199ControlTramiteORAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200ControlTramiteORPredioCveCatastral4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV200ControlTramiteORPredioCveCatastral4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV194DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // A row-4 folio that is blank after RTrim leaves the row without Value. The row is
               // then dropped unless filters are being removed.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201ControlTramiteORDocumentoFolio4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV201ControlTramiteORDocumentoFolio4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV194DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! ( (DateTime.MinValue==AV202ControlTramiteORDocumentoExpedicionFecha4) && (DateTime.MinValue==AV203ControlTramiteORDocumentoExpedicionFecha_To4) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV202ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV194DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV203ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV204ControlTramiteORDocumentoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205ControlTramiteORSolicitanteNombreCompleto4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV205ControlTramiteORSolicitanteNombreCompleto4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV194DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CatTramitesDUDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV206CatTramitesDUDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV194DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207CatTramitesDUVarianteDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV207CatTramitesDUVarianteDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV194DynamicFiltersOperator4;
               }
            }
            // Valueto is tested too, so a date row is kept when only its upper-bound text is
            // non-blank.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last one. With all five rows enabled and filled, the collection ends with
         // five entries, one for each row in order 1 to 5.
         if ( AV208DynamicFiltersEnabled5 )
         {
            // Row 5 also gets a new object, which keeps row 4's operator and date bounds out of
            // it.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV209DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211ControlTramiteOREstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV211ControlTramiteOREstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212ControlTramiteORPagoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV212ControlTramiteORPagoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
            {
               // Example: with AV213 equal to 42, Value becomes 42 within an eight-character text
               // and Operator takes AV210. With AV213 equal to 0, both stay unset.
               if ( ! (0==AV213ControlTramiteORId5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV213ControlTramiteORId5), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV210DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // For row 5, an issue date or an entry date with only one bound set is still saved;
               // only a pair of MinValue bounds leaves the row empty.
               if ( ! ( (DateTime.MinValue==AV214ControlTramiteORAltaFecha5) && (DateTime.MinValue==AV215ControlTramiteORAltaFecha_To5) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV214ControlTramiteORAltaFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV210DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV215ControlTramiteORAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216ControlTramiteORPredioCveCatastral5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV216ControlTramiteORPredioCveCatastral5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV210DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217ControlTramiteORDocumentoFolio5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV217ControlTramiteORDocumentoFolio5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV210DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! ( (DateTime.MinValue==AV218ControlTramiteORDocumentoExpedicionFecha5) && (DateTime.MinValue==AV219ControlTramiteORDocumentoExpedicionFecha_To5) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV218ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV210DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV219ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // The three status columns share one rule in every row: a non-blank value is saved,
               // and no operator is recorded.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220ControlTramiteORDocumentoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV220ControlTramiteORDocumentoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221ControlTramiteORSolicitanteNombreCompleto5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV221ControlTramiteORSolicitanteNombreCompleto5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV210DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CatTramitesDUDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV222CatTramitesDUDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV210DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223CatTramitesDUVarianteDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV223CatTramitesDUVarianteDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV210DynamicFiltersOperator5;
               }
            }
            // The final check for row 5 is identical to the others. With AV31 set, an enabled row
            // 5 is kept even when its selected field is empty.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               // This is the last Add, so once the routine returns, AV10GridState holds only the
               // rows that passed their checks in this call.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }
}
