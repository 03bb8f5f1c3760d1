/*
 * Rebuilds the dynamic-filter list of the grid state object AV10GridState from up to five rows of
 * filter variables held on the page. Each row has a selector string naming a column, an operator
 * variable, and one set of value variables per column, with the row number as the variable suffix.
 * Row 1 is processed unless AV96DynamicFiltersIgnoreFirst is set, and rows 2 to 5 only when their
 * own enabled flag is true. For each processed row a fresh filter object is filled with the
 * selector, the matching value and, for some columns, the operator and a date range end. The
 * object is added to the list when it carries a value or when AV95DynamicFiltersRemoving is set.
 * The method only writes AV10GridState and reads the row variables; nothing here saves the grid
 * state or applies the filters to a query.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
  public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea , System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Copies the five dynamic-filter rows into AV10GridState.gxTpr_Dynamicfilters. It reads the
    /// per-row variables as they stand, so they must already hold the current values before it
    /// runs. It shares AV12GridStateDynamicFilter as scratch space across rows, and it leaves that
    /// variable pointing at the last row built.
    /// </summary>
    protected void S212( )
         {
            // The list is emptied first, so every call rebuilds it entirely from the current
            // variables. Without this, calling the method twice would keep the entries from the
            // first call and add a second copy of each row.
            AV10GridState.gxTpr_Dynamicfilters.Clear();
            // When AV96DynamicFiltersIgnoreFirst is true, row 1 is skipped entirely and no entry
            // is made for it, not even an empty one. Rows 2 to 5 do not test this flag, so they
            // are still processed according to their own enabled flags.
            if ( ! AV96DynamicFiltersIgnoreFirst )
            {
               // A new filter object is allocated for each row before it is filled. This keeps
               // each row's entry separate instead of reusing one object whose fields the next row
               // would overwrite.
               AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
               // The selector is stored even when the matching value turns out to be empty. As a
               // result, an entry kept because of the removing flag still records which column the
               // row had chosen.
               AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
               // The selector is compared with fixed column codes, and at most one branch runs. If
               // the selector matches none of them, Value and Valueto stay unset, and the entry is
               // added only when the removing flag is true.
               if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // RTrim makes a value of only blanks count as empty, so such a row adds no
                  // value. Status filters store only the value and never the operator, unlike most
                  // other columns.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteOREstatus1)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1;
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  // Payment status is handled like the first status column: a non-blank value is
                  // copied over and no operator is set.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPagoEstatus1;
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
               {
                  // Zero is treated as "no filter", so an Id filter with value 0 cannot be stored
                  // and leaves the entry without a value.
                  if ( ! (0==AV20ControlTramiteORId1) )
                  {
                     // The Id is cast to decimal and formatted with a length of 8 and no decimals,
                     // then stored as text. The operator is copied only when a non-zero Id is
                     // present, so an empty Id row carries no operator.
                     AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV20ControlTramiteORId1), 8, 0);
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  // The row counts as set if either end of the date range is filled, not both. A
                  // row with only the "to" date still writes both Value and Valueto, and the unset
                  // end is formatted from DateTime.MinValue.
                  if ( ! (DateTime.MinValue==AV21ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV22ControlTramiteORAltaFecha_To1) )
                  {
                     // The start and end dates are formatted with the same DToC arguments, so both
                     // ends of the range are stored as text in one consistent format. Any code
                     // reading them back has to parse that same format.
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV21ControlTramiteORAltaFecha1, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                     // Date columns are the only ones in this chain that fill Valueto. This
                     // matters for the add test further down, which also accepts an entry whose
                     // only non-blank field is Valueto.
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV22ControlTramiteORAltaFecha_To1, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  // The cadastral key is copied as typed, together with the row operator, so the
                  // chosen comparison travels with the value.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23ControlTramiteORPredioCveCatastral1)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV23ControlTramiteORPredioCveCatastral1;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  // The document folio, like the other free-text columns, carries both value and
                  // operator, but only when the trimmed text is not empty.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ControlTramiteORDocumentoFolio1)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV24ControlTramiteORDocumentoFolio1;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  // The issue date range uses the same either-end rule and the same formatting as
                  // the registration date range above.
                  if ( ! (DateTime.MinValue==AV25ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV26ControlTramiteORDocumentoExpedicionFecha_To1) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV25ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV26ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Document status follows the status pattern: a value is stored without an
                  // operator.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORDocumentoEstatus1;
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  // The applicant name is a text column that stores its operator, so a blank name
                  // leaves both Value and Operator unset.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORSolicitanteNombreCompleto1)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORSolicitanteNombreCompleto1;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  // The procedure description filter stores its value and operator when the
                  // trimmed text is present.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29CatTramitesDUDescripcion1)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV29CatTramitesDUDescripcion1;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  }
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  // The variant description is the last column checked for row 1; any selector
                  // after it falls through with no value.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion1)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV30CatTramitesDUVarianteDescripcion1;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  }
               }
               // An entry is kept when it has a non-blank Value or Valueto, or unconditionally
               // while AV95DynamicFiltersRemoving is true. For example, with the flag false, a row
               // 1 with a blank folio is dropped, while a row 1 with Id 42 is kept. With the flag
               // true, the blank row is kept too, with only its selector set.
               if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
               {
                  // The entry is added with 0 as the second argument, the same call used for every
                  // row.
                  AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
               }
            }
            // Row 2 repeats the row 1 logic using the variables with suffix 2 and operator
            // AV33DynamicFiltersOperator2. It runs only when AV31DynamicFiltersEnabled2 is true,
            // whatever the ignore-first flag says.
            if ( AV31DynamicFiltersEnabled2 )
            {
               // A fresh object again, so row 2 does not overwrite the entry that row 1 may
               // already have added.
               AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
               AV12GridStateDynamicFilter.gxTpr_Selected = AV32DynamicFiltersSelector2;
               if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // An all-blank status in row 2 leaves Value unset, so the row survives only
                  // through the removing flag.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34ControlTramiteOREstatus2)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV34ControlTramiteOREstatus2;
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV35ControlTramiteORPagoEstatus2;
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  // Row 2 also treats an Id of 0 as unset; any other value is formatted to length
                  // 8 with no decimals.
                  if ( ! (0==AV36ControlTramiteORId2) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV36ControlTramiteORId2), 8, 0);
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  // Either end of the row 2 registration date range is enough for both ends to be
                  // written.
                  if ( ! (DateTime.MinValue==AV37ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV38ControlTramiteORAltaFecha_To2) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV37ControlTramiteORAltaFecha2, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV38ControlTramiteORAltaFecha_To2, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  // Row 2 text columns copy the operator from AV33DynamicFiltersOperator2, not
                  // from row 1's operator.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39ControlTramiteORPredioCveCatastral2)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV39ControlTramiteORPredioCveCatastral2;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40ControlTramiteORDocumentoFolio2)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV40ControlTramiteORDocumentoFolio2;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  // The issue date range for row 2 follows the same rule as row 1.
                  if ( ! (DateTime.MinValue==AV41ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV42ControlTramiteORDocumentoExpedicionFecha_To2) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV41ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV42ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Row 2 document status stores a value only.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV43ControlTramiteORDocumentoEstatus2;
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44ControlTramiteORSolicitanteNombreCompleto2)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV44ControlTramiteORSolicitanteNombreCompleto2;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  // Row 2 procedure description stores value and operator when it is not blank.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CatTramitesDUDescripcion2)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV45CatTramitesDUDescripcion2;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  }
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUVarianteDescripcion2)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV46CatTramitesDUVarianteDescripcion2;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  }
               }
               // Row 2 uses the same add rule, so the list can hold a kept row 2 even when row 1
               // was dropped or ignored. Because of this, a position in the list does not always
               // match the row number.
               if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
               {
                  AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
               }
            }
            // Row 3 is gated by AV47DynamicFiltersEnabled3 and uses the suffix 3 variables with
            // AV49DynamicFiltersOperator3. Rows are processed in order 1 to 5, so kept entries are
            // added in that order.
            if ( AV47DynamicFiltersEnabled3 )
            {
               // Row 3 gets its own object for the same reason as the rows before it.
               AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
               AV12GridStateDynamicFilter.gxTpr_Selected = AV48DynamicFiltersSelector3;
               if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50ControlTramiteOREstatus3)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV50ControlTramiteOREstatus3;
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV51ControlTramiteORPagoEstatus3;
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  // In row 3, a zero Id again means no value and no operator.
                  if ( ! (0==AV52ControlTramiteORId3) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV52ControlTramiteORId3), 8, 0);
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  // Row 3 date ranges accept either end and write both.
                  if ( ! (DateTime.MinValue==AV53ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV54ControlTramiteORAltaFecha_To3) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV53ControlTramiteORAltaFecha3, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV54ControlTramiteORAltaFecha_To3, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  // Row 3 text columns take their operator from AV49DynamicFiltersOperator3.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55ControlTramiteORPredioCveCatastral3)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV55ControlTramiteORPredioCveCatastral3;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV56ControlTramiteORDocumentoFolio3)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV56ControlTramiteORDocumentoFolio3;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  if ( ! (DateTime.MinValue==AV57ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV58ControlTramiteORDocumentoExpedicionFecha_To3) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV57ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV58ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Row 3 document status stores a value without an operator.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV59ControlTramiteORDocumentoEstatus3;
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60ControlTramiteORSolicitanteNombreCompleto3)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV60ControlTramiteORSolicitanteNombreCompleto3;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61CatTramitesDUDescripcion3)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV61CatTramitesDUDescripcion3;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  }
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62CatTramitesDUVarianteDescripcion3)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV62CatTramitesDUVarianteDescripcion3;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  }
               }
               // Row 3 is kept under the same condition as the rows before it.
               if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
               {
                  AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
               }
            }
            // Row 4 is gated by AV63DynamicFiltersEnabled4 and uses the suffix 4 variables with
            // AV65DynamicFiltersOperator4. Its flag is tested independently, so row 4 can appear
            // in the list even if row 3 is disabled.
            if ( AV63DynamicFiltersEnabled4 )
            {
               // Fresh object for row 4.
               AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
               AV12GridStateDynamicFilter.gxTpr_Selected = AV64DynamicFiltersSelector4;
               if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66ControlTramiteOREstatus4)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV66ControlTramiteOREstatus4;
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV67ControlTramiteORPagoEstatus4;
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
               {
                  // Row 4 Id filter: zero is unset, and a non-zero value is stored as 8-length
                  // text together with the operator.
                  if ( ! (0==AV68ControlTramiteORId4) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV68ControlTramiteORId4), 8, 0);
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  // Row 4 registration date range uses the either-end rule.
                  if ( ! (DateTime.MinValue==AV69ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV70ControlTramiteORAltaFecha_To4) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV69ControlTramiteORAltaFecha4, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV70ControlTramiteORAltaFecha_To4, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  // Row 4 cadastral key stores value and operator.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71ControlTramiteORPredioCveCatastral4)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV71ControlTramiteORPredioCveCatastral4;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72ControlTramiteORDocumentoFolio4)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV72ControlTramiteORDocumentoFolio4;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  // Row 4 issue date range writes both ends once either end is filled.
                  if ( ! (DateTime.MinValue==AV73ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV74ControlTramiteORDocumentoExpedicionFecha_To4) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV73ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV74ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV75ControlTramiteORDocumentoEstatus4;
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76ControlTramiteORSolicitanteNombreCompleto4)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV76ControlTramiteORSolicitanteNombreCompleto4;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CatTramitesDUDescripcion4)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV77CatTramitesDUDescripcion4;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  }
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78CatTramitesDUVarianteDescripcion4)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV78CatTramitesDUVarianteDescripcion4;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  }
               }
               // Row 4 add test: a non-blank value or range end, or the removing flag.
               if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
               {
                  AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
               }
            }
            // Row 5 is the last row, gated by AV79DynamicFiltersEnabled5 and using the suffix 5
            // variables with AV81DynamicFiltersOperator5. With every row enabled and filled, the
            // list ends with five entries, which is the most this method can produce.
            if ( AV79DynamicFiltersEnabled5 )
            {
               // Fresh object for row 5. After the method returns, AV12GridStateDynamicFilter
               // refers to this object if row 5 ran.
               AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
               AV12GridStateDynamicFilter.gxTpr_Selected = AV80DynamicFiltersSelector5;
               if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82ControlTramiteOREstatus5)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV82ControlTramiteOREstatus5;
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV83ControlTramiteORPagoEstatus5;
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
               {
                  // Row 5 Id filter, where zero means no value.
                  if ( ! (0==AV84ControlTramiteORId5) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV84ControlTramiteORId5), 8, 0);
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  // Row 5 registration date range, where either end being set is enough.
                  if ( ! (DateTime.MinValue==AV85ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV86ControlTramiteORAltaFecha_To5) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV85ControlTramiteORAltaFecha5, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV86ControlTramiteORAltaFecha_To5, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87ControlTramiteORPredioCveCatastral5)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV87ControlTramiteORPredioCveCatastral5;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88ControlTramiteORDocumentoFolio5)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV88ControlTramiteORDocumentoFolio5;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  // Row 5 issue date range, formatted the same way as the others.
                  if ( ! (DateTime.MinValue==AV89ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV90ControlTramiteORDocumentoExpedicionFecha_To5) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV89ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                     AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV90ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV91ControlTramiteORDocumentoEstatus5;
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  // Row 5 applicant name stores value and operator when it is not blank.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92ControlTramiteORSolicitanteNombreCompleto5)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV92ControlTramiteORSolicitanteNombreCompleto5;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CatTramitesDUDescripcion5)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV93CatTramitesDUDescripcion5;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  }
               }
               else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CatTramitesDUVarianteDescripcion5)) )
                  {
                     AV12GridStateDynamicFilter.gxTpr_Value = AV94CatTramitesDUVarianteDescripcion5;
                     AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  }
               }
               // Final add test, the same as for the earlier rows. If no row qualifies, the list
               // stays empty after the Clear at the top.
               if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
               {
                  AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
               }
            }
         }
  }
}
