/*
 * Restores a saved grid filter state into the procedure's filter fields. S111 takes the state XML
 * from the session under a fixed key. When that session entry is empty, it gets the XML from the
 * loadgridstate procedure instead. It then reads the named filter values into plain, range,
 * selection and JSON-list fields, and reads up to three dynamic filters into numbered selector,
 * operator and value fields. S111 returns nothing, so its whole effect is the values it leaves in
 * those class fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionwwgetfilterdata : GXProcedure
   {
   
      /// <summary>
      /// Assignments only happen on a match. Any field whose filter name or selector is absent
      /// keeps the value it had before the call, because nothing here clears it first.
      /// </summary>
      protected void S111( )
      {
         // An empty session string counts as "no saved state". The session is read twice, once for
         // this test and once again in the else branch.
         if ( StringUtil.StrCmp(AV47Session.Get("CALQUE.ControlTramiteORLicConstruccionWWGridState"), "") == 0 )
         {
            // The fallback XML comes from loadgridstate with the same key. Either source is parsed
            // with root name "WWPGridState" and namespace "Calque", so both must produce XML in
            // that shape.
            AV49GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORLicConstruccionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV49GridState.FromXml(AV47Session.Get("CALQUE.ControlTramiteORLicConstruccionWWGridState"), null, "WWPGridState", "Calque");
         }
         // The filter-value collection is indexed from 1 up to Count inclusive. If the collection
         // is empty, the loop body never runs and every TF field keeps its prior value.
         AV116GXV1 = 1;
         while ( AV116GXV1 <= AV49GridState.gxTpr_Filtervalues.Count )
         {
            AV50GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV49GridState.gxTpr_Filtervalues.Item(AV116GXV1));
            // Each entry is matched by exact name against this chain. A name with no branch is
            // skipped silently. If the same name appears twice, the later entry overwrites the
            // earlier one.
            if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Range filters put the lower bound in Value and the upper bound in Valueto.
               // NumberUtil.Val parses with "." as the decimal separator, and the int cast then
               // drops any fraction, so "12.9" becomes 12.
               AV10TFControlTramiteORId = (int)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
               AV11TFControlTramiteORId_To = (int)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Both date bounds are parsed by CToD with the same format argument 2. The other
               // date filters below use that argument too, so stored dates must share one format.
               AV81TFControlTramiteORAltaFecha = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Value, 2);
               AV82TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // A free-text filter and its "_SEL" counterpart are separate entries. The typed
               // text and the picked value are kept in different fields, and both can be set at
               // once.
               AV26TFControlTramiteORPredioCveCatastral = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               AV27TFControlTramiteORPredioCveCatastral_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-select filters arrive as a JSON string. The raw string is kept in the Json
               // field before it is parsed into the collection below, so both forms stay
               // available.
               AV16TFControlTramiteOREstatus_SelsJson = AV50GridStateFilterValue.gxTpr_Value;
               // The collection is filled by FromJSonString, with null passed as its second
               // argument.
               AV17TFControlTramiteOREstatus_Sels.FromJSonString(AV16TFControlTramiteOREstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               AV20TFControlTramiteORPagoEstatus_SelsJson = AV50GridStateFilterValue.gxTpr_Value;
               AV21TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV20TFControlTramiteORPagoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV99TFControlTramiteORDocumentoFolio = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL") == 0 )
            {
               AV100TFControlTramiteORDocumentoFolio_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV101TFControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Value, 2);
               AV102TFControlTramiteORDocumentoExpedicionFecha_To = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               AV103TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Value, 2);
               AV104TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOESTATUS_SEL") == 0 )
            {
               AV24TFControlTramiteORDocumentoEstatus_SelsJson = AV50GridStateFilterValue.gxTpr_Value;
               AV25TFControlTramiteORDocumentoEstatus_Sels.FromJSonString(AV24TFControlTramiteORDocumentoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV92TFControlTramiteORSolicitanteNombreCompleto = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV93TFControlTramiteORSolicitanteNombreCompleto_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV12TFCatTramitesDUDescripcion = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV13TFCatTramitesDUDescripcion_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV14TFCatTramitesDUVarianteDescripcion = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               AV15TFCatTramitesDUVarianteDescripcion_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDROESTATUS_SEL") == 0 )
            {
               AV97TFControlTramiteORDROEstatus_SelsJson = AV50GridStateFilterValue.gxTpr_Value;
               AV98TFControlTramiteORDROEstatus_Sels.FromJSonString(AV97TFControlTramiteORDROEstatus_SelsJson, null);
            }
            // Advances the 1-based index. The loop condition rereads Count on every pass.
            AV116GXV1 = (int)(AV116GXV1+1);
         }
         // Only the first three dynamic filters are read. Each level is read only when Count
         // reaches it, and entries beyond the third are ignored.
         if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(1));
            // The selected field name decides which value field receives the entry's Value. A
            // selector matching no branch leaves every level-1 value field untouched.
            AV52DynamicFiltersSelector1 = AV51GridStateDynamicFilter.gxTpr_Selected;
            // The status selector copies only the value. AV53DynamicFiltersOperator1 is not
            // assigned in this branch and keeps its earlier content.
            if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV89ControlTramiteOREstatus1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The other selectors at each level copy the operator as well as the value. All of
               // them share the same operator field for that level.
               AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
               AV105ControlTramiteORPredioCveCatastral1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
               AV111ControlTramiteORDocumentoFolio1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
               AV57ControlTramiteORSolicitanteNombreCompleto1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
               AV76CatTramitesDUVarianteDescripcion1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            // The second level only exists when there are at least two entries.
            // AV59DynamicFiltersEnabled2 is set to true here but never set to false in this
            // method, so with fewer entries it keeps its prior value.
            if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV59DynamicFiltersEnabled2 = true;
               // AV51GridStateDynamicFilter is reused for each level. It is reassigned before any
               // of its properties are read, so level-1 data cannot leak into level 2.
               AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(2));
               AV60DynamicFiltersSelector2 = AV51GridStateDynamicFilter.gxTpr_Selected;
               // Level 2 uses the same selector names as level 1, but writes to the "2"-suffixed
               // fields and to AV61DynamicFiltersOperator2.
               if ( StringUtil.StrCmp(AV60DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // As at level 1, the status selector here sets no operator.
                  AV90ControlTramiteOREstatus2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV61DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
                  AV106ControlTramiteORPredioCveCatastral2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV61DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
                  AV112ControlTramiteORDocumentoFolio2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV61DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
                  AV65ControlTramiteORSolicitanteNombreCompleto2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV61DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
                  AV78CatTramitesDUVarianteDescripcion2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               // The check for a third entry is nested inside the second-level block. A third
               // level is only considered when a second one exists, which matches the Count test
               // anyway.
               if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // AV67DynamicFiltersEnabled3 follows the same rule as level 2: it is set only
                  // when a third entry exists and is never cleared here.
                  AV67DynamicFiltersEnabled3 = true;
                  AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(3));
                  AV68DynamicFiltersSelector3 = AV51GridStateDynamicFilter.gxTpr_Selected;
                  // Level 3 repeats the same selector chain against the "3"-suffixed fields and
                  // AV69DynamicFiltersOperator3. A new selector has to be added at all three
                  // levels to be honoured everywhere.
                  if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     // The status value is copied without an operator, the same as at the other
                     // two levels.
                     AV91ControlTramiteOREstatus3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
                     AV107ControlTramiteORPredioCveCatastral3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
                     AV113ControlTramiteORDocumentoFolio3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
                     AV73ControlTramiteORSolicitanteNombreCompleto3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
                     AV80CatTramitesDUVarianteDescripcion3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

   }
}
