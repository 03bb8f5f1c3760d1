/*
 * Rebuilds the dynamic-filter section of the grid state object AV10GridState from up to five
 * filter rows kept in page variables. For each row it creates a filter entry, copies the row's
 * selected field name into it, and fills in a value, an operator and, for date fields, an upper
 * bound from the variables that belong to that field and row. A row is only processed when it is
 * switched on: row 1 unless AV32DynamicFiltersIgnoreFirst is set, rows 2 to 5 only when their own
 * enabled flag is true. An entry is added to the collection only if it ends up with a non-blank
 * value or upper bound, or if AV31DynamicFiltersRemoving is set. The row variables must already
 * hold the user's current input before S212 runs, because the routine reads them as they are and
 * does not validate them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, IRequiresSessionState
   {
      #region User Procedural Code
      /// <summary>
      /// Clears the existing dynamic filters first, so the result reflects only the current row
      /// variables and never keeps entries from an earlier call. The five row blocks below share
      /// the same shape and differ only in which variables they read. AV12GridStateDynamicFilter is
      /// reused as a working variable for each row.
      /// </summary>
      protected void S212( )
      {
         /* 'LOADDYNAMICFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Only row 1 depends on the ignore-first flag. When it is true, row 1 adds no entry at
         // all, and rows 2 to 5 are still checked against their own enabled flags.
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            // A new object is created for each row, so no value, operator or upper bound set for
            // the previous row is left in the working variable.
            AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // Selected is set before any value check, so every entry records which field was
            // chosen even if it ends up with no value. Such an empty entry is only kept when the
            // removing flag is set.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Text conditions trim trailing spaces before the emptiness test, so an input made
            // only of spaces counts as empty. For example, a status of "   " matches no branch,
            // and the entry keeps an empty value.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteOREstatus1)) )
            {
               // The two status fields and the document status set only a value and no operator,
               // so the entry keeps the operator the new object starts with. The operator chosen
               // in the row is ignored for these fields.
               AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV81ControlTramiteORPagoEstatus1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV19ControlTramiteORId1) )
            {
               // An Id of 0 counts as "no filter" and skips this branch. Any other Id is turned
               // into text 8 characters wide with 0 decimals, so its value is non-blank and the
               // entry is kept. For example, Id 125 gives 125 padded to width 8.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV19ControlTramiteORId1), 8, 0);
               // Id, the two date ranges, the cadastral key, folio, applicant name and both
               // descriptions carry the row's operator. Only the status-type fields leave it
               // unset.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV82ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV83ControlTramiteORAltaFecha_To1) ) )
            {
               // A date range qualifies when either bound is set, meaning it is not
               // DateTime.MinValue. Both bounds are then converted with DToC using format 2 and a
               // "/" separator, so an unset bound is passed through DToC as well.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV82ControlTramiteORAltaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               // Valueto is filled only for the two date fields. The final check also tests
               // Valueto, so a range with only its upper bound set still produces an entry.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV83ControlTramiteORAltaFecha_To1, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORPredioCveCatastral1)) )
            {
               // Plain text fields copy the raw input, trailing spaces included. RTrim is used
               // only for the emptiness test and does not change the stored value.
               AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORPredioCveCatastral1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79ControlTramiteORDocumentoFolio1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV79ControlTramiteORDocumentoFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV84ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV85ControlTramiteORDocumentoExpedicionFecha_To1) ) )
            {
               // Same two-bound handling as the creation date, using the document issue date
               // variables of row 1.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV84ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV85ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1)) )
            {
               // Document status behaves like the other status fields: it copies the value only
               // and sets no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV86ControlTramiteORDocumentoEstatus1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               // The applicant name is copied as typed, together with the row's operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CatTramitesDUDescripcion1)) )
            {
               // The two description filters copy the input text and the row's operator, just like
               // the other text fields.
               AV12GridStateDynamicFilter.gxTpr_Value = AV87CatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV22CatTramitesDUVarianteDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // Keeps an entry when the removing flag is set, or when its value or upper bound is
            // non-blank after trimming. A selector that matches none of the listed names, or a
            // matching field with no input, leaves both fields blank, so that entry is dropped
            // unless the removing flag is set. Dropped rows add nothing, so the collection can
            // hold fewer than five entries.
            if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // This add is reached only from the check above. Rows with no content never reach
               // the collection.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 is controlled only by its enabled flag and is processed whatever the ignore-first
         // flag says. Its branches mirror row 1 but read the row-2 variables and
         // AV25DynamicFiltersOperator2.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // A new working object is created for row 2, so nothing set in row 1 leaks into this
            // entry.
            AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            // The selector is compared with StrCmp against the same field names as row 1. The
            // first match wins, even if a later branch would also have matched.
            if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteOREstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteOREstatus2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV88ControlTramiteORPagoEstatus2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV27ControlTramiteORId2) )
            {
               // The same 8-wide, 0-decimal formatting as row 1, and an Id of 0 again means "no
               // filter".
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV27ControlTramiteORId2), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV89ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV90ControlTramiteORAltaFecha_To2) ) )
            {
               // The row-2 creation date range, with the same either-bound rule and DToC
               // conversion as row 1.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV89ControlTramiteORAltaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV90ControlTramiteORAltaFecha_To2, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORPredioCveCatastral2)) )
            {
               // Text filters in row 2 take AV25DynamicFiltersOperator2, not row 1's operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORPredioCveCatastral2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80ControlTramiteORDocumentoFolio2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV80ControlTramiteORDocumentoFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV91ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV92ControlTramiteORDocumentoExpedicionFecha_To2) ) )
            {
               // The row-2 issue date range converts both bounds, so an unset bound is converted
               // as well.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV91ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV92ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2)) )
            {
               // Document status in row 2 sets no operator, like the other status fields.
               AV12GridStateDynamicFilter.gxTpr_Value = AV93ControlTramiteORDocumentoEstatus2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               // The row-2 applicant name and operator are copied into the entry.
               AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CatTramitesDUDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV94CatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2)) )
            {
               // The last selector checked for row 2. Any other selector text leaves the entry
               // without a value.
               AV12GridStateDynamicFilter.gxTpr_Value = AV30CatTramitesDUVarianteDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            // The same keep rule as row 1. The removing flag applies to all five rows alike.
            if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 depends only on AV95DynamicFiltersEnabled3. If row 2 is disabled but row 3 is
         // enabled, row 3 is still processed.
         if ( AV95DynamicFiltersEnabled3 )
         {
            // A new working object is created for row 3, so nothing from earlier rows is left in
            // this entry.
            AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV96DynamicFiltersSelector3;
            // The row-3 branches read the variables with suffix 3 and AV97DynamicFiltersOperator3.
            if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98ControlTramiteOREstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV98ControlTramiteOREstatus3;
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV99ControlTramiteORPagoEstatus3;
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV100ControlTramiteORId3) )
            {
               // An Id of 0 skips this branch. Otherwise the value is the Id as 8-wide text, and
               // the row-3 operator is set.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV100ControlTramiteORId3), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV97DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV101ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV102ControlTramiteORAltaFecha_To3) ) )
            {
               // Either a start or an end date is enough to qualify. Both bounds go through DToC
               // with format 2 and "/".
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV101ControlTramiteORAltaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV97DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV102ControlTramiteORAltaFecha_To3, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103ControlTramiteORPredioCveCatastral3)) )
            {
               // The cadastral key for row 3 is copied with its operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV103ControlTramiteORPredioCveCatastral3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV97DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104ControlTramiteORDocumentoFolio3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV104ControlTramiteORDocumentoFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV97DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV105ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV106ControlTramiteORDocumentoExpedicionFecha_To3) ) )
            {
               // Same two-bound handling as the creation date, using the row-3 issue date
               // variables.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV105ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV97DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV106ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3)) )
            {
               // No operator is set for the document status in row 3.
               AV12GridStateDynamicFilter.gxTpr_Value = AV107ControlTramiteORDocumentoEstatus3;
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV108ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV97DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CatTramitesDUDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV109CatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV97DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CatTramitesDUVarianteDescripcion3)) )
            {
               // After this last branch, an entry with no matching selector has a blank value and
               // upper bound.
               AV12GridStateDynamicFilter.gxTpr_Value = AV110CatTramitesDUVarianteDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV97DynamicFiltersOperator3;
            }
            // Keeps the row-3 entry only if it has content or the removing flag is set.
            if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 depends only on AV111DynamicFiltersEnabled4, and its branches read the variables
         // with suffix 4.
         if ( AV111DynamicFiltersEnabled4 )
         {
            // A new working object is created for row 4.
            AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV112DynamicFiltersSelector4;
            if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114ControlTramiteOREstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV114ControlTramiteOREstatus4;
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV115ControlTramiteORPagoEstatus4;
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV116ControlTramiteORId4) )
            {
               // The Id is formatted as 8-wide text with 0 decimals and the row-4 operator is set.
               // An Id of 0 means no filter.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV116ControlTramiteORId4), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV113DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV117ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV118ControlTramiteORAltaFecha_To4) ) )
            {
               // The start bound is converted even if only the end bound qualified the row.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV117ControlTramiteORAltaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV113DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV118ControlTramiteORAltaFecha_To4, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119ControlTramiteORPredioCveCatastral4)) )
            {
               // Text branches in row 4 copy the input and AV113DynamicFiltersOperator4.
               AV12GridStateDynamicFilter.gxTpr_Value = AV119ControlTramiteORPredioCveCatastral4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV113DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120ControlTramiteORDocumentoFolio4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV120ControlTramiteORDocumentoFolio4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV113DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV121ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV122ControlTramiteORDocumentoExpedicionFecha_To4) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV121ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV113DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV122ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4)) )
            {
               // Document status in row 4 sets no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV123ControlTramiteORDocumentoEstatus4;
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124ControlTramiteORSolicitanteNombreCompleto4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV124ControlTramiteORSolicitanteNombreCompleto4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV113DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CatTramitesDUDescripcion4)) )
            {
               // The row-4 description filter copies its text and operator like the other text
               // fields.
               AV12GridStateDynamicFilter.gxTpr_Value = AV125CatTramitesDUDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV113DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CatTramitesDUVarianteDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV126CatTramitesDUVarianteDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV113DynamicFiltersOperator4;
            }
            // The same keep rule again: either non-blank content or the removing flag.
            if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last possible row and depends only on AV127DynamicFiltersEnabled5.
         if ( AV127DynamicFiltersEnabled5 )
         {
            // A new working object is created for row 5.
            AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV128DynamicFiltersSelector5;
            if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130ControlTramiteOREstatus5)) )
            {
               // The row-5 status copies only a value and sets no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV130ControlTramiteOREstatus5;
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV131ControlTramiteORPagoEstatus5;
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV132ControlTramiteORId5) )
            {
               // An Id of 0 means no filter. Otherwise the value is 8-wide text with the row-5
               // operator.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV132ControlTramiteORId5), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV129DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV133ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV134ControlTramiteORAltaFecha_To5) ) )
            {
               // Row-5 creation date range: either bound qualifies, and both bounds are converted.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV133ControlTramiteORAltaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV129DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV134ControlTramiteORAltaFecha_To5, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135ControlTramiteORPredioCveCatastral5)) )
            {
               // The row-5 cadastral key is copied with AV129DynamicFiltersOperator5.
               AV12GridStateDynamicFilter.gxTpr_Value = AV135ControlTramiteORPredioCveCatastral5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV129DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136ControlTramiteORDocumentoFolio5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV136ControlTramiteORDocumentoFolio5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV129DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV137ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV138ControlTramiteORDocumentoExpedicionFecha_To5) ) )
            {
               // The row-5 issue date range follows the same two-bound rule.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV137ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV129DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV138ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV139ControlTramiteORDocumentoEstatus5;
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140ControlTramiteORSolicitanteNombreCompleto5)) )
            {
               // The row-5 applicant name and operator are copied.
               AV12GridStateDynamicFilter.gxTpr_Value = AV140ControlTramiteORSolicitanteNombreCompleto5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV129DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CatTramitesDUDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV141CatTramitesDUDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV129DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CatTramitesDUVarianteDescripcion5)) )
            {
               // The last branch of the last row. A selector outside the listed names still leaves
               // the entry blank.
               AV12GridStateDynamicFilter.gxTpr_Value = AV142CatTramitesDUVarianteDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV129DynamicFiltersOperator5;
            }
            // The final keep check. After it, AV10GridState holds one entry for each row that was
            // enabled and kept.
            if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }
      #endregion
   }
}
