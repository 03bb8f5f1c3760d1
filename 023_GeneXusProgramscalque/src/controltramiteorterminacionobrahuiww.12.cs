/*
 * Rebuilds the grid state's dynamic-filter list from up to five filter rows that the page holds in
 * numbered fields. S212 first empties AV10GridState's dynamic filters. It then handles row 1
 * unless the ignore-first flag is set, and rows 2 to 5 only when their own enabled flags are true.
 * For each row it builds a new filter object, records the row's selector, and copies the value
 * (and for most columns the operator, for dates also an upper bound) that belongs to that
 * selector. The object is added only when the removing flag is set or it carries a value.
 * AV12GridStateDynamicFilter is shared scratch state, reassigned for every row.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; it reads and writes only page fields. The list is
      /// cleared before any row is looked at, so rows left out in this pass are gone from the grid
      /// state afterwards.
      /// </summary>
      protected void S212( )
      {
         /* 'LOADDYNAMICFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is gated by an ignore flag rather than an enabled flag, so it is processed by
         // default. Each of rows 2 to 5 is checked on its own flag, independently of the rows
         // before it.
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            // A new object for each row keeps one row's Value, Valueto and Operator from carrying
            // into the next row's fields and into the keep-or-drop test below.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // The selector is stored before any value check, so a row whose value turns out blank
            // still names the column it was set to.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Each branch needs both a matching selector and a non-blank value. RTrim makes an
            // all-spaces entry count as empty. If the selector matches but the value is blank, the
            // later branches compare other names, so nothing is set and Value stays empty.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteOREstatus1)) )
            {
               // Status filters copy only the value; no operator is stored for this column, unlike
               // the text, id and date columns.
               AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1)) )
            {
               // Payment status is handled like status, with the value alone and no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV83ControlTramiteORPagoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 && ! (0==AV84ControlTramiteORId1) )
            {
               // The id is formatted as 8 characters with 0 decimals, so 42 becomes the digits 42
               // padded to 8 characters. The condition above turns away an id of 0, so 0 is never
               // written as a value and such a row stays blank.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV84ControlTramiteORId1), 8, 0);
               // The row's operator goes with the id so that comparisons other than equality can
               // be kept in the saved state.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV85ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV86ControlTramiteORAltaFecha_To1) ) )
            {
               // The date branch runs when either bound is set, not both. Both bounds are written
               // as text with slash separators, using the context's local date conversion.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV85ControlTramiteORAltaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               // Valueto is filled only in the two date-range branches. For every other column it
               // keeps its initial state, and the keep test checks it alongside Value.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV86ControlTramiteORAltaFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPredioCveCatastral1)) )
            {
               // Cadastral key, folio, applicant name and both description columns share the same
               // shape: the text value plus the row's operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPredioCveCatastral1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORDocumentoFolio1)) )
            {
               // The folio is copied as entered; trailing spaces are only used for the emptiness
               // test and are not removed from the stored value.
               AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORDocumentoFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV87ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV88ControlTramiteORDocumentoExpedicionFecha_To1) ) )
            {
               // The issue-date range uses the same bound logic as the creation-date branch but
               // reads its own pair of fields.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV87ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV88ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1)) )
            {
               // Document status again stores no operator, like the other two status columns.
               AV12GridStateDynamicFilter.gxTpr_Value = AV89ControlTramiteORDocumentoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               // The applicant name branch copies the operator, so whatever text matching the
               // operator means is decided where the state is read back.
               AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CatTramitesDUDescripcion1)) )
            {
               // Both catalogue description branches take their operator from the same row-1
               // operator field as the other text columns.
               AV12GridStateDynamicFilter.gxTpr_Value = AV90CatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV22CatTramitesDUVarianteDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // The row is kept if the removing flag is set, or if Value or Valueto is non-blank
            // after RTrim. Example: selector CONTROLTRAMITEORID with id 0 sets no value, so the
            // row is dropped unless removing is true, in which case the blank row is added anyway.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               // Only an object that passed the test above is added. A rejected object is simply
               // replaced when the next row builds its own.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 repeats the row-1 mapping, reading the fields that end in 2 and taking its
         // operator from the row-2 operator field.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Reassigning the shared variable here does not affect an object already added for row
            // 1; it just points the variable at a fresh filter.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            // The selector names checked are the same ten as in row 1. A selector matching none of
            // them leaves the filter without a value.
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteOREstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteOREstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV91ControlTramiteORPagoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 && ! (0==AV92ControlTramiteORId2) )
            {
               // Same 8-character, no-decimal formatting as row 1; an id of 0 is skipped by the
               // condition.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV92ControlTramiteORId2), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV93ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV94ControlTramiteORAltaFecha_To2) ) )
            {
               // Row 2's creation-date range: both bounds are converted whenever at least one of
               // them differs from DateTime.MinValue.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV93ControlTramiteORAltaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV94ControlTramiteORAltaFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORPredioCveCatastral2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORPredioCveCatastral2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORDocumentoFolio2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORDocumentoFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV95ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV96ControlTramiteORDocumentoExpedicionFecha_To2) ) )
            {
               // Row 2's issue-date range fills Value and Valueto from its own pair of fields,
               // with the row-2 operator.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV95ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV96ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2)) )
            {
               // Row 2's document status, value only with no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV97ControlTramiteORDocumentoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98CatTramitesDUDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV98CatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV30CatTramitesDUVarianteDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            // The same keep-or-drop test as row 1. The single removing flag applies to all five
            // rows, not per row.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is gated by its own enabled flag and reads the fields that end in 3, with the
         // row-3 operator field.
         if ( AV99DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV100DynamicFiltersSelector3;
            // The branch order matches rows 1 and 2, so the first selector that matches and also
            // has a non-blank value decides what is stored.
            if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102ControlTramiteOREstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV102ControlTramiteOREstatus3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV103ControlTramiteORPagoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 && ! (0==AV104ControlTramiteORId3) )
            {
               // An id value set here is always non-blank text, so the test below keeps this row.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV104ControlTramiteORId3), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV105ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV106ControlTramiteORAltaFecha_To3) ) )
            {
               // The range is copied even when the lower bound is MinValue, as long as the upper
               // bound is set, and the reverse also holds.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV105ControlTramiteORAltaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV106ControlTramiteORAltaFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107ControlTramiteORPredioCveCatastral3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV107ControlTramiteORPredioCveCatastral3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108ControlTramiteORDocumentoFolio3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV108ControlTramiteORDocumentoFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV109ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV110ControlTramiteORDocumentoExpedicionFecha_To3) ) )
            {
               // Row 3's issue-date range works the same way, so a one-sided range is still passed
               // on with both texts.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV109ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV110ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3)) )
            {
               // Row 3's document status copies only the value.
               AV12GridStateDynamicFilter.gxTpr_Value = AV111ControlTramiteORDocumentoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV112ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CatTramitesDUDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV113CatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CatTramitesDUVarianteDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV114CatTramitesDUVarianteDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            // Row 3 is kept under the same rule as the other rows.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 uses the fields that end in 4 and the row-4 operator field; its enabled flag is
         // checked without regard to rows 2 and 3.
         if ( AV115DynamicFiltersEnabled4 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV116DynamicFiltersSelector4;
            // As in the other rows, the status test needs a non-blank status value before it
            // assigns anything.
            if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118ControlTramiteOREstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV118ControlTramiteOREstatus4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV119ControlTramiteORPagoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 && ! (0==AV120ControlTramiteORId4) )
            {
               // Row 4's id uses the same fixed width of 8 and 0 decimals.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV120ControlTramiteORId4), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV121ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV122ControlTramiteORAltaFecha_To4) ) )
            {
               // Row 4's creation-date bounds are converted with the same local conversion and
               // slash separator.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV121ControlTramiteORAltaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV122ControlTramiteORAltaFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123ControlTramiteORPredioCveCatastral4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV123ControlTramiteORPredioCveCatastral4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124ControlTramiteORDocumentoFolio4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV124ControlTramiteORDocumentoFolio4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV125ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV126ControlTramiteORDocumentoExpedicionFecha_To4) ) )
            {
               // Row 4's issue-date bounds follow the same rule.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV125ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV126ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4)) )
            {
               // Row 4's document status is stored without an operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV127ControlTramiteORDocumentoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128ControlTramiteORSolicitanteNombreCompleto4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV128ControlTramiteORSolicitanteNombreCompleto4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CatTramitesDUDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV129CatTramitesDUDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CatTramitesDUVarianteDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV130CatTramitesDUVarianteDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            // The same keep test is applied to row 4's filter object.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last row handled. It reads the fields that end in 5, and its enabled flag
         // is likewise independent of the others.
         if ( AV131DynamicFiltersEnabled5 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV132DynamicFiltersSelector5;
            // The chain of selector checks is identical in content to the four rows above.
            if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134ControlTramiteOREstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV134ControlTramiteOREstatus5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV135ControlTramiteORPagoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 && ! (0==AV136ControlTramiteORId5) )
            {
               // Row 5's id is formatted the same way, to 8 characters with no decimals.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV136ControlTramiteORId5), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV137ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV138ControlTramiteORAltaFecha_To5) ) )
            {
               // Row 5's creation-date range: both bounds are written when at least one is set.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV137ControlTramiteORAltaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV138ControlTramiteORAltaFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139ControlTramiteORPredioCveCatastral5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV139ControlTramiteORPredioCveCatastral5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140ControlTramiteORDocumentoFolio5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV140ControlTramiteORDocumentoFolio5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV141ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV142ControlTramiteORDocumentoExpedicionFecha_To5) ) )
            {
               // Row 5's issue-date range follows the same two-bound rule.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV141ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV142ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5)) )
            {
               // Row 5's document status, value only.
               AV12GridStateDynamicFilter.gxTpr_Value = AV143ControlTramiteORDocumentoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144ControlTramiteORSolicitanteNombreCompleto5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV144ControlTramiteORSolicitanteNombreCompleto5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CatTramitesDUDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV145CatTramitesDUDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CatTramitesDUVarianteDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV146CatTramitesDUVarianteDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            // The last keep test. After it returns, the dynamic filters in the grid state hold at
            // most one entry per row processed in this pass, so no more than five in all.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }
}
