/*
 * Rebuilds the dynamic-filter list inside the grid state object AV10GridState from up to five
 * filter slots kept in page fields. Routine S232 empties that list and then handles each active
 * slot. For each one it creates a new filter object, records the selected column name, and copies
 * that slot's value for the column. Some columns also get an operator, and date ranges also get an
 * upper bound. The object is added only when it carries a value or the shared removing flag is
 * set. Slot 1 is governed by the ignore-first flag, and slots 2 to 5 by their own enabled flags.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using Newtonsoft.Json;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Requires AV10GridState to already hold a grid state object, because its filter collection
      /// is cleared and refilled in place. Since the list is emptied first, calling the routine
      /// twice with unchanged slot fields gives the same entries, not duplicates. The only fields
      /// written are AV10GridState's filter list and the work field AV12GridStateDynamicFilter; all
      /// slot fields are only read.
      /// </summary>
      protected void S232( )
      {
         /* 'SETDYNAMICFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Slot 1 is written only when the ignore-first flag is false. When it is true, slot 1
         // produces no entry at all, even if the removing flag is set, so the list can then only
         // hold entries from slots 2 to 5.
         if ( ! AV37DynamicFiltersIgnoreFirst )
         {
            // A new object for this slot keeps values from a previous call out of the entry built
            // here. The same field is reassigned with another new instance for every later slot.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector name is stored before any branch runs, so an added entry keeps its
            // chosen column even when that column's value turns out blank.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // At most one of these eleven branches matches, comparing the selector with StrCmp
            // against a fixed column name. For a selector matching none of them, this routine
            // assigns no Value, Operator or Valueto to the object.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The status value is tested after RTrim, so a field holding only spaces counts as
               // empty and is not copied. None of the three status selectors ever gets an operator
               // from this routine.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144ControlTramiteOREstatus1)) )
               {
                  // The untrimmed field is stored; RTrim is used only for the emptiness test
                  // above.
                  AV12GridStateDynamicFilter.gxTpr_Value = AV144ControlTramiteOREstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Payment status follows the same rule as the status selector: value only, no
               // operator, and a blank or space-only field leaves Value unassigned.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV176ControlTramiteORPagoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORENTIDADREGID") == 0 )
            {
               // From this selector on, text filters store the slot operator
               // AV17DynamicFiltersOperator1 together with the value. Both are written only when
               // the value is non-blank, and neither is written when it is blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233ControlTramiteOREntidadRegId1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV233ControlTramiteOREntidadRegId1;
                  // The operator is copied as a plain value with no check, so whatever
                  // AV17DynamicFiltersOperator1 holds is stored.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The range is skipped only when both ends equal DateTime.MinValue, the value this
               // code treats as unset. For example, with the lower date set and the upper date
               // still MinValue, the test is true, and both ends are formatted. Valueto then
               // receives whatever DToC returns for MinValue.
               if ( ! ( (DateTime.MinValue==AV178ControlTramiteORAltaFecha1) && (DateTime.MinValue==AV179ControlTramiteORAltaFecha_To1) ) )
               {
                  // Both ends go through DToC with identical arguments, so Value and Valueto share
                  // one text layout.
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV178ControlTramiteORAltaFecha1, 2, "/");
                  // For date ranges the operator is stored only when the range passed the test
                  // above.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // Valueto is assigned only in the two date branches of each slot; every other
                  // selector leaves it as the new object had it.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV179ControlTramiteORAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // For example, a key of "12 " passes the RTrim test and is stored as "12 " with the
               // slot operator. A key of "  " fails the test and leaves both Value and Operator
               // unassigned.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168ControlTramiteORPredioCveCatastral1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV168ControlTramiteORPredioCveCatastral1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Folio follows the same value-plus-operator rule as the cadastral key.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteORDocumentoFolio1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteORDocumentoFolio1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Same rule as the ALTAFECHA range: the pair is dropped only when both ends equal
               // DateTime.MinValue, and one set end is enough to format both.
               if ( ! ( (DateTime.MinValue==AV180ControlTramiteORDocumentoExpedicionFecha1) && (DateTime.MinValue==AV181ControlTramiteORDocumentoExpedicionFecha_To1) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV180ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV181ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // This is the third status-type selector stored without an operator, like ESTATUS
               // and PAGOESTATUS.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV182ControlTramiteORDocumentoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // The full-name text stores its value and operator together, only when the RTrim
               // test finds non-space characters.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORSolicitanteNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Same value-plus-operator rule, applied to the CatTramitesDU description field of
               // slot 1.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CatTramitesDUDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV183CatTramitesDUDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // This is the last recognised name for slot 1. A selector that reaches past this
               // branch leaves the object holding only its selector.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CatTramitesDUVarianteDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV171CatTramitesDUVarianteDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // An entry is kept when the removing flag is set or when Value or Valueto is non-blank
            // after RTrim. Example: selector CONTROLTRAMITEORDOCUMENTOFOLIO with folio "  " and
            // the removing flag false gives a blank Value and Valueto, so nothing is added. The
            // same slot with the flag true is added, carrying its selector but no value from this
            // routine.
            if ( (  AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
            {
               // After this call the routine never touches this object again, because the next
               // slot first replaces the field with a new instance.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Slot 2 runs only when its enabled flag is true, independently of the ignore-first flag.
         // It repeats slot 1's mapping using the fields numbered 2.
         if ( AV22DynamicFiltersEnabled2 )
         {
            // A new object again, so nothing written for slot 1 can appear on slot 2's entry.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV23DynamicFiltersSelector2;
            // Selector AV23DynamicFiltersSelector2 picks among the same eleven names. The operator
            // for the text and date selectors comes from AV24DynamicFiltersOperator2.
            if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // As in slot 1, the status field is copied without an operator, and only when it
               // has non-space characters.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145ControlTramiteOREstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV145ControlTramiteOREstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184ControlTramiteORPagoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV184ControlTramiteORPagoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORENTIDADREGID") == 0 )
            {
               // Value and operator are written as a pair, and only for a non-blank field.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234ControlTramiteOREntidadRegId2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV234ControlTramiteOREntidadRegId2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Example: with AV186ControlTramiteORAltaFecha2 set and
               // AV187ControlTramiteORAltaFecha_To2 still MinValue, the condition is true. Value,
               // Operator and Valueto are then all written.
               if ( ! ( (DateTime.MinValue==AV186ControlTramiteORAltaFecha2) && (DateTime.MinValue==AV187ControlTramiteORAltaFecha_To2) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV186ControlTramiteORAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV187ControlTramiteORAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169ControlTramiteORPredioCveCatastral2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV169ControlTramiteORPredioCveCatastral2;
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
               // The expedition-date range of slot 2 is skipped only when both of its ends are
               // MinValue.
               if ( ! ( (DateTime.MinValue==AV188ControlTramiteORDocumentoExpedicionFecha2) && (DateTime.MinValue==AV189ControlTramiteORDocumentoExpedicionFecha_To2) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV188ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV189ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status in slot 2 gets no operator, matching the other status selectors.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV190ControlTramiteORDocumentoEstatus2;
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
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191CatTramitesDUDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV191CatTramitesDUDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // This is the last recognised name for slot 2. An unmatched selector leaves only
               // the selector set on the object.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CatTramitesDUVarianteDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV172CatTramitesDUVarianteDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               }
            }
            // The removing flag AV36DynamicFiltersRemoving is shared by every slot. When it is
            // set, each processed slot gets an entry whether or not it holds a value.
            if ( (  AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Slot 3 is gated by its own enabled flag and reads the fields numbered 3. Its operator
         // comes from AV31DynamicFiltersOperator3.
         if ( AV29DynamicFiltersEnabled3 )
         {
            // A fresh instance, so the entries already added for slots 1 and 2 are not altered by
            // the writes below.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV30DynamicFiltersSelector3;
            // The same eleven-way choice as in the earlier slots, now driven by
            // AV30DynamicFiltersSelector3.
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146ControlTramiteOREstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV146ControlTramiteOREstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192ControlTramiteORPagoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV192ControlTramiteORPagoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORENTIDADREGID") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235ControlTramiteOREntidadRegId3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV235ControlTramiteOREntidadRegId3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The range is kept unless both AV194 and AV195 equal MinValue. One set end is
               // enough to format both.
               if ( ! ( (DateTime.MinValue==AV194ControlTramiteORAltaFecha3) && (DateTime.MinValue==AV195ControlTramiteORAltaFecha_To3) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV194ControlTramiteORAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV195ControlTramiteORAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170ControlTramiteORPredioCveCatastral3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV170ControlTramiteORPredioCveCatastral3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // The folio value is stored untrimmed, with the slot 3 operator, only when its
               // RTrim is non-empty.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteORDocumentoFolio3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV32ControlTramiteORDocumentoFolio3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! ( (DateTime.MinValue==AV196ControlTramiteORDocumentoExpedicionFecha3) && (DateTime.MinValue==AV197ControlTramiteORDocumentoExpedicionFecha_To3) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV196ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV197ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV198ControlTramiteORDocumentoEstatus3;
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
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CatTramitesDUDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV199CatTramitesDUDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // This is the last recognised name for slot 3. An unmatched selector leaves Value,
               // Operator and Valueto unassigned.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CatTramitesDUVarianteDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV173CatTramitesDUVarianteDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               }
            }
            // The same keep test as in the earlier slots. A slot with a blank value is dropped
            // unless the shared removing flag is set.
            if ( (  AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Slot 4 uses a separate numbering for its fields: selector AV201DynamicFiltersSelector4,
         // operator AV202DynamicFiltersOperator4, and value fields from AV203 onward. It is
         // included only when AV200DynamicFiltersEnabled4 is true.
         if ( AV200DynamicFiltersEnabled4 )
         {
            // A new object for slot 4, so values from slot 3 cannot carry over.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV201DynamicFiltersSelector4;
            // The same fixed column names are matched here, reading the fields numbered 4.
            if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203ControlTramiteOREstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV203ControlTramiteOREstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204ControlTramiteORPagoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV204ControlTramiteORPagoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORENTIDADREGID") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236ControlTramiteOREntidadRegId4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV236ControlTramiteOREntidadRegId4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV202DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The ALTAFECHA range of slot 4 is dropped only when both AV206 and AV207 are
               // MinValue.
               if ( ! ( (DateTime.MinValue==AV206ControlTramiteORAltaFecha4) && (DateTime.MinValue==AV207ControlTramiteORAltaFecha_To4) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV206ControlTramiteORAltaFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV202DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV207ControlTramiteORAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208ControlTramiteORPredioCveCatastral4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV208ControlTramiteORPredioCveCatastral4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV202DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209ControlTramiteORDocumentoFolio4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV209ControlTramiteORDocumentoFolio4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV202DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The expedition-date pair of slot 4 follows the same both-ends-MinValue rule.
               if ( ! ( (DateTime.MinValue==AV210ControlTramiteORDocumentoExpedicionFecha4) && (DateTime.MinValue==AV211ControlTramiteORDocumentoExpedicionFecha_To4) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV210ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV202DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV211ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status in slot 4 stores its value without an operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV212ControlTramiteORDocumentoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213ControlTramiteORSolicitanteNombreCompleto4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV213ControlTramiteORSolicitanteNombreCompleto4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV202DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CatTramitesDUDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV214CatTramitesDUDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV202DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // This is the last recognised name for slot 4. Any other selector gets no value or
               // operator here.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CatTramitesDUVarianteDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV215CatTramitesDUVarianteDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV202DynamicFiltersOperator4;
               }
            }
            // Slot 4's entry is kept under the same rule: the removing flag, or a non-blank Value
            // or Valueto.
            if ( (  AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Slot 5 is gated by AV216DynamicFiltersEnabled5. It reads selector
         // AV217DynamicFiltersSelector5, operator AV218DynamicFiltersOperator5 and value fields
         // from AV219 onward.
         if ( AV216DynamicFiltersEnabled5 )
         {
            // The final fresh instance. After this slot, the field AV12GridStateDynamicFilter is
            // left referring to slot 5's object.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV217DynamicFiltersSelector5;
            // The same fixed names as in every other slot are matched, using the fields numbered
            // 5.
            if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219ControlTramiteOREstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV219ControlTramiteOREstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV220ControlTramiteORPagoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORENTIDADREGID") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237ControlTramiteOREntidadRegId5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV237ControlTramiteOREntidadRegId5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The ALTAFECHA range of slot 5 is skipped only when both AV222 and AV223 equal
               // MinValue.
               if ( ! ( (DateTime.MinValue==AV222ControlTramiteORAltaFecha5) && (DateTime.MinValue==AV223ControlTramiteORAltaFecha_To5) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV222ControlTramiteORAltaFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV223ControlTramiteORAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224ControlTramiteORPredioCveCatastral5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV224ControlTramiteORPredioCveCatastral5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225ControlTramiteORDocumentoFolio5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV225ControlTramiteORDocumentoFolio5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The expedition-date range of slot 5 needs just one end different from MinValue to
               // be written.
               if ( ! ( (DateTime.MinValue==AV226ControlTramiteORDocumentoExpedicionFecha5) && (DateTime.MinValue==AV227ControlTramiteORDocumentoExpedicionFecha_To5) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV226ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV227ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228ControlTramiteORDocumentoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV228ControlTramiteORDocumentoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229ControlTramiteORSolicitanteNombreCompleto5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV229ControlTramiteORSolicitanteNombreCompleto5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230CatTramitesDUDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV230CatTramitesDUDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // This is the last recognised name for slot 5. An unmatched selector sets nothing
               // beyond the selector.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CatTramitesDUVarianteDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV231CatTramitesDUVarianteDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               }
            }
            // With all five slots processed and the removing flag set, the list ends with five
            // entries. If slot 1 is ignored, the most it can hold is four. With the flag false,
            // only slots carrying a non-blank Value or Valueto contribute.
            if ( (  AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
            {
               // This is the last write to the grid state in this routine. The list now holds only
               // the entries added since the Clear at the start.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }
   }
}
