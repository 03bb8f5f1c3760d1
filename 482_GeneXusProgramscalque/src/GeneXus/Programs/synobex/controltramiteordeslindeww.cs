/*
 * Rebuilds the grid state's dynamic filter list from up to five filter rows held in this page's
 * fields. S212 first empties the dynamic filters of AV10GridState. It then visits row 1, unless
 * AV37DynamicFiltersIgnoreFirst is set, and rows 2 to 5, each only when its enabled flag is true,
 * always in that order. For each visited row it builds one filter object, records the row's
 * selector, copies the matching field's value as text and, for most selectors, the row's operator.
 * A row reaches the list only when it carries a value or an upper bound, or when
 * AV36DynamicFiltersRemoving is true.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
	public partial class controltramiteordeslindeww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Writes its result into AV10GridState.gxTpr_Dynamicfilters and leaves the last built filter
      /// in AV12GridStateDynamicFilter. It takes no arguments and reads only fields, so those
      /// fields must already hold the current selectors, operators and values for all five rows
      /// when it is called.
      /// </summary>
      protected void S212( )
      {
         ((System.Collections.Generic.List<GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter>)AV10GridState.gxTpr_Dynamicfilters).Clear();
         // Row 1 has no enabled flag of its own. Only AV37DynamicFiltersIgnoreFirst can skip it,
         // and rows 2 to 5 are still processed when it is skipped.
         if ( ! AV37DynamicFiltersIgnoreFirst )
         {
            // A new object is made for each row so that Value, Valueto and Operator start unset.
            // Otherwise a row whose selector matches no branch would carry over the settings of
            // the previous row.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // Selected is stored even when none of the branches below matches. Such a row then has
            // a selector but no value, and is kept only when a removal is in progress.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Each branch needs both an exact, case-sensitive selector match and a field that is
            // non-blank after RTrim, so a value made only of spaces counts as empty. The selector
            // strings differ from one another, so at most one branch in this chain can run.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100ControlTramiteOREstatus1)) )
            {
               // The status selector copies its text unchanged and sets no operator, so Operator
               // keeps whatever value a new filter object starts with.
               AV12GridStateDynamicFilter.gxTpr_Value = AV100ControlTramiteOREstatus1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132ControlTramiteORPagoEstatus1)) )
            {
               // Payment status is handled like status: the value is copied and no operator is
               // stored.
               AV12GridStateDynamicFilter.gxTpr_Value = AV132ControlTramiteORPagoEstatus1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 ) && ! ( (0==AV130ControlTramiteORId1) ) )
            {
               // A zero id means no id filter, so zero never reaches this line. The id is
               // formatted with length 8 and no decimal places; for example, 1234 becomes an
               // 8-character text holding 1234 with no decimal point.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV130ControlTramiteORId1), 8, 0);
               // Id, date, text and description selectors also store the row's operator. The
               // status selectors are the only ones that skip it.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ! ( (DateTime.MinValue==AV133ControlTramiteORAltaFecha1) && (DateTime.MinValue==AV134ControlTramiteORAltaFecha_To1) ) )
            {
               // The date branch is skipped only when both bounds equal DateTime.MinValue. If just
               // the start date is set, for example with the end still at MinValue, the branch
               // still runs and formats both bounds with the same DToC arguments, empty one
               // included.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV133ControlTramiteORAltaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               // Valueto is filled only by the two date-range branches. For every other selector
               // it stays unset, and the later test then depends on Value alone.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV134ControlTramiteORAltaFecha_To1, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102ControlTramiteORPredioCveCatastral1)) )
            {
               // The cadastral key text is copied as typed, without trimming. Only the emptiness
               // test uses RTrim.
               AV12GridStateDynamicFilter.gxTpr_Value = AV102ControlTramiteORPredioCveCatastral1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127ControlTramiteORDocumentoFolio1)) )
            {
               // Folio text is stored with the row's operator, in the same way as the cadastral
               // key.
               AV12GridStateDynamicFilter.gxTpr_Value = AV127ControlTramiteORDocumentoFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ! ( (DateTime.MinValue==AV135ControlTramiteORDocumentoExpedicionFecha1) && (DateTime.MinValue==AV136ControlTramiteORDocumentoExpedicionFecha_To1) ) )
            {
               // The issue date range follows the same rule as the creation date: it runs when
               // either bound differs from MinValue, and both bounds are written.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV135ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV136ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137ControlTramiteORDocumentoEstatus1)) )
            {
               // Document status, like the other two status selectors, stores no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV137ControlTramiteORDocumentoEstatus1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               // The applicant's full name is copied with the row's operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CatTramitesDUDescripcion1)) )
            {
               // The procedure description filter takes its text from AV138 and stores the row's
               // operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV138CatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV101CatTramitesDUVarianteDescripcion1)) )
            {
               // The variant description is the last selector tried. A selector not in this chain
               // sets no value at all.
               AV12GridStateDynamicFilter.gxTpr_Value = AV101CatTramitesDUVarianteDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // The row is kept if it has a non-blank value or upper bound. For example, selector
            // CONTROLTRAMITEORID with id 0 leaves both blank and is dropped. During a removal
            // every visited row is kept, blank ones included, so the list then holds one entry per
            // visited row.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // Rows are added in the order they are visited, 1 to 5, and the same second
               // argument 0 is passed for every row.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Rows 2 to 5 each depend on their own enabled flag. When a row is disabled, its selector
         // and values are ignored even if they are filled in.
         if ( AV22DynamicFiltersEnabled2 )
         {
            // Row 2 repeats row 1's logic with its own fields: selector AV23, operator AV24 and
            // value fields ending in 2.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // As in row 1, the selector is recorded before the value is known, so a removal can
            // keep a row that has a selector but no value.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV23DynamicFiltersSelector2;
            // Row 2 status uses AV103 and, like the other status selectors, stores no operator.
            if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103ControlTramiteOREstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV103ControlTramiteOREstatus2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139ControlTramiteORPagoEstatus2)) )
            {
               // Payment status for row 2 comes from AV139.
               AV12GridStateDynamicFilter.gxTpr_Value = AV139ControlTramiteORPagoEstatus2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 ) && ! ( (0==AV131ControlTramiteORId2) ) )
            {
               // Row 2's id comes from AV131. Zero excludes it, and nonzero ids are formatted to
               // length 8 with no decimals.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV131ControlTramiteORId2), 8, 0);
               // The operator comes from AV24, which belongs to row 2 and not to row 1.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ! ( (DateTime.MinValue==AV140ControlTramiteORAltaFecha2) && (DateTime.MinValue==AV141ControlTramiteORAltaFecha_To2) ) )
            {
               // The creation date range for row 2 uses AV140 and AV141 and runs when either one
               // is not MinValue.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV140ControlTramiteORAltaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               // The upper bound is written even if only the start date was set.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV141ControlTramiteORAltaFecha_To2, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV105ControlTramiteORPredioCveCatastral2)) )
            {
               // The cadastral key for row 2 comes from AV105.
               AV12GridStateDynamicFilter.gxTpr_Value = AV105ControlTramiteORPredioCveCatastral2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128ControlTramiteORDocumentoFolio2)) )
            {
               // The folio for row 2 comes from AV128.
               AV12GridStateDynamicFilter.gxTpr_Value = AV128ControlTramiteORDocumentoFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ! ( (DateTime.MinValue==AV142ControlTramiteORDocumentoExpedicionFecha2) && (DateTime.MinValue==AV143ControlTramiteORDocumentoExpedicionFecha_To2) ) )
            {
               // The issue date range for row 2 uses AV142 and AV143 under the same either-bound
               // rule.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV142ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV143ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144ControlTramiteORDocumentoEstatus2)) )
            {
               // Document status for row 2 stores no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV144ControlTramiteORDocumentoEstatus2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               // The applicant name for row 2 comes from AV27.
               AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CatTramitesDUDescripcion2)) )
            {
               // The procedure description for row 2 comes from AV145.
               AV12GridStateDynamicFilter.gxTpr_Value = AV145CatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CatTramitesDUVarianteDescripcion2)) )
            {
               // The variant description for row 2 comes from AV104.
               AV12GridStateDynamicFilter.gxTpr_Value = AV104CatTramitesDUVarianteDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            // This is the same keep rule as row 1, and it reads the same shared
            // AV36DynamicFiltersRemoving flag.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // Row 2 is added after row 1 whenever both are kept.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is gated only by AV29DynamicFiltersEnabled3. It does not depend on row 2 being
         // enabled.
         if ( AV29DynamicFiltersEnabled3 )
         {
            // A fresh object again prevents row 2's Value, Valueto or Operator from leaking into
            // row 3.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // Row 3's selector comes from AV30.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV30DynamicFiltersSelector3;
            // Row 3 status uses AV106 and stores no operator.
            if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106ControlTramiteOREstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV106ControlTramiteOREstatus3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146ControlTramiteORPagoEstatus3)) )
            {
               // Payment status for row 3 comes from AV146.
               AV12GridStateDynamicFilter.gxTpr_Value = AV146ControlTramiteORPagoEstatus3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 ) && ! ( (0==AV147ControlTramiteORId3) ) )
            {
               // Row 3's id comes from AV147. Zero is excluded, and other values are formatted to
               // length 8 with no decimals.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV147ControlTramiteORId3), 8, 0);
               // Row 3's operator comes from AV31.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ! ( (DateTime.MinValue==AV148ControlTramiteORAltaFecha3) && (DateTime.MinValue==AV149ControlTramiteORAltaFecha_To3) ) )
            {
               // The creation date range for row 3 uses AV148 and AV149.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV148ControlTramiteORAltaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               // The upper bound is stored together with the start date.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV149ControlTramiteORAltaFecha_To3, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108ControlTramiteORPredioCveCatastral3)) )
            {
               // The cadastral key for row 3 comes from AV108.
               AV12GridStateDynamicFilter.gxTpr_Value = AV108ControlTramiteORPredioCveCatastral3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129ControlTramiteORDocumentoFolio3)) )
            {
               // The folio for row 3 comes from AV129.
               AV12GridStateDynamicFilter.gxTpr_Value = AV129ControlTramiteORDocumentoFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ! ( (DateTime.MinValue==AV150ControlTramiteORDocumentoExpedicionFecha3) && (DateTime.MinValue==AV151ControlTramiteORDocumentoExpedicionFecha_To3) ) )
            {
               // The issue date range for row 3 uses AV150 and AV151.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV150ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               // The upper bound is written even when it is MinValue, provided the start date is
               // set.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV151ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus3)) )
            {
               // Document status for row 3 stores no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV152ControlTramiteORDocumentoEstatus3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               // The applicant name for row 3 comes from AV34.
               AV12GridStateDynamicFilter.gxTpr_Value = AV34ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CatTramitesDUDescripcion3)) )
            {
               // The procedure description for row 3 comes from AV153.
               AV12GridStateDynamicFilter.gxTpr_Value = AV153CatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107CatTramitesDUVarianteDescripcion3)) )
            {
               // The variant description for row 3 comes from AV107.
               AV12GridStateDynamicFilter.gxTpr_Value = AV107CatTramitesDUVarianteDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            // Row 3 is kept under the same value, upper bound or removal rule as the earlier rows.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // Row 3 is added after whichever of rows 1 and 2 were kept.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 is gated by AV154DynamicFiltersEnabled4 and reads fields numbered from AV155
         // onward.
         if ( AV154DynamicFiltersEnabled4 )
         {
            // Row 4 starts from a new, unset filter object.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // Row 4's selector comes from AV155.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV155DynamicFiltersSelector4;
            // Row 4 status uses AV157 and stores no operator.
            if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157ControlTramiteOREstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV157ControlTramiteOREstatus4;
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158ControlTramiteORPagoEstatus4)) )
            {
               // Payment status for row 4 comes from AV158.
               AV12GridStateDynamicFilter.gxTpr_Value = AV158ControlTramiteORPagoEstatus4;
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 ) && ! ( (0==AV159ControlTramiteORId4) ) )
            {
               // Row 4's id comes from AV159 and is formatted to length 8 with no decimals. Zero
               // skips this branch.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV159ControlTramiteORId4), 8, 0);
               // Row 4's operator comes from AV156.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV156DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ! ( (DateTime.MinValue==AV160ControlTramiteORAltaFecha4) && (DateTime.MinValue==AV161ControlTramiteORAltaFecha_To4) ) )
            {
               // The creation date range for row 4 uses AV160 and AV161 and runs when either bound
               // is set.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV160ControlTramiteORAltaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV156DynamicFiltersOperator4;
               // The upper bound for row 4 is always written alongside the start date.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV161ControlTramiteORAltaFecha_To4, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162ControlTramiteORPredioCveCatastral4)) )
            {
               // The cadastral key for row 4 comes from AV162.
               AV12GridStateDynamicFilter.gxTpr_Value = AV162ControlTramiteORPredioCveCatastral4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV156DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163ControlTramiteORDocumentoFolio4)) )
            {
               // The folio for row 4 comes from AV163.
               AV12GridStateDynamicFilter.gxTpr_Value = AV163ControlTramiteORDocumentoFolio4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV156DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ! ( (DateTime.MinValue==AV164ControlTramiteORDocumentoExpedicionFecha4) && (DateTime.MinValue==AV165ControlTramiteORDocumentoExpedicionFecha_To4) ) )
            {
               // The issue date range for row 4 uses AV164 and AV165.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV164ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV156DynamicFiltersOperator4;
               // Both bounds are written, including one left at MinValue.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV165ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166ControlTramiteORDocumentoEstatus4)) )
            {
               // Document status for row 4 stores no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV166ControlTramiteORDocumentoEstatus4;
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167ControlTramiteORSolicitanteNombreCompleto4)) )
            {
               // The applicant name for row 4 comes from AV167.
               AV12GridStateDynamicFilter.gxTpr_Value = AV167ControlTramiteORSolicitanteNombreCompleto4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV156DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CatTramitesDUDescripcion4)) )
            {
               // The procedure description for row 4 comes from AV168.
               AV12GridStateDynamicFilter.gxTpr_Value = AV168CatTramitesDUDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV156DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CatTramitesDUVarianteDescripcion4)) )
            {
               // The variant description for row 4 comes from AV169.
               AV12GridStateDynamicFilter.gxTpr_Value = AV169CatTramitesDUVarianteDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV156DynamicFiltersOperator4;
            }
            // Row 4 is kept under the same rule as the other rows.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // Row 4 is added after any earlier rows that were kept.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last one and is gated by AV170DynamicFiltersEnabled5. With all five rows
         // kept, the list ends with five entries.
         if ( AV170DynamicFiltersEnabled5 )
         {
            // Row 5 starts from a new filter object, so nothing from row 4 carries over.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // Row 5's selector comes from AV171.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV171DynamicFiltersSelector5;
            // Row 5 status uses AV173 and stores no operator.
            if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173ControlTramiteOREstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV173ControlTramiteOREstatus5;
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174ControlTramiteORPagoEstatus5)) )
            {
               // Payment status for row 5 comes from AV174.
               AV12GridStateDynamicFilter.gxTpr_Value = AV174ControlTramiteORPagoEstatus5;
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 ) && ! ( (0==AV175ControlTramiteORId5) ) )
            {
               // Row 5's id comes from AV175, with length 8 and no decimals. A zero id never gets
               // here.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV175ControlTramiteORId5), 8, 0);
               // Row 5's operator comes from AV172.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV172DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ! ( (DateTime.MinValue==AV176ControlTramiteORAltaFecha5) && (DateTime.MinValue==AV177ControlTramiteORAltaFecha_To5) ) )
            {
               // The creation date range for row 5 uses AV176 and AV177 and runs when either bound
               // is set.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV176ControlTramiteORAltaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV172DynamicFiltersOperator5;
               // The upper bound for row 5 is written with the start date.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV177ControlTramiteORAltaFecha_To5, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178ControlTramiteORPredioCveCatastral5)) )
            {
               // The cadastral key for row 5 comes from AV178.
               AV12GridStateDynamicFilter.gxTpr_Value = AV178ControlTramiteORPredioCveCatastral5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV172DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179ControlTramiteORDocumentoFolio5)) )
            {
               // The folio for row 5 comes from AV179.
               AV12GridStateDynamicFilter.gxTpr_Value = AV179ControlTramiteORDocumentoFolio5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV172DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ! ( (DateTime.MinValue==AV180ControlTramiteORDocumentoExpedicionFecha5) && (DateTime.MinValue==AV181ControlTramiteORDocumentoExpedicionFecha_To5) ) )
            {
               // The issue date range for row 5 uses AV180 and AV181.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV180ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV172DynamicFiltersOperator5;
               // Both bounds are stored, as in the other rows.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV181ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus5)) )
            {
               // Document status for row 5 stores no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV182ControlTramiteORDocumentoEstatus5;
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183ControlTramiteORSolicitanteNombreCompleto5)) )
            {
               // The applicant name for row 5 comes from AV183.
               AV12GridStateDynamicFilter.gxTpr_Value = AV183ControlTramiteORSolicitanteNombreCompleto5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV172DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CatTramitesDUDescripcion5)) )
            {
               // The procedure description for row 5 comes from AV184.
               AV12GridStateDynamicFilter.gxTpr_Value = AV184CatTramitesDUDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV172DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CatTramitesDUVarianteDescripcion5)) )
            {
               // The variant description for row 5 comes from AV185.
               AV12GridStateDynamicFilter.gxTpr_Value = AV185CatTramitesDUVarianteDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV172DynamicFiltersOperator5;
            }
            // Row 5 is kept when it has a value or upper bound, or during a removal.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // This is the last possible addition. After it, AV10GridState holds only the rows
               // kept by this call.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }
	}
}
