/*
 * Rebuilds the grid-state object's dynamic-filter list from up to five filter rows held in page
 * fields, handling the rows one at a time. Each row that is handled gets a fresh
 * SdtWWPGridState_DynamicFilter whose Selected holds the row's selector text. An else-if chain on
 * that selector copies the matching row field into Value, and for most selectors also copies the
 * row operator, plus Valueto for the two date ranges. A built filter goes into AV10GridState only
 * when it has a non-blank Value or Valueto, or when AV27DynamicFiltersRemoving is set. The list is
 * cleared first, so the result reflects only the current field values.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Reorganization;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes up to five entries into AV10GridState.gxTpr_Dynamicfilters and returns nothing. It
      /// reads shared page fields: AV28DynamicFiltersIgnoreFirst, the enable flags for rows 2 to 5,
      /// each row's selector and operator, the per-row value fields and AV27DynamicFiltersRemoving.
      /// AV12GridStateDynamicFilter is reassigned for each row handled. The five blocks run in
      /// fixed order and differ only in the fields they read, so any change to one selector's
      /// handling must be repeated in all five blocks to keep the rows consistent.
      /// </summary>
      protected void S232( )
      {
         // Clearing first means two calls with the same field values produce the same list instead
         // of duplicated entries. It also means a row that is now switched off or blank leaves
         // nothing behind from an earlier call.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 has no enable flag of its own, and this is its only gate. When
         // AV28DynamicFiltersIgnoreFirst is true, row 1 is skipped even if its fields hold values,
         // so the list can start with row 2's filter.
         if ( ! ( AV28DynamicFiltersIgnoreFirst ) )
         {
            // A new instance per row is required because the same field is reused for every row.
            // Filters already added keep referencing their own objects, so filling the next one
            // cannot change them.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // Selected is set before any value check, so it carries the selector text even when no
            // branch below matches or the matching field is blank. Such a filter is kept only in
            // removal mode.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Only the first matching selector runs. A text field counts as set only if it is
            // non-empty after RTrim, so a value made only of spaces leaves Value unset. The
            // selectors CONTROLTRAMITEORESTATUS, CONTROLTRAMITEORPAGOESTATUS and
            // CONTROLTRAMITEORDOCUMENTOESTATUS copy only Value. Every other branch also copies the
            // row operator.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189ControlTramiteOREstatus1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV189ControlTramiteOREstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV193ControlTramiteORPagoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 && ! ( AV194ControlTramiteORId1 == 0 ) )
            {
               // The id counts as set only when it is non-zero, so 0 can never be stored as a
               // filter value here. It is turned into text by StringUtil.Str with length 8 and 0
               // decimals. For example, id 1234 is stored as text holding 1234 with no decimal
               // part, which the trimmed test at the end sees as non-blank.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV194ControlTramiteORId1), 8, 0);
               // The operator is copied only together with a value. When the id is 0 the branch is
               // skipped, so the new object keeps its own default operator.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV195ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV196ControlTramiteORAltaFecha_To1) ) )
            {
               // The range branch runs if either bound differs from DateTime.MinValue, so a range
               // with only one bound filled still enters it. In that case the empty bound still
               // passes through DToC, and both strings are written. Both bounds use DToC with
               // format 2 and "/" as separator, which keeps them in the same text form.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV195ControlTramiteORAltaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               // Valueto is written only in the two date-range branches. For every other selector
               // it keeps whatever the new object starts with, and the final test checks it along
               // with Value.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV196ControlTramiteORAltaFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177ControlTramiteORPredioCveCatastral1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV177ControlTramiteORPredioCveCatastral1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteORDocumentoFolio1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteORDocumentoFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV197ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV198ControlTramiteORDocumentoExpedicionFecha_To1) ) )
            {
               // Same range rule as CONTROLTRAMITEORALTAFECHA, but reading the AV197 and AV198
               // fields. An entry is made when either of them is set.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV197ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV198ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV199ControlTramiteORDocumentoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV158ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CatTramitesDUDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV137CatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CatTramitesDUVarianteDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV200CatTramitesDUVarianteDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // A filter is kept if removal mode is on, or if Value or Valueto is non-blank after
            // RTrim. Example: the selector is CONTROLTRAMITEORDOCUMENTOFOLIO and the folio field
            // holds only spaces, so no branch sets Value. With AV27DynamicFiltersRemoving false
            // the row is dropped; with it true, the row is added carrying only its selector.
            if ( AV27DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // The second argument is 0 here and in each of the other blocks. Since each row
               // adds at most once, the collection ends with between 0 and 5 entries.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Unlike row 1, rows 2 to 5 are each gated by their own enable flag. A disabled row adds
         // nothing and leaves no placeholder. For example, with rows 1 and 3 enabled and filled,
         // the list has two entries and nothing in it shows that row 2 was skipped.
         if ( AV19DynamicFiltersEnabled2 )
         {
            // Same steps as row 1, reading AV20DynamicFiltersSelector2,
            // AV21DynamicFiltersOperator2 and the row-2 value fields.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV20DynamicFiltersSelector2;
            // The same status-type selectors as in row 1 set no operator here, and the other
            // branches copy AV21DynamicFiltersOperator2.
            if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190ControlTramiteOREstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV190ControlTramiteOREstatus2;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV201ControlTramiteORPagoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 && ! ( AV202ControlTramiteORId2 == 0 ) )
            {
               // Same id rule as row 1: a zero AV202ControlTramiteORId2 adds no value, and a
               // non-zero one is written with length 8 and 0 decimals.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV202ControlTramiteORId2), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV203ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV204ControlTramiteORAltaFecha_To2) ) )
            {
               // Both range bounds for row 2 use the same DToC format, so the pair stays
               // comparable with the pairs from the other rows.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV203ControlTramiteORAltaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV204ControlTramiteORAltaFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178ControlTramiteORPredioCveCatastral2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV178ControlTramiteORPredioCveCatastral2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ControlTramiteORDocumentoFolio2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV22ControlTramiteORDocumentoFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV205ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV206ControlTramiteORDocumentoExpedicionFecha_To2) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV205ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV206ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV207ControlTramiteORDocumentoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV159ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CatTramitesDUDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV138CatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CatTramitesDUVarianteDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV208CatTramitesDUVarianteDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV21DynamicFiltersOperator2;
            }
            // AV27DynamicFiltersRemoving is shared by all rows. In removal mode, every row that is
            // handled is added, including rows with a blank value or a selector matching none of
            // the branches.
            if ( AV27DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 follows the same steps, reading AV24DynamicFiltersSelector3,
         // AV25DynamicFiltersOperator3 and the row-3 value fields.
         if ( AV23DynamicFiltersEnabled3 )
         {
            // This is again a fresh instance, so setting Selected on it leaves row 2's filter,
            // already in the list, unchanged.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191ControlTramiteOREstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV191ControlTramiteOREstatus3;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV209ControlTramiteORPagoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 && ! ( AV210ControlTramiteORId3 == 0 ) )
            {
               // A zero AV210ControlTramiteORId3 skips this branch. With no other field set, row 3
               // then adds nothing unless removal mode is on.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV210ControlTramiteORId3), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV211ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV212ControlTramiteORAltaFecha_To3) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV211ControlTramiteORAltaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV212ControlTramiteORAltaFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179ControlTramiteORPredioCveCatastral3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV179ControlTramiteORPredioCveCatastral3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteORDocumentoFolio3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteORDocumentoFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV213ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV214ControlTramiteORDocumentoExpedicionFecha_To3) ) )
            {
               // The row-3 expedition range is written as a pair. Value comes from the lower bound
               // and Valueto from the upper bound, even when only one of them is filled.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV213ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV214ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV215ControlTramiteORDocumentoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV160ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CatTramitesDUDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV139CatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CatTramitesDUVarianteDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV216CatTramitesDUVarianteDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator3;
            }
            // Same keep-or-drop test as the earlier rows, so row 3 contributes at most one entry.
            if ( AV27DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 uses fields numbered from 217 upward: AV217DynamicFiltersEnabled4 gates it,
         // AV218DynamicFiltersSelector4 chooses the branch and AV219DynamicFiltersOperator4
         // supplies the operator. Its folio field is AV226ControlTramiteORDocumentoFolio4, so any
         // edit here must use these names, not the row 1 to 3 pattern.
         if ( AV217DynamicFiltersEnabled4 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV218DynamicFiltersSelector4;
            // The selector strings are compared exactly as in the other rows. A selector text
            // outside these ten leaves only Selected filled.
            if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220ControlTramiteOREstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV220ControlTramiteOREstatus4;
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV221ControlTramiteORPagoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 && ! ( AV222ControlTramiteORId4 == 0 ) )
            {
               // Same non-zero id rule and length-8, no-decimal formatting as the other rows,
               // using AV222ControlTramiteORId4.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV222ControlTramiteORId4), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV219DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV223ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV224ControlTramiteORAltaFecha_To4) ) )
            {
               // The row-4 registration range uses AV223 and AV224. Either one being set is enough
               // to write both bounds.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV223ControlTramiteORAltaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV219DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV224ControlTramiteORAltaFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225ControlTramiteORPredioCveCatastral4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV225ControlTramiteORPredioCveCatastral4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV219DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226ControlTramiteORDocumentoFolio4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV226ControlTramiteORDocumentoFolio4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV219DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV227ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV228ControlTramiteORDocumentoExpedicionFecha_To4) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV227ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV219DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV228ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4)) )
            {
               // The document status for row 4 is copied without an operator, matching the other
               // rows for this selector.
               AV12GridStateDynamicFilter.gxTpr_Value = AV229ControlTramiteORDocumentoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230ControlTramiteORSolicitanteNombreCompleto4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV230ControlTramiteORSolicitanteNombreCompleto4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV219DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CatTramitesDUDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV231CatTramitesDUDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV219DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232CatTramitesDUVarianteDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV232CatTramitesDUVarianteDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV219DynamicFiltersOperator4;
            }
            // Row 4 is added under the same rule, after rows 1 to 3 have been handled.
            if ( AV27DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last block and is gated by AV233DynamicFiltersEnabled5. It reads
         // AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5 and value fields numbered
         // from 236 to 248.
         if ( AV233DynamicFiltersEnabled5 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV234DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236ControlTramiteOREstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV236ControlTramiteOREstatus5;
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237ControlTramiteORPagoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV237ControlTramiteORPagoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 && ! ( AV238ControlTramiteORId5 == 0 ) )
            {
               // Same id handling as the other rows: a zero AV238ControlTramiteORId5 writes no
               // value.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV238ControlTramiteORId5), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV239ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV240ControlTramiteORAltaFecha_To5) ) )
            {
               // The row-5 registration range uses AV239 and AV240, formatted with DToC format 2
               // and "/" like every other range.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV239ControlTramiteORAltaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV240ControlTramiteORAltaFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241ControlTramiteORPredioCveCatastral5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV241ControlTramiteORPredioCveCatastral5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242ControlTramiteORDocumentoFolio5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV242ControlTramiteORDocumentoFolio5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV243ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV244ControlTramiteORDocumentoExpedicionFecha_To5) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV243ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV244ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245ControlTramiteORDocumentoEstatus5)) )
            {
               // No operator is copied for this selector, so the filter keeps its default
               // operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV245ControlTramiteORDocumentoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246ControlTramiteORSolicitanteNombreCompleto5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV246ControlTramiteORSolicitanteNombreCompleto5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247CatTramitesDUDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV247CatTramitesDUDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248CatTramitesDUVarianteDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV248CatTramitesDUVarianteDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
            }
            // After this test the method ends. The list holds only the rows that were handled and
            // passed, in the calls' order, and AV12GridStateDynamicFilter still references the
            // last object built.
            if ( AV27DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // Adding row 5 is the last change to AV10GridState in this method.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }
}
