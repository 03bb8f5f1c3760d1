/*
 * Copies the filter rows entered on a list page into a grid-state object, so they can be saved and
 * later restored. S212 empties the state's dynamic-filter collection, then visits up to five rows.
 * Each row has its own selector, operator and typed value fields, and each row that is kept
 * becomes one new filter entry. The selector string decides which of the row's value fields is
 * read and how it becomes text: strings are copied as they are, the numeric Id goes through
 * StringUtil.Str, and date ranges go through the context's DToC into a value and a value-to. A row
 * is stored only when it produced a non-blank value or when the shared removing flag is set, so
 * the page's filter fields must be filled before this runs.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Drawing.Imaging;
using System.Web;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Web.Security;
using System.Web.UI;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the whole dynamic-filter list on every call instead of editing existing entries.
      /// A blank row leaves no placeholder unless removing is set. For example, with rows 1 and 3
      /// filled and row 2 enabled but blank, the list ends up holding two entries, not three.
      /// </summary>
      protected void S212( )
      {
         // Emptying the collection first stops entries from an earlier call from building up.
         // Without this, each call would append a further copy of every stored row.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 has no enabled flag: it is written unless the ignore-first flag is set. Rows 2 to
         // 5 each depend only on their own enabled flag, so row 3 can be stored while row 2 is
         // switched off.
         if ( ! AV43DynamicFiltersIgnoreFirst )
         {
            // A fresh object is needed for each row because the collection keeps the object that
            // was added. Reusing one instance would let the next row overwrite the entry already
            // stored.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // The selector is stored even when none of the branches below matches it. An entry
            // like that has no value and survives only while the removing flag is set.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Selectors are matched with StringUtil.StrCmp against twelve fixed upper-case names.
            // Any other selector falls through every branch and leaves Value and Valueto unset.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // Because of RTrim, a value made only of spaces counts as empty. Such a row gets no
               // value and, unless removing is set, no entry.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteORNumeroExpediente1)) )
               {
                  // The raw field text is stored as it is, without trimming; only the emptiness
                  // test uses the trimmed form.
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteORNumeroExpediente1;
                  // Text filters carry the row's operator together with the value, so a restored
                  // row keeps the comparison the user chose.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status filters copy only the value. The operator is never assigned in this
               // branch, so the entry keeps whatever operator a new SdtWWPGridState_DynamicFilter
               // starts with.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteOREstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteOREstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Payment status uses the same value-only rule as the status branch above: no
               // operator is recorded.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV81ControlTramiteORPagoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // Zero means no Id was entered. A row filtering on Id 0 therefore gets no value and
               // is dropped unless removing is set.
               if ( ! (0==AV82ControlTramiteORId1) )
               {
                  // The integer is cast to decimal and formatted by StringUtil.Str with length 8
                  // and no decimal places. The entry therefore holds text, not a number, and
                  // whatever reads it back has to parse it.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV82ControlTramiteORId1), 8, 0);
                  // The operator is recorded only when an Id was given, together with the
                  // formatted value.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // A date range counts as set when either bound differs from DateTime.MinValue. A
               // row with only a start date, or only an end date, is still stored.
               if ( ! (DateTime.MinValue==AV83ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV84ControlTramiteORAltaFecha_To1) )
               {
                  // Both bounds go through context.localUtil.DToC with the same arguments, so the
                  // stored text follows the context's date conversion. An unset bound is converted
                  // as well.
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV83ControlTramiteORAltaFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // Valueto is filled only by the two date-range selectors. Every other branch
                  // leaves it empty, so for them only Value can satisfy the keep test further
                  // down.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV84ControlTramiteORAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The cadastral key follows the plain text rule: a non-blank value plus the row's
               // operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORPredioCveCatastral1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORPredioCveCatastral1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // The document folio is handled exactly like the cadastral key above, including the
               // operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORDocumentoFolio1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORDocumentoFolio1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The issue-date range mirrors the registration-date branch: one bound is enough,
               // and both bounds are written.
               if ( ! (DateTime.MinValue==AV85ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV86ControlTramiteORDocumentoExpedicionFecha_To1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV85ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV86ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status is the third value-only selector. Like the other two status
               // selectors, it stores no operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87ControlTramiteORDocumentoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV87ControlTramiteORDocumentoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // The applicant's full name is stored as text together with the row's operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV22ControlTramiteORSolicitanteNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The catalogue description selector reads AV88CatTramitesDUDescripcion1 and
               // records the operator too.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CatTramitesDUDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV88CatTramitesDUDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // This is the last selector of row 1. Like the other text branches, the variant
               // description keeps both the value and the operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23CatTramitesDUVarianteDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV23CatTramitesDUVarianteDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // There are three ways to keep the entry: the shared removing flag, a non-blank Value,
            // or a non-blank Valueto. The flag is the only one that keeps an entry with no value,
            // for example a row with Id 0 or an unmatched selector.
            if ( ( AV42DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // The row's object is handed to the collection here, which is why the next row must
               // start with its own new instance.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 repeats row 1's twelve branches using its own fields ending in 2. A change to one
         // row's handling has to be copied to all five rows to keep them consistent.
         if ( AV24DynamicFiltersEnabled2 )
         {
            // A new object again, so nothing below can change the entry already stored for row 1.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // AV25DynamicFiltersSelector2 both labels the entry and picks the branch below.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV25DynamicFiltersSelector2;
            // From here on, row 2 takes AV26DynamicFiltersOperator2 wherever an operator is
            // recorded.
            if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORNumeroExpediente2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORNumeroExpediente2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status value only, as in row 1; the operator field stays untouched.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteOREstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteOREstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89ControlTramiteORPagoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV89ControlTramiteORPagoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               // Id 0 is skipped here just as in row 1. Any non-zero Id, negative ones included,
               // passes this test.
               if ( ! (0==AV90ControlTramiteORId2) )
               {
                  // The same StringUtil.Str call with length 8 and no decimals, applied to row 2's
                  // Id.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV90ControlTramiteORId2), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Either the start or the end date is enough to mark the registration-date range as
               // set.
               if ( ! (DateTime.MinValue==AV91ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV92ControlTramiteORAltaFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV91ControlTramiteORAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
                  // The end bound is written even when only the start was given, so the entry then
                  // holds the conversion of DateTime.MinValue.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV92ControlTramiteORAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORPredioCveCatastral2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORPredioCveCatastral2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30ControlTramiteORDocumentoFolio2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV30ControlTramiteORDocumentoFolio2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The issue-date range for row 2 follows the same either-bound rule.
               if ( ! (DateTime.MinValue==AV93ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV94ControlTramiteORDocumentoExpedicionFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV93ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV94ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status for row 2 stores no operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95ControlTramiteORDocumentoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV95ControlTramiteORDocumentoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31ControlTramiteORSolicitanteNombreCompleto2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV31ControlTramiteORSolicitanteNombreCompleto2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CatTramitesDUDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV96CatTramitesDUDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // The variant description of row 2 keeps both the value and the operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32CatTramitesDUVarianteDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV32CatTramitesDUVarianteDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
               }
            }
            // The removing flag is shared by all five rows, so setting it keeps every enabled row,
            // whether blank or not.
            if ( ( AV42DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 checks only AV33DynamicFiltersEnabled3. It does not look at row 2's flag or at
         // whether row 2 produced an entry.
         if ( AV33DynamicFiltersEnabled3 )
         {
            // A fresh object for row 3, for the same reason as in the rows before it.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV34DynamicFiltersSelector3;
            // Row 3 reads the fields ending in 3 and records AV35DynamicFiltersOperator3 as its
            // operator.
            if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ControlTramiteORNumeroExpediente3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV36ControlTramiteORNumeroExpediente3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status branches never record an operator, in this row as in the others.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteOREstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV37ControlTramiteOREstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97ControlTramiteORPagoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV97ControlTramiteORPagoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
            {
               // Worked case: with AV98ControlTramiteORId3 = 15, the value becomes the Str text of
               // 15 and operator 3 is copied; with 0, neither is set.
               if ( ! (0==AV98ControlTramiteORId3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV98ControlTramiteORId3), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Worked case: a start date set and the end left at DateTime.MinValue passes this
               // test, and both Value and Valueto are then written.
               if ( ! (DateTime.MinValue==AV99ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV100ControlTramiteORAltaFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV99ControlTramiteORAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV100ControlTramiteORAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38ControlTramiteORPredioCveCatastral3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV38ControlTramiteORPredioCveCatastral3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39ControlTramiteORDocumentoFolio3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV39ControlTramiteORDocumentoFolio3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The issue-date range for row 3 uses the same either-bound test.
               if ( ! (DateTime.MinValue==AV101ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV102ControlTramiteORDocumentoExpedicionFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV101ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV102ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status for row 3 stores only its value.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103ControlTramiteORDocumentoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV103ControlTramiteORDocumentoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40ControlTramiteORSolicitanteNombreCompleto3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV40ControlTramiteORSolicitanteNombreCompleto3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CatTramitesDUDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV104CatTramitesDUDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41CatTramitesDUVarianteDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV41CatTramitesDUVarianteDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
               }
            }
            // Unless removing is set, a row whose selector matched a branch but whose field was
            // blank is dropped here.
            if ( ( AV42DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 is gated by its own flag AV105DynamicFiltersEnabled4 and uses fields numbered
         // from AV106 upward.
         if ( AV105DynamicFiltersEnabled4 )
         {
            // Each row builds its entry on this one shared field, so a new object is needed before
            // row 4 fills it.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV106DynamicFiltersSelector4;
            // Row 4's operator comes from AV107DynamicFiltersOperator4.
            if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108ControlTramiteORNumeroExpediente4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV108ControlTramiteORNumeroExpediente4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status value only, with no operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109ControlTramiteOREstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV109ControlTramiteOREstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110ControlTramiteORPagoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV110ControlTramiteORPagoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
            {
               // Id 0 means no filter for row 4 as well.
               if ( ! (0==AV111ControlTramiteORId4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV111ControlTramiteORId4), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 4's registration-date range is kept when either of its two bounds is set.
               if ( ! (DateTime.MinValue==AV112ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV113ControlTramiteORAltaFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV112ControlTramiteORAltaFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV113ControlTramiteORAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114ControlTramiteORPredioCveCatastral4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV114ControlTramiteORPredioCveCatastral4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115ControlTramiteORDocumentoFolio4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV115ControlTramiteORDocumentoFolio4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The issue-date range for row 4 writes both bounds once either one is set.
               if ( ! (DateTime.MinValue==AV116ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV117ControlTramiteORDocumentoExpedicionFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV116ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV117ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status for row 4 follows the value-only rule.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118ControlTramiteORDocumentoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV118ControlTramiteORDocumentoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119ControlTramiteORSolicitanteNombreCompleto4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV119ControlTramiteORSolicitanteNombreCompleto4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CatTramitesDUDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV120CatTramitesDUDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CatTramitesDUVarianteDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV121CatTramitesDUVarianteDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV107DynamicFiltersOperator4;
               }
            }
            // This is the same keep test as in the other rows, applied to row 4's entry.
            if ( ( AV42DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last row. With at most five Add calls after the Clear, one call can store
         // no more than five entries.
         if ( AV122DynamicFiltersEnabled5 )
         {
            // A fresh object for row 5, kept apart from the four entries that may already be
            // stored.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV123DynamicFiltersSelector5;
            // Row 5 reads fields numbered AV123 to AV138 and records AV124DynamicFiltersOperator5
            // as its operator.
            if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125ControlTramiteORNumeroExpediente5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV125ControlTramiteORNumeroExpediente5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Row 5's status stores its value without an operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126ControlTramiteOREstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV126ControlTramiteOREstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127ControlTramiteORPagoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV127ControlTramiteORPagoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
            {
               // An Id of 0 leaves row 5 without a value.
               if ( ! (0==AV128ControlTramiteORId5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV128ControlTramiteORId5), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 5's registration-date range needs only one bound to be set.
               if ( ! (DateTime.MinValue==AV129ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV130ControlTramiteORAltaFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV129ControlTramiteORAltaFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV130ControlTramiteORAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131ControlTramiteORPredioCveCatastral5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV131ControlTramiteORPredioCveCatastral5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132ControlTramiteORDocumentoFolio5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV132ControlTramiteORDocumentoFolio5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Row 5's issue-date range is stored once either bound is set.
               if ( ! (DateTime.MinValue==AV133ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV134ControlTramiteORDocumentoExpedicionFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV133ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV134ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status for row 5 is value-only.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135ControlTramiteORDocumentoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV135ControlTramiteORDocumentoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136ControlTramiteORSolicitanteNombreCompleto5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV136ControlTramiteORSolicitanteNombreCompleto5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CatTramitesDUDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV137CatTramitesDUDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CatTramitesDUVarianteDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV138CatTramitesDUVarianteDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV124DynamicFiltersOperator5;
               }
            }
            // This is the final keep test. When row 5 is skipped, the collection holds only the
            // entries kept from rows 1 to 4.
            if ( ( AV42DynamicFiltersRemoving ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // After this Add the method ends, and the shared AV12GridStateDynamicFilter field
               // is left referring to the last object built.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }
}
