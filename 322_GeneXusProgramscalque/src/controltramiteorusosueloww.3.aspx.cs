/*
 * Rebuilds the grid state's dynamic filter list from up to five filter rows held in page
 * variables, each with its own selector, operator and per-field value variables. For each row in
 * use, a fresh filter object takes the selector and, for the field that selector names, the
 * entered value, an operator for most fields, and an upper bound for date ranges. The row is
 * appended to AV10GridState.gxTpr_Dynamicfilters only if it ended up with a value or a filter
 * removal is in progress. The collection is cleared first, so the result reflects only the
 * variables' values at call time. AV10GridState and AV12GridStateDynamicFilter are class fields
 * that this routine overwrites.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Callers must have loaded the selector, operator, value and enabled-flag variables for all
      /// five rows before calling, because every row block reads them directly. Each row has its
      /// own separate set of variables, even where the field is the same (for example
      /// AV202ControlTramiteORId1 and AV210ControlTramiteORId2), so adding or changing a filterable
      /// field means editing all five blocks the same way.
      /// </summary>
      protected void S212( )
      {
         /* 'ADDDYNAMICFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // When AV37DynamicFiltersIgnoreFirst is true, row 1's variables are not read at all and
         // only rows 2 to 5 can reach the collection. Row 1 has no enabled flag of its own; this
         // flag is its only gate.
         if ( ! AV37DynamicFiltersIgnoreFirst )
         {
            // A new object per row keeps the Value, Operator and Valueto set for one row from
            // carrying over into the next row that reuses AV12GridStateDynamicFilter.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored before the value checks. A row whose value turns out empty
            // still names its field, and that matters only when the row is kept during a removal.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // For the status selectors (estatus, pago estatus, documento estatus) only Value is
            // set and Operator is never assigned, so these rows keep whatever operator the new
            // object starts with.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The RTrim check treats a value made only of spaces as empty. For example, "   "
               // leaves Value unset, so the row is then dropped unless a removal is in progress.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189ControlTramiteOREstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV189ControlTramiteOREstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // This branch stores the pago estatus value the same way as the estatus branch
               // above, with no operator copied.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201ControlTramiteORPagoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV201ControlTramiteORPagoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // For the numeric id, zero stands for "no filter". An id of 0 leaves Value empty,
               // just as blank text does for the string fields.
               if ( AV202ControlTramiteORId1 != 0 )
               {
                  // The id is turned into text with length 8 and 0 decimals. For example, 42
                  // becomes an 8-character-wide number string with no fractional part, which is
                  // then non-empty for the keep check below.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV202ControlTramiteORId1), 8, 0);
                  // The operator is copied only together with a value. A row whose id is 0 carries
                  // no operator from AV17DynamicFiltersOperator1.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // DateTime.MinValue marks an unset date. Setting either bound alone is enough to
               // enter the branch, for example a From date with no To date.
               if ( ! (DateTime.MinValue==AV203ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV204ControlTramiteORAltaFecha_To1) )
               {
                  // Both bounds are written whenever either one is set, so an unset bound is still
                  // converted with DToC (format argument 2, "/" separator) rather than skipped.
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV203ControlTramiteORAltaFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // Valueto is filled only by the two date-range selectors. For every other field
                  // it stays as the new object left it.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV204ControlTramiteORAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The catastral key, folio, applicant name and both description fields follow one
               // pattern: a non-blank value is copied as entered, together with the row's
               // operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190ControlTramiteORPredioCveCatastral1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV190ControlTramiteORPredioCveCatastral1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // The folio is stored as text exactly as held in
               // AV18ControlTramiteORDocumentoFolio1. No trimming or reformatting happens here;
               // RTrim is used only in the emptiness test.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteORDocumentoFolio1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteORDocumentoFolio1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The document expedition date range is handled exactly like the alta date range
               // above: either bound set is enough, and both are converted.
               if ( ! (DateTime.MinValue==AV205ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV206ControlTramiteORDocumentoExpedicionFecha_To1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV205ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV206ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Like the other status fields, documento estatus sets only Value and leaves
               // Operator untouched.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV207ControlTramiteORDocumentoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // The applicant full name is copied untrimmed along with the operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORSolicitanteNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The description match uses the CatTramitesDU value for row 1,
               // AV208CatTramitesDUDescripcion1. Row 1's description variables carry different
               // numbers than rows 2 to 5.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CatTramitesDUDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV208CatTramitesDUDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // This is the last recognised selector. A selector text matching none of the
               // branches leaves Value and Valueto empty, so that row is kept only while
               // AV36DynamicFiltersRemoving is true.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CatTramitesDUVarianteDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV195CatTramitesDUVarianteDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // Keep rule shared by all five rows: add the row if a removal is in progress, or if
            // Value or Valueto is non-blank. Example: selector CONTROLTRAMITEORID with id 0 gives
            // an empty Value and Valueto, so the row is added only when AV36DynamicFiltersRemoving
            // is true. With id 5 it is added either way.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // Every Add passes 0 as its position argument. The row order in the collection
               // comes from the order of these five blocks, row 1 through row 5.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Rows 2 to 5 are each gated by their own enabled flag. Unlike row 1, they are not
         // affected by AV37DynamicFiltersIgnoreFirst, so row 2 can be the first entry in the
         // collection.
         if ( AV22DynamicFiltersEnabled2 )
         {
            // The field variable is replaced here, so nothing from row 1's object reaches row 2.
            // Row 1's object, if added, keeps its own values.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV23DynamicFiltersSelector2;
            // Row 2 repeats row 1's branch list with its own variables and
            // AV24DynamicFiltersOperator2. A selector that matches nothing leaves the row
            // valueless, as in row 1.
            if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191ControlTramiteOREstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV191ControlTramiteOREstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209ControlTramiteORPagoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV209ControlTramiteORPagoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               // A zero id in row 2 means no id filter, just as in row 1.
               if ( AV210ControlTramiteORId2 != 0 )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV210ControlTramiteORId2), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 2's alta date range uses AV211 and AV212. Either bound being non-MinValue
               // writes both bounds.
               if ( ! (DateTime.MinValue==AV211ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV212ControlTramiteORAltaFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV211ControlTramiteORAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV212ControlTramiteORAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Row 2's catastral key is copied with the row-2 operator only when it is non-blank
               // after RTrim.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192ControlTramiteORPredioCveCatastral2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV192ControlTramiteORPredioCveCatastral2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ControlTramiteORDocumentoFolio2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV25ControlTramiteORDocumentoFolio2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV213ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV214ControlTramiteORDocumentoExpedicionFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV213ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV214ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Row 2's documento estatus sets only Value, so the operator stays as the new
               // object initialised it.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV215ControlTramiteORDocumentoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORSolicitanteNombreCompleto2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORSolicitanteNombreCompleto2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CatTramitesDUDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV216CatTramitesDUDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196CatTramitesDUVarianteDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV196CatTramitesDUVarianteDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            // Same keep rule as row 1. During a removal, an enabled row 2 is added even when
            // empty.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is processed only when AV29DynamicFiltersEnabled3 is true. A disabled row
         // contributes nothing, whatever its value variables hold.
         if ( AV29DynamicFiltersEnabled3 )
         {
            // Another fresh object, so row 3 does not inherit row 2's Value, Operator or Valueto.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV30DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193ControlTramiteOREstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV193ControlTramiteOREstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217ControlTramiteORPagoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV217ControlTramiteORPagoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
            {
               // Row 3's id filter is skipped when AV218ControlTramiteORId3 is 0. Otherwise it is
               // formatted with width 8 and no decimals, together with
               // AV31DynamicFiltersOperator3.
               if ( AV218ControlTramiteORId3 != 0 )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV218ControlTramiteORId3), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 3's alta date range writes both bounds once either one is set.
               if ( ! (DateTime.MinValue==AV219ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV220ControlTramiteORAltaFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV219ControlTramiteORAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV220ControlTramiteORAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194ControlTramiteORPredioCveCatastral3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV194ControlTramiteORPredioCveCatastral3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteORDocumentoFolio3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV32ControlTramiteORDocumentoFolio3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Row 3's expedition date range follows the same either-bound rule, using AV221 and
               // AV222.
               if ( ! (DateTime.MinValue==AV221ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV222ControlTramiteORDocumentoExpedicionFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV221ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV222ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223ControlTramiteORDocumentoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV223ControlTramiteORDocumentoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34ControlTramiteORSolicitanteNombreCompleto3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV34ControlTramiteORSolicitanteNombreCompleto3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224CatTramitesDUDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV224CatTramitesDUDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197CatTramitesDUVarianteDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV197CatTramitesDUVarianteDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            // Row 3 is appended under the same value-or-removing rule as the rows before it.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 is gated by AV225DynamicFiltersEnabled4. Its variables run from AV226 to AV240,
         // one set per field.
         if ( AV225DynamicFiltersEnabled4 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV226DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228ControlTramiteOREstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV228ControlTramiteOREstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229ControlTramiteORPagoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV229ControlTramiteORPagoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
            {
               // Row 4's id uses AV230ControlTramiteORId4; zero suppresses both Value and
               // Operator.
               if ( AV230ControlTramiteORId4 != 0 )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV230ControlTramiteORId4), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV231ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV232ControlTramiteORAltaFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV231ControlTramiteORAltaFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV232ControlTramiteORAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Row 4's catastral key needs a non-blank value to set Value and
               // AV227DynamicFiltersOperator4.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233ControlTramiteORPredioCveCatastral4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV233ControlTramiteORPredioCveCatastral4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234ControlTramiteORDocumentoFolio4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV234ControlTramiteORDocumentoFolio4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Row 4's expedition date range uses AV235 and AV236, with both written once either
               // is set.
               if ( ! (DateTime.MinValue==AV235ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV236ControlTramiteORDocumentoExpedicionFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV235ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV236ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV237ControlTramiteORDocumentoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238ControlTramiteORSolicitanteNombreCompleto4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV238ControlTramiteORSolicitanteNombreCompleto4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239CatTramitesDUDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV239CatTramitesDUDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CatTramitesDUVarianteDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV240CatTramitesDUVarianteDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator4;
               }
            }
            // Row 4 is added under the same condition as the earlier rows.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last possible filter row, gated by AV241DynamicFiltersEnabled5, with
         // variables AV242 to AV256. At most five entries can end up in the collection.
         if ( AV241DynamicFiltersEnabled5 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV242DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244ControlTramiteOREstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV244ControlTramiteOREstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245ControlTramiteORPagoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV245ControlTramiteORPagoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
            {
               // Row 5's id filter is active only when AV246ControlTramiteORId5 is non-zero.
               if ( AV246ControlTramiteORId5 != 0 )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV246ControlTramiteORId5), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV243DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 5's alta date range writes both bounds, using AV247 and AV248, whenever
               // either is set.
               if ( ! (DateTime.MinValue==AV247ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV248ControlTramiteORAltaFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV247ControlTramiteORAltaFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV243DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV248ControlTramiteORAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249ControlTramiteORPredioCveCatastral5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV249ControlTramiteORPredioCveCatastral5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV243DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250ControlTramiteORDocumentoFolio5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV250ControlTramiteORDocumentoFolio5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV243DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV251ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV252ControlTramiteORDocumentoExpedicionFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV251ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV243DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV252ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Row 5's documento estatus, like every status field, copies the value without an
               // operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253ControlTramiteORDocumentoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV253ControlTramiteORDocumentoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254ControlTramiteORSolicitanteNombreCompleto5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV254ControlTramiteORSolicitanteNombreCompleto5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV243DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255CatTramitesDUDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV255CatTramitesDUDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV243DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CatTramitesDUVarianteDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV256CatTramitesDUVarianteDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV243DynamicFiltersOperator5;
               }
            }
            // The final keep check for row 5 uses the same rule as the others, so an empty row 5
            // appears only during a removal.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // After this Add, the collection holds the kept rows from 1 to 5 in block order,
               // with disabled or ignored rows absent.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }
}
