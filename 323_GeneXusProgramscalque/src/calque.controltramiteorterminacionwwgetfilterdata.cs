/*
 * Reads a grid's saved filter state and then produces option lists for one filter dropdown, chosen
 * by name. `executePrivate` first creates three empty string collections and loads the WWP
 * context. It then calls `S111`, which fills the many `TF*` and dynamic-filter fields from the
 * grid state. Next it picks one of six routines by matching the upper-cased `AV56DDOName`. Last,
 * it turns the three collections into JSON strings. The `returnInSub` flag is shared by every
 * routine: after each call, a true value makes the method clean up and return before the JSON
 * step.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Apis;
using GeneXus.Notifications;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminacionwwgetfilterdata : GXProcedure
   {
      private void executePrivate( )
      {
         // The three collections are created before any routine runs. If no dropdown name matches,
         // the JSON step at the end still has collections to serialize; it just serializes them
         // empty.
         AV59Options = new GxSimpleCollection<String>();
         AV62OptionsDesc = new GxSimpleCollection<String>();
         AV64OptionIndexes = new GxSimpleCollection<String>();
         // `loadwwpcontext` fills `AV9WWPContext` through its out parameter before the grid state
         // is read.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV9WWPContext) ;
         // `S111` must run before the dispatch below, because it fills the filter fields from the
         // stored grid state.
         S111 ();
         // A true `returnInSub` means the subroutine asked to stop. `cleanup` runs and the method
         // returns at once, so the three JSON outputs are not produced on this path.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Only `AV56DDOName` is upper-cased, and every constant is already upper case, so the
         // match ignores the caller's casing. For example, `"ddo_controltramiteordocumentofolio"`
         // selects `S121`. A name that matches none of the six branches runs no routine at all.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV56DDOName), "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // `S121` is chosen for the document folio dropdown. After it, `returnInSub` is checked
            // the same way as after `S111`.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV56DDOName), "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // `S131` handles the cadastral key dropdown name. An early exit follows if it sets
            // `returnInSub`.
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV56DDOName), "DDO_CONTROLTRAMITEORDOCUMENTOTERMFOLIO") == 0 )
         {
            // `S141` handles the termination-document folio dropdown name.
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV56DDOName), "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // `S151` handles the applicant full-name dropdown name.
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV56DDOName), "DDO_CONTROLTRAMITEORTERMTRAMITE") == 0 )
         {
            // `S161` handles the term-procedure dropdown name.
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV56DDOName), "DDO_CONTROLTRAMITEORTERMVARIANTE") == 0 )
         {
            // `S171` handles the term-variant dropdown, which is the last name tested. Anything
            // else falls through to the JSON step unchanged.
            S171 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // The collections are serialized in whatever state the chosen routine left them. These
         // three strings are the outputs of the whole procedure.
         AV60OptionsJson = AV59Options.ToJSonString(false);
         AV63OptionsDescJson = AV62OptionsDesc.ToJSonString(false);
         AV65OptionIndexesJson = AV64OptionIndexes.ToJSonString(false);
         // `cleanup` also runs on the normal path, so every exit from this method ends with it.
         cleanup();
      }

      /// <summary>
      /// `S111` rebuilds the grid state and copies each recognised filter into its own field.
      /// Column filters come from `Filtervalues`; up to three dynamic filters come from
      /// `Dynamicfilters`.
      /// </summary>
      protected void S111( )
      {
         // If the session holds an empty string under this key, the state is loaded through
         // `loadgridstate` using the same key. Otherwise the session XML is parsed directly.
         // Either way, `FromXml` fills `AV69GridState` with the same root name and namespace
         // arguments.
         if ( StringUtil.StrCmp(AV67Session.Get("CALQUE.ControlTramiteORTerminacionWWGridState"), "") == 0 )
         {
            AV69GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORTerminacionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV69GridState.FromXml(AV67Session.Get("CALQUE.ControlTramiteORTerminacionWWGridState"), null, "WWPGridState", "Calque");
         }
         // The collection is read with 1-based indexes, from 1 to `Count`. When `Count` is 0 the
         // loop body never runs, and every `TF` field keeps its initial value.
         AV128GXV1 = 1;
         while ( AV128GXV1 <= AV69GridState.gxTpr_Filtervalues.Count )
         {
            AV70GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV69GridState.gxTpr_Filtervalues.Item(AV128GXV1));
            // Filter names are compared exactly, with no upper-casing. Names not listed here are
            // skipped silently. If the same name appears twice, the later entry overwrites the
            // earlier one.
            if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // The Id range is parsed with `"."` as the decimal separator and then cast to
               // `int`. The cast drops any fraction, so `"12.7"` becomes 12. `Value` holds the
               // lower bound and `Valueto` the upper bound.
               AV10TFControlTramiteORId = (int)(NumberUtil.Val( AV70GridStateFilterValue.gxTpr_Value, "."));
               AV11TFControlTramiteORId_To = (int)(NumberUtil.Val( AV70GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // The free-text filter and its `_SEL` counterpart are separate entries with
               // separate fields, so both can be set at once.
               AV12TFControlTramiteORDocumentoFolio = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL") == 0 )
            {
               AV13TFControlTramiteORDocumentoFolio_Sel = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // The validity-date range is converted from text to dates using the context's local
               // settings. `Value` gives the start and `Valueto` the end.
               AV96TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV70GridStateFilterValue.gxTpr_Value, 2);
               AV97TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV70GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-select status filters arrive as JSON text. The raw text is kept in one
               // field and also parsed into the matching collection.
               AV28TFControlTramiteOREstatus_SelsJson = AV70GridStateFilterValue.gxTpr_Value;
               AV29TFControlTramiteOREstatus_Sels.FromJSonString(AV28TFControlTramiteOREstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV40TFControlTramiteORPredioCveCatastral = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               AV41TFControlTramiteORPredioCveCatastral_Sel = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSUMAM2") == 0 )
            {
               // The area sum range is parsed the same way as the Id, but without the `int` cast,
               // so fractional values are kept.
               AV98TFControlTramiteORSumaM2 = NumberUtil.Val( AV70GridStateFilterValue.gxTpr_Value, ".");
               AV99TFControlTramiteORSumaM2_To = NumberUtil.Val( AV70GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOSIGESTATUS_SEL") == 0 )
            {
               // Payment status selections are stored the same way as the other multi-select
               // filters: raw JSON plus a parsed collection.
               AV105TFControlTramiteORPagoSigEstatus_SelsJson = AV70GridStateFilterValue.gxTpr_Value;
               AV106TFControlTramiteORPagoSigEstatus_Sels.FromJSonString(AV105TFControlTramiteORPagoSigEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOTERMFOLIO") == 0 )
            {
               AV90TFControlTramiteORDocumentoTermFolio = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOTERMFOLIO_SEL") == 0 )
            {
               AV91TFControlTramiteORDocumentoTermFolio_Sel = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA") == 0 )
            {
               // The expedition-date range of the termination document is read like the validity
               // dates: start from `Value`, end from `Valueto`.
               AV109TFControlTramiteORDocumentoTermExpedicionFecha = context.localUtil.CToD( AV70GridStateFilterValue.gxTpr_Value, 2);
               AV110TFControlTramiteORDocumentoTermExpedicionFecha_To = context.localUtil.CToD( AV70GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOTERMESTATUS_SEL") == 0 )
            {
               // Termination-document status selections follow the same raw-JSON-plus-collection
               // pattern.
               AV107TFControlTramiteORDocumentoTermEstatus_SelsJson = AV70GridStateFilterValue.gxTpr_Value;
               AV108TFControlTramiteORDocumentoTermEstatus_Sels.FromJSonString(AV107TFControlTramiteORDocumentoTermEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV85TFControlTramiteORSolicitanteNombreCompleto = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV86TFControlTramiteORSolicitanteNombreCompleto_Sel = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORTERMTRAMITE") == 0 )
            {
               AV92TFControlTramiteORTermTramite = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORTERMTRAMITE_SEL") == 0 )
            {
               AV93TFControlTramiteORTermTramite_Sel = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORTERMVARIANTE") == 0 )
            {
               AV94TFControlTramiteORTermVariante = AV70GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV70GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORTERMVARIANTE_SEL") == 0 )
            {
               AV95TFControlTramiteORTermVariante_Sel = AV70GridStateFilterValue.gxTpr_Value;
            }
            // The index advances by one on every pass, including entries whose name matched
            // nothing, so the loop always ends after `Count` passes.
            AV128GXV1 = (int)(AV128GXV1+1);
         }
         // At most three dynamic filters are read, each one nested inside the check for the one
         // before it. Entries after the third are ignored.
         if ( AV69GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV71GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV69GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector string decides which field receives the value. An unknown selector
            // leaves every field for this slot untouched.
            AV72DynamicFiltersSelector1 = AV71GridStateDynamicFilter.gxTpr_Selected;
            // The status selector copies only `Value`. Its operator is not read, so
            // `AV73DynamicFiltersOperator1` keeps whatever value it had before.
            if ( StringUtil.StrCmp(AV72DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV123ControlTramiteOREstatus1 = AV71GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV72DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // For text selectors, the operator is stored together with the value so the two can
               // be applied as a pair.
               AV73DynamicFiltersOperator1 = AV71GridStateDynamicFilter.gxTpr_Operator;
               AV111ControlTramiteORPredioCveCatastral1 = AV71GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV72DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV73DynamicFiltersOperator1 = AV71GridStateDynamicFilter.gxTpr_Operator;
               AV74ControlTramiteORDocumentoFolio1 = AV71GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV72DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV73DynamicFiltersOperator1 = AV71GridStateDynamicFilter.gxTpr_Operator;
               AV100ControlTramiteORSolicitanteNombreCompleto1 = AV71GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV72DynamicFiltersSelector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
            {
               AV73DynamicFiltersOperator1 = AV71GridStateDynamicFilter.gxTpr_Operator;
               AV114ControlTramiteORTermVariante1 = AV71GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV72DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // The date selector stores its operator plus a start and end date, parsed the same
               // way as the column date filters.
               AV73DynamicFiltersOperator1 = AV71GridStateDynamicFilter.gxTpr_Operator;
               AV115ControlTramiteORDocumentoVigenciaFecha1 = context.localUtil.CToD( AV71GridStateDynamicFilter.gxTpr_Value, 2);
               AV116ControlTramiteORDocumentoVigenciaFecha_To1 = context.localUtil.CToD( AV71GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            // Slot 2 is read only when there are at least two entries. The `Enabled` flag is set
            // to true here, and it is never set to false by this code.
            if ( AV69GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV75DynamicFiltersEnabled2 = true;
               AV71GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV69GridState.gxTpr_Dynamicfilters.Item(2));
               AV76DynamicFiltersSelector2 = AV71GridStateDynamicFilter.gxTpr_Selected;
               // The selector tests for slot 2 mirror those for slot 1 but write to the slot-2
               // fields and operator.
               if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV124ControlTramiteOREstatus2 = AV71GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV77DynamicFiltersOperator2 = AV71GridStateDynamicFilter.gxTpr_Operator;
                  AV112ControlTramiteORPredioCveCatastral2 = AV71GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV77DynamicFiltersOperator2 = AV71GridStateDynamicFilter.gxTpr_Operator;
                  AV78ControlTramiteORDocumentoFolio2 = AV71GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV77DynamicFiltersOperator2 = AV71GridStateDynamicFilter.gxTpr_Operator;
                  AV101ControlTramiteORSolicitanteNombreCompleto2 = AV71GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
               {
                  AV77DynamicFiltersOperator2 = AV71GridStateDynamicFilter.gxTpr_Operator;
                  AV117ControlTramiteORTermVariante2 = AV71GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
               {
                  AV77DynamicFiltersOperator2 = AV71GridStateDynamicFilter.gxTpr_Operator;
                  AV118ControlTramiteORDocumentoVigenciaFecha2 = context.localUtil.CToD( AV71GridStateDynamicFilter.gxTpr_Value, 2);
                  AV119ControlTramiteORDocumentoVigenciaFecha_To2 = context.localUtil.CToD( AV71GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               // Slot 3 needs at least three entries. It sets its own `Enabled` flag and reuses
               // `AV71GridStateDynamicFilter` for the third item.
               if ( AV69GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV79DynamicFiltersEnabled3 = true;
                  AV71GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV69GridState.gxTpr_Dynamicfilters.Item(3));
                  AV80DynamicFiltersSelector3 = AV71GridStateDynamicFilter.gxTpr_Selected;
                  // As in the earlier slots, the status branch for slot 3 takes no operator.
                  if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV125ControlTramiteOREstatus3 = AV71GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV71GridStateDynamicFilter.gxTpr_Operator;
                     AV113ControlTramiteORPredioCveCatastral3 = AV71GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV71GridStateDynamicFilter.gxTpr_Operator;
                     AV82ControlTramiteORDocumentoFolio3 = AV71GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV71GridStateDynamicFilter.gxTpr_Operator;
                     AV102ControlTramiteORSolicitanteNombreCompleto3 = AV71GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV71GridStateDynamicFilter.gxTpr_Operator;
                     AV120ControlTramiteORTermVariante3 = AV71GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                  {
                     // For a slot-3 date range, the operator, start date and end date all come
                     // from the third entry.
                     AV81DynamicFiltersOperator3 = AV71GridStateDynamicFilter.gxTpr_Operator;
                     AV121ControlTramiteORDocumentoVigenciaFecha3 = context.localUtil.CToD( AV71GridStateDynamicFilter.gxTpr_Value, 2);
                     AV122ControlTramiteORDocumentoVigenciaFecha_To3 = context.localUtil.CToD( AV71GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
               }
            }
         }
      }

   }

}
