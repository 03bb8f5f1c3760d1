/*
 * Records the list page's filter selections in a grid-state object and stores a transaction
 * context in the session. S242 empties the grid state's dynamic filter collection and rebuilds it
 * from up to six filter rows. Each row has a selector, an operator and its own value fields, whose
 * names end in the row number 1 to 6. Row 1 is written unless AV34DynamicFiltersIgnoreFirst is
 * set, and rows 2 to 6 are written only when their enabled flag is true. S182 fills an
 * SdtWWPTransactionContext with the program name, the request URL and a transaction name, then
 * saves it as XML under the session key "TrnContext". Both routines take no arguments and work
 * only through the class's AV fields.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Resorces;
using GeneXus.Encryption;
/// <summary>
/// calque.controltramiteorautorizacionesww
/// </summary>
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Rebuilds AV10GridState.gxTpr_Dynamicfilters from the current per-row filter fields. Every
      /// row runs the same steps: create a new filter object, store the selector, copy the value
      /// fields for that selector (usually with the operator), then append the object. Its output
      /// depends only on the AV fields it reads, so those fields must hold their final values
      /// before it is called.
      /// </summary>
      protected void S242( )
      {
         /* 'SETDYNFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // The collection was cleared just above, so each call builds the list from nothing and
         // repeated calls do not add duplicate entries. Row 1 is skipped only when
         // AV34DynamicFiltersIgnoreFirst is true. No enabled flag is checked for row 1.
         if ( ! AV34DynamicFiltersIgnoreFirst )
         {
            // A new object is created for each row instead of reusing the previous row's fields.
            // Without this, a Value, Operator or Valueto left over from an earlier row could carry
            // into this one.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored before any value is checked. A row whose value turns out
            // blank still records which filter was chosen.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // StrCmp returning 0 means the selector equals the literal exactly. The status branch
            // copies its value with no emptiness test and stores no operator, so a blank status is
            // still written as the value.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV96ControlTramiteOREstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159ControlTramiteORPagoEstatus1)) )
            {
               // This value is copied only when it is not blank after trailing spaces are trimmed.
               // For example, "   " counts as empty and leaves Value unset. As with status, no
               // operator is stored for this selector.
               AV12GridStateDynamicFilter.gxTpr_Value = AV159ControlTramiteORPagoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CveEntidadControl1)) )
            {
               // Text filters store both the value and the row's operator. Whatever later reads
               // the grid state can then rebuild how the text was matched, not just the text
               // itself.
               AV12GridStateDynamicFilter.gxTpr_Value = AV160CveEntidadControl1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 && ! (0==AV161ControlTramiteORId1) )
            {
               // The ID branch is skipped when the ID is 0, so zero means "no filter". A non-zero
               // ID is turned into text 8 characters wide with 0 decimals before it is stored,
               // because the filter's Value field holds text.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV161ControlTramiteORId1), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128ControlTramiteORPredioCveCatastral1)) )
            {
               // Same rule as the other text filters: the branch runs only for a non-blank value,
               // and the operator goes with it.
               AV12GridStateDynamicFilter.gxTpr_Value = AV128ControlTramiteORPredioCveCatastral1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV162ControlTramiteORAltaFecha1) && (DateTime.MinValue==AV163ControlTramiteORAltaFecha_To1) ) )
            {
               // The date branch runs when either bound is set and is skipped only when both equal
               // DateTime.MinValue. If just the start date is filled, the end bound is still
               // formatted from its empty value. Both bounds use DToC with format mode 2 and "/"
               // as the separator.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV162ControlTramiteORAltaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               // Valueto holds the upper bound of the range. Only the date selector sets this
               // field in any row.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV163ControlTramiteORAltaFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CatTramitesDUDescripcion1)) )
            {
               // The description filters follow the text-filter pattern: they are skipped when
               // blank after trimming and store value plus operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV152CatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CatTramitesDUVarianteDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV155CatTramitesDUVarianteDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               // This is the last recognised selector. A selector that matches none of the
               // branches leaves only Selected set on the object.
               AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // The object is appended whether or not any branch matched. Every row that passes its
            // guard therefore adds exactly one entry, even when its value is empty.
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
         // Row 2 does not depend on AV34DynamicFiltersIgnoreFirst. When row 1 is ignored, an
         // enabled row 2 still becomes an entry, and it will then be the first one in the
         // collection.
         if ( AV21DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // Row 2 reads the fields ending in 2, such as AV22DynamicFiltersSelector2 and
            // AV23DynamicFiltersOperator2. It repeats the row 1 logic on those fields.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV22DynamicFiltersSelector2;
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV97ControlTramiteOREstatus2;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165ControlTramiteORPagoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV165ControlTramiteORPagoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CveEntidadControl2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV166CveEntidadControl2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 && ! (0==AV167ControlTramiteORId2) )
            {
               // Same zero test and 8-wide, 0-decimal formatting as row 1. For example, an ID of 0
               // here leaves Value unset, while a non-zero ID is stored as text.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV167ControlTramiteORId2), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129ControlTramiteORPredioCveCatastral2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV129ControlTramiteORPredioCveCatastral2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV168ControlTramiteORAltaFecha2) && (DateTime.MinValue==AV169ControlTramiteORAltaFecha_To2) ) )
            {
               // The date range is included unless both bounds are DateTime.MinValue, matching row
               // 1.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV168ControlTramiteORAltaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV169ControlTramiteORAltaFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CatTramitesDUDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV153CatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CatTramitesDUVarianteDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV156CatTramitesDUVarianteDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV24ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
            }
            // Appended unconditionally once row 2 is enabled, as with row 1.
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
         // Rows 3 to 6 are each gated only by their own enabled flag. A disabled row 3 does not
         // stop an enabled row 4 from being added, so the collection can hold fewer entries than
         // the highest enabled row number.
         if ( AV27DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV28DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // As in the other rows, status is copied without a blank check and without an
               // operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV98ControlTramiteOREstatus3;
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171ControlTramiteORPagoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV171ControlTramiteORPagoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CVEENTIDADCONTROL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CveEntidadControl3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV172CveEntidadControl3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 && ! (0==AV173ControlTramiteORId3) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV173ControlTramiteORId3), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130ControlTramiteORPredioCveCatastral3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV130ControlTramiteORPredioCveCatastral3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV174ControlTramiteORAltaFecha3) && (DateTime.MinValue==AV175ControlTramiteORAltaFecha_To3) ) )
            {
               // Row 3's date range uses AV174 for the start and AV175 for the end. The same
               // MinValue guard applies.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV174ControlTramiteORAltaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV175ControlTramiteORAltaFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CatTramitesDUDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV154CatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CatTramitesDUVarianteDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV157CatTramitesDUVarianteDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV30ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV30ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
            }
            // Row 3's entry goes in after those of rows 1 and 2, if they were added.
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
         // Row 4's fields are numbered irregularly: the selector is AV178 and the operator AV179.
         // Changes must match each field by its suffix, not by the numeric prefix pattern of
         // earlier rows.
         if ( AV177DynamicFiltersEnabled4 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV178DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV180ControlTramiteOREstatus4;
            }
            else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181ControlTramiteORPagoEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV181ControlTramiteORPagoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CVEENTIDADCONTROL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CveEntidadControl4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV182CveEntidadControl4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV179DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 && ! (0==AV183ControlTramiteORId4) )
            {
               // Same ID handling as the earlier rows, reading AV183ControlTramiteORId4.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV183ControlTramiteORId4), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV179DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186ControlTramiteORPredioCveCatastral4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV186ControlTramiteORPredioCveCatastral4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV179DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV184ControlTramiteORAltaFecha4) && (DateTime.MinValue==AV185ControlTramiteORAltaFecha_To4) ) )
            {
               // Row 4's dates come from AV184 and AV185. Both are formatted the same way as in
               // the other rows.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV184ControlTramiteORAltaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV179DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV185ControlTramiteORAltaFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CatTramitesDUDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV188CatTramitesDUDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV179DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CatTramitesDUVarianteDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV189CatTramitesDUVarianteDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV179DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187ControlTramiteORSolicitanteNombreCompleto4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV187ControlTramiteORSolicitanteNombreCompleto4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV179DynamicFiltersOperator4;
            }
            // Row 4 is appended whenever it is enabled, whatever branch ran.
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
         // Row 5 repeats the pattern with selector AV192 and operator AV193.
         if ( AV191DynamicFiltersEnabled5 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV192DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV194ControlTramiteOREstatus5;
            }
            else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195ControlTramiteORPagoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV195ControlTramiteORPagoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CVEENTIDADCONTROL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196CveEntidadControl5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV196CveEntidadControl5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV193DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 && ! (0==AV197ControlTramiteORId5) )
            {
               // A zero AV197ControlTramiteORId5 skips this branch, just as in rows 1 to 4.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV197ControlTramiteORId5), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV193DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200ControlTramiteORPredioCveCatastral5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV200ControlTramiteORPredioCveCatastral5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV193DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV198ControlTramiteORAltaFecha5) && (DateTime.MinValue==AV199ControlTramiteORAltaFecha_To5) ) )
            {
               // Row 5 date range: the start is AV198 and the end is AV199.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV198ControlTramiteORAltaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV193DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV199ControlTramiteORAltaFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CatTramitesDUDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV202CatTramitesDUDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV193DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CatTramitesDUVarianteDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV203CatTramitesDUVarianteDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV193DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201ControlTramiteORSolicitanteNombreCompleto5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV201ControlTramiteORSolicitanteNombreCompleto5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV193DynamicFiltersOperator5;
            }
            // Row 5's entry follows those of any earlier rows that were added.
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
         // Row 6 is the last row this routine reads. Its selector is AV224 and its operator AV225.
         if ( AV223DynamicFiltersEnabled6 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV224DynamicFiltersSelector6;
            if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV226ControlTramiteOREstatus6;
            }
            else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227ControlTramiteORPagoEstatus6)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV227ControlTramiteORPagoEstatus6;
            }
            else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CVEENTIDADCONTROL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228CveEntidadControl6)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV228CveEntidadControl6;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV225DynamicFiltersOperator6;
            }
            else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORID") == 0 && ! (0==AV229ControlTramiteORId6) )
            {
               // Row 6 ID check and formatting, identical to the earlier rows.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV229ControlTramiteORId6), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV225DynamicFiltersOperator6;
            }
            else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230ControlTramiteORPredioCveCatastral6)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV230ControlTramiteORPredioCveCatastral6;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV225DynamicFiltersOperator6;
            }
            else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV231ControlTramiteORAltaFecha6) && (DateTime.MinValue==AV232ControlTramiteORAltaFecha_To6) ) )
            {
               // Row 6 dates come from AV231 and AV232 under the same both-empty guard.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV231ControlTramiteORAltaFecha6, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV225DynamicFiltersOperator6;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV232ControlTramiteORAltaFecha_To6, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234CatTramitesDUDescripcion6)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV234CatTramitesDUDescripcion6;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV225DynamicFiltersOperator6;
            }
            else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235CatTramitesDUVarianteDescripcion6)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV235CatTramitesDUVarianteDescripcion6;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV225DynamicFiltersOperator6;
            }
            else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233ControlTramiteORSolicitanteNombreCompleto6)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV233ControlTramiteORSolicitanteNombreCompleto6;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV225DynamicFiltersOperator6;
            }
            // With up to six rows, the collection ends with between zero and six entries. It is
            // zero when row 1 is ignored and rows 2 to 6 are disabled.
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>
      /// Builds a new transaction context and saves it as XML in the session. It reads AV322Pgmname
      /// and AV7HTTPRequest, so both must be set before the call.
      /// </summary>
      protected void S182( )
      {
         /* 'STARTTRN' Routine */
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The calling object is recorded as this program's name, taken from AV322Pgmname.
         AV8TrnContext.gxTpr_Callerobject = AV322Pgmname;
         // The Callerondelete flag is set to true on every call.
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name and query string joined by "?". For example,
         // "/app/page.aspx" and "a=1" give "/app/page.aspx?a=1". An empty query string leaves a
         // trailing "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         // The transaction name is a fixed literal, so every call from this routine names the same
         // transaction.
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORAutorizaciones";
         // The context is serialized with the element name "WWPTransactionContext" and the
         // namespace "Calque", then stored under "TrnContext". Any earlier value under that key is
         // replaced.
         AV55Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

   }

}
