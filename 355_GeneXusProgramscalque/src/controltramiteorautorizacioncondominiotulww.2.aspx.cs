/*
 * Rebuilds the list of dynamic filters kept in the grid state object AV10GridState from the page's
 * filter fields, for up to five filter rows. Each row has a selector naming the field it filters,
 * an operator value, and its own set of per-field variables ending in the row digit 1 to 5. For
 * each row that is active, a new filter entry is filled from the variable that matches the
 * selector and is added to the list only when it carries a value, or when
 * AV39DynamicFiltersRemoving is set. Row 1 is skipped by AV40DynamicFiltersIgnoreFirst, and rows 2
 * to 5 each depend on their own enabled flag.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using System;
using System.Web;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empties AV10GridState's dynamic filter list and fills it again from the current row
      /// variables, so it overwrites whatever filters the state held before. The five row blocks
      /// below follow one pattern: a selector is matched by exact string comparison against a fixed
      /// list of field names, and the row's variable for that field gives the value. A selector
      /// outside that list leaves the entry with only Selected set, so it is kept only while
      /// filters are being removed.
      /// </summary>
      protected void S212( )
      {
         /* 'MANAGEDYNAMICFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is processed only when AV40DynamicFiltersIgnoreFirst is false; when it is true
         // the first row adds nothing, and the list starts with row 2 if that row is enabled.
         if ( ! AV40DynamicFiltersIgnoreFirst )
         {
            // A new entry is created for each row, so no Value, Valueto or Operator from an
            // earlier row remains in it when the add check at the end of the row runs.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // Selected is recorded even when the row has no value, so an entry kept while removing
            // still names its field.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // The comparison needs an exact match of the whole selector string; one differing
            // character sends the row to the next branch, and with no match at all the Value stays
            // unset.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // RTrim before the empty test means a value of only spaces counts as empty, and the
               // entry gets neither Value nor Operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132ControlTramiteORNumeroExpediente1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV132ControlTramiteORNumeroExpediente1;
                  // Text fields store the row operator with the value; the operator is set only
                  // when a value is present.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status selectors store the value without an Operator, unlike the text, number and
               // date selectors.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133ControlTramiteOREstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV133ControlTramiteOREstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Same handling as the status branch above: a non-blank value is copied and no
               // Operator is stored.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134ControlTramiteORPagoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV134ControlTramiteORPagoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // A zero identifier is treated as no filter, so entries with id 0 are never stored
               // as values.
               if ( ! (0==AV18ControlTramiteORId1) )
               {
                  // The number is turned into text with length 8 and no decimals before being
                  // stored, since Value is a string; for example an id of 42 becomes the text 42
                  // padded to that length, which passes the blank check at the end of the row.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV18ControlTramiteORId1), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // A date range counts as set when either end differs from DateTime.MinValue, so a
               // range with only a start date or only an end date is still stored.
               if ( ! ( (DateTime.MinValue==AV135ControlTramiteORAltaFecha1) ) || ! ( (DateTime.MinValue==AV136ControlTramiteORAltaFecha_To1) ) )
               {
                  // Both ends are formatted with the same DToC call, even when one of them is
                  // still DateTime.MinValue.
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV135ControlTramiteORAltaFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // Valueto holds the end of the range; the final add check tests it as well as
                  // Value, so a range with only an end date can be kept.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV136ControlTramiteORAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text value with operator, stored only when not blank after trimming.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137ControlTramiteORPredioCveCatastral1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV137ControlTramiteORPredioCveCatastral1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Same pattern as the other text selectors: value and operator are copied together.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138ControlTramiteORDocumentoFolio1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV138ControlTramiteORDocumentoFolio1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Second date range of row 1; kept when either of its two ends is set, as with the
               // first range.
               if ( ! ( (DateTime.MinValue==AV139ControlTramiteORDocumentoExpedicionFecha1) ) || ! ( (DateTime.MinValue==AV140ControlTramiteORDocumentoExpedicionFecha_To1) ) )
               {
                  // Start of the range is formatted with DToC and written to Value.
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV139ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // End of the range goes to Valueto so both bounds can be read back from the
                  // saved entry.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV140ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status, stored like the other status fields: value only, no operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141ControlTramiteORDocumentoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV141ControlTramiteORDocumentoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // Applicant name as text; value and operator are stored only for a non-blank name.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Description text, stored with the row 1 operator when not blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CatTramitesDUDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV142CatTramitesDUDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Variant description text, last selector checked for row 1.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143CatTramitesDUVarianteDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV143CatTramitesDUVarianteDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // The entry is kept if filters are being removed or if Value or Valueto is non-blank
            // after RTrim. While AV39DynamicFiltersRemoving is set, every processed row is saved
            // even when empty, so the saved list has one entry per active row; otherwise empty
            // rows are dropped. For example, a row whose selector names a status but whose status
            // variable is blank is dropped normally and kept while removing.
            if ( ( AV39DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // The filled entry is added to the grid state's list; rows that fail the check
               // above leave no trace in it.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 runs only when AV23DynamicFiltersEnabled2 is true, whatever
         // AV40DynamicFiltersIgnoreFirst says.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Fresh entry for row 2, so row 1's values do not leak into this row's add check.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // Row 2 uses its own selector AV24DynamicFiltersSelector2 and its own operator
            // AV25DynamicFiltersOperator2.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // Blank or all-space text leaves Value empty for this row.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144ControlTramiteORNumeroExpediente2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV144ControlTramiteORNumeroExpediente2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status value only; no operator is recorded for row 2's status.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145ControlTramiteOREstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV145ControlTramiteOREstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Same as above for the second status field.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146ControlTramiteORPagoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV146ControlTramiteORPagoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               // Zero means no identifier filter for row 2.
               if ( ! (0==AV26ControlTramiteORId2) )
               {
                  // Same conversion as row 1: numeric id to text of length 8 with no decimals.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV26ControlTramiteORId2), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Either end of the range being set is enough to store both ends.
               if ( ! ( (DateTime.MinValue==AV147ControlTramiteORAltaFecha2) ) || ! ( (DateTime.MinValue==AV148ControlTramiteORAltaFecha_To2) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV147ControlTramiteORAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
                  // Valueto takes the end date, which may be the only set part of the range.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV148ControlTramiteORAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text value and operator, kept only when not blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149ControlTramiteORPredioCveCatastral2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV149ControlTramiteORPredioCveCatastral2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Same text handling as the other row 2 text selectors.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150ControlTramiteORDocumentoFolio2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV150ControlTramiteORDocumentoFolio2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Second date range for row 2, with the same either-end rule.
               if ( ! ( (DateTime.MinValue==AV151ControlTramiteORDocumentoExpedicionFecha2) ) || ! ( (DateTime.MinValue==AV152ControlTramiteORDocumentoExpedicionFecha_To2) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV151ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV152ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Status value without an operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153ControlTramiteORDocumentoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV153ControlTramiteORDocumentoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // Applicant name text for row 2, value and operator together.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Description text for row 2.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CatTramitesDUDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV154CatTramitesDUDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Variant description text for row 2.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CatTramitesDUVarianteDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV155CatTramitesDUVarianteDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            // Same keep rule as row 1: always kept while removing, otherwise only with a non-blank
            // Value or Valueto.
            if ( ( AV39DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // Row 2's entry is added to the same list as row 1's.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 depends only on AV31DynamicFiltersEnabled3; rows are checked one by one, not as a
         // chain.
         if ( AV31DynamicFiltersEnabled3 )
         {
            // New entry for row 3, so values set for rows 1 or 2 cannot carry over.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // Selector AV32DynamicFiltersSelector3 and operator AV33DynamicFiltersOperator3 drive
            // this row.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV32DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // Text selectors in this row follow the same value-and-operator pattern.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156ControlTramiteORNumeroExpediente3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV156ControlTramiteORNumeroExpediente3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status value only, with no operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157ControlTramiteOREstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV157ControlTramiteOREstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Second status field, also without an operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158ControlTramiteORPagoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV158ControlTramiteORPagoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
            {
               // Identifier filter applies only for a non-zero id.
               if ( ! (0==AV34ControlTramiteORId3) )
               {
                  // Numeric id is stored as text of length 8 with no decimals.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV34ControlTramiteORId3), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Kept when either the start or the end date of the range is set.
               if ( ! ( (DateTime.MinValue==AV159ControlTramiteORAltaFecha3) ) || ! ( (DateTime.MinValue==AV160ControlTramiteORAltaFecha_To3) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV159ControlTramiteORAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
                  // End of the range is kept separately in Valueto.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV160ControlTramiteORAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text value and operator for row 3.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161ControlTramiteORPredioCveCatastral3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV161ControlTramiteORPredioCveCatastral3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Same text handling as above.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162ControlTramiteORDocumentoFolio3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV162ControlTramiteORDocumentoFolio3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Second date range for row 3, same either-end rule.
               if ( ! ( (DateTime.MinValue==AV163ControlTramiteORDocumentoExpedicionFecha3) ) || ! ( (DateTime.MinValue==AV164ControlTramiteORDocumentoExpedicionFecha_To3) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV163ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV164ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status for row 3, value only.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165ControlTramiteORDocumentoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV165ControlTramiteORDocumentoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // Applicant name text, value and operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV37ControlTramiteORSolicitanteNombreCompleto3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Description text for row 3.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CatTramitesDUDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV166CatTramitesDUDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Variant description text for row 3.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CatTramitesDUVarianteDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV167CatTramitesDUVarianteDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               }
            }
            // Same keep rule; when removing, an empty row 3 is still added.
            if ( ( AV39DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 is read from variables AV168 to AV184, named with the digit 4, and runs only when
         // AV168DynamicFiltersEnabled4 is true.
         if ( AV168DynamicFiltersEnabled4 )
         {
            // Fresh entry for row 4.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // Selector AV169DynamicFiltersSelector4 and operator AV170DynamicFiltersOperator4
            // drive this row.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV169DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // Text value with operator, only when not blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171ControlTramiteORNumeroExpediente4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV171ControlTramiteORNumeroExpediente4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status value only.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172ControlTramiteOREstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV172ControlTramiteOREstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Second status field, value only.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173ControlTramiteORPagoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV173ControlTramiteORPagoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
            {
               // A zero id adds no value for row 4.
               if ( ! (0==AV174ControlTramiteORId4) )
               {
                  // Id converted to text of length 8, no decimals.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV174ControlTramiteORId4), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Range kept when either end is set.
               if ( ! ( (DateTime.MinValue==AV175ControlTramiteORAltaFecha4) ) || ! ( (DateTime.MinValue==AV176ControlTramiteORAltaFecha_To4) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV175ControlTramiteORAltaFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
                  // Valueto holds the end of the range.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV176ControlTramiteORAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text value and operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177ControlTramiteORPredioCveCatastral4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV177ControlTramiteORPredioCveCatastral4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Same handling as the other text selectors.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178ControlTramiteORDocumentoFolio4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV178ControlTramiteORDocumentoFolio4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Second date range for row 4.
               if ( ! ( (DateTime.MinValue==AV179ControlTramiteORDocumentoExpedicionFecha4) ) || ! ( (DateTime.MinValue==AV180ControlTramiteORDocumentoExpedicionFecha_To4) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV179ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV180ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status, value only.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181ControlTramiteORDocumentoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV181ControlTramiteORDocumentoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // Applicant name text, value and operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182ControlTramiteORSolicitanteNombreCompleto4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV182ControlTramiteORSolicitanteNombreCompleto4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Description text for row 4.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CatTramitesDUDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV183CatTramitesDUDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Variant description text for row 4.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CatTramitesDUVarianteDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV184CatTramitesDUVarianteDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV170DynamicFiltersOperator4;
               }
            }
            // Same keep rule as the earlier rows.
            if ( ( AV39DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last row handled; it is read from variables AV185 to AV201 and runs only
         // when AV185DynamicFiltersEnabled5 is true.
         if ( AV185DynamicFiltersEnabled5 )
         {
            // Fresh entry for row 5.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // Selector AV186DynamicFiltersSelector5 and operator AV187DynamicFiltersOperator5
            // drive this row.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV186DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // Text value with operator when not blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188ControlTramiteORNumeroExpediente5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV188ControlTramiteORNumeroExpediente5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status value, no operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189ControlTramiteOREstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV189ControlTramiteOREstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Second status field, no operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190ControlTramiteORPagoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV190ControlTramiteORPagoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
            {
               // Non-zero id only.
               if ( ! (0==AV191ControlTramiteORId5) )
               {
                  // Id stored as text of length 8 with no decimals.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV191ControlTramiteORId5), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Either end set keeps the range.
               if ( ! ( (DateTime.MinValue==AV192ControlTramiteORAltaFecha5) ) || ! ( (DateTime.MinValue==AV193ControlTramiteORAltaFecha_To5) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV192ControlTramiteORAltaFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
                  // End of the range stored in Valueto.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV193ControlTramiteORAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text value and operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194ControlTramiteORPredioCveCatastral5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV194ControlTramiteORPredioCveCatastral5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Same text handling.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195ControlTramiteORDocumentoFolio5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV195ControlTramiteORDocumentoFolio5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Second date range for row 5.
               if ( ! ( (DateTime.MinValue==AV196ControlTramiteORDocumentoExpedicionFecha5) ) || ! ( (DateTime.MinValue==AV197ControlTramiteORDocumentoExpedicionFecha_To5) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV196ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV197ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status, value only.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV198ControlTramiteORDocumentoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // Applicant name, value and operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199ControlTramiteORSolicitanteNombreCompleto5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV199ControlTramiteORSolicitanteNombreCompleto5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Description text for row 5.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CatTramitesDUDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV200CatTramitesDUDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Variant description text, last selector checked in this routine.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CatTramitesDUVarianteDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV201CatTramitesDUVarianteDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV187DynamicFiltersOperator5;
               }
            }
            // Final keep check. After this the list holds at most five entries, one per processed
            // row, and fewer when rows are disabled, skipped or blank outside removal.
            if ( ( AV39DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }

}
