/*
 * Restores a saved grid filter state into the page's filter variables and their dropdown filter
 * controls. S252 walks the filter values of AV10GridState in order and matches each entry's name
 * against a fixed set of keys. On a match it parses the entry's Value, and Valueto for ranges,
 * into the matching AV variable and publishes most of them to the client with AssignAttri. When
 * the parsed value is not empty, it also pushes the value into the matching Ddo control through
 * SendProperty, setting FilteredText_set, FilteredTextTo_set or SelectedValue_set. AV10GridState
 * must be filled before the call, and a variable whose name is absent from the state keeps the
 * value it already had.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Entries whose names match none of the keys are passed over without change, so an unknown
      /// filter in the saved state does no harm here. Because each branch overwrites its variables,
      /// a name that appears twice leaves the values of its later entry.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV205GXV1 = 1;
         // Count is read again on each pass, and an empty FilterValues collection skips the body
         // entirely, leaving every filter variable and control untouched.
         while ( AV205GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // The C# cast throws InvalidCastException if an item is not an
            // SdtWWPGridState_FilterValue, so the collection is expected to hold only that type.
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV205GXV1));
            // The branches form an else-if chain, so each entry sets at most one filter. A column
            // can have a plain text key and a separate _SEL key, and the two arrive as distinct
            // entries.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Val parses the text with "." as the decimal separator, and the int cast drops any
               // fraction. For example, "15" gives 15 and "15.9" gives 15. The range end is read
               // from Valueto in the same way on the following lines.
               AV72TFControlTramiteORId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr renders the number with length 8 and no decimals so the client copy of
               // the variable matches its numeric picture.
               AssignAttri("", false, "AV72TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV72TFControlTramiteORId), 8, 0));
               AV73TFControlTramiteORId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV73TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV73TFControlTramiteORId_To), 8, 0));
               // Zero is treated as "no bound", so a saved lower bound of 0 is never sent to the
               // control. The two bounds are checked independently: a from of 5 with a to of 0
               // sends only FilteredText_set.
               if ( ! (0==AV72TFControlTramiteORId) )
               {
                  // Str formats the id with length 8 and no decimals before it becomes the
                  // control's displayed filter text.
                  Ddo_controltramiteorid_Filteredtext_set = StringUtil.Str( (decimal)(AV72TFControlTramiteORId), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
               }
               // This check is separate from the lower bound's, so an upper bound alone is also
               // restored to the control.
               if ( ! (0==AV73TFControlTramiteORId_To) )
               {
                  Ddo_controltramiteorid_Filteredtextto_set = StringUtil.Str( (decimal)(AV73TFControlTramiteORId_To), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // CToD converts the stored text using date format 2, and Format then renders it
               // with the "99/99/9999" picture for the client.
               AV151TFControlTramiteORAltaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV151TFControlTramiteORAltaFecha", context.localUtil.Format(AV151TFControlTramiteORAltaFecha, "99/99/9999"));
               AV152TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV152TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV152TFControlTramiteORAltaFecha_To, "99/99/9999"));
               // DateTime.MinValue serves as the empty date here, so only a date that parsed to
               // something else is shown in the control.
               if ( ! (DateTime.MinValue==AV151TFControlTramiteORAltaFecha) )
               {
                  // DToC re-renders the parsed date with "/" separators, so the control receives a
                  // normalized date string and not the raw saved text.
                  Ddo_controltramiteoraltafecha_Filteredtext_set = context.localUtil.DToC( AV151TFControlTramiteORAltaFecha, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
               }
               // The upper date bound is tested on its own, so an open-ended range with only an
               // end date is still restored.
               if ( ! (DateTime.MinValue==AV152TFControlTramiteORAltaFecha_To) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtextto_set = context.localUtil.DToC( AV152TFControlTramiteORAltaFecha_To, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text filters are copied verbatim, and the variable is assigned and published even
               // when the saved value is empty.
               AV114TFControlTramiteORPredioCveCatastral = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV114TFControlTramiteORPredioCveCatastral", AV114TFControlTramiteORPredioCveCatastral);
               // RTrim comes before IsNullOrEmpty, so a value made only of trailing spaces counts
               // as empty and is not sent to the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114TFControlTramiteORPredioCveCatastral)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Filteredtext_set = AV114TFControlTramiteORPredioCveCatastral;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               // The _SEL entry holds a value picked from the dropdown list, so it goes to
               // SelectedValue_set and not to FilteredText_set, even though both target the same
               // control.
               AV115TFControlTramiteORPredioCveCatastral_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV115TFControlTramiteORPredioCveCatastral_Sel", AV115TFControlTramiteORPredioCveCatastral_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115TFControlTramiteORPredioCveCatastral_Sel)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = AV115TFControlTramiteORPredioCveCatastral_Sel;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-select status filters are saved as a JSON array. This branch keeps the raw
               // JSON and fills the typed collection from it, and unlike the text branches it
               // makes no AssignAttri call.
               AV96TFControlTramiteOREstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV97TFControlTramiteOREstatus_Sels.FromJSonString(AV96TFControlTramiteOREstatus_SelsJson, null);
               // The collection's Count decides whether anything is sent. A JSON "[]" leaves the
               // control alone, while an array with two entries sends the original JSON string
               // unchanged to SelectedValue_set.
               if ( AV97TFControlTramiteOREstatus_Sels.Count != 0 )
               {
                  Ddo_controltramiteorestatus_Selectedvalue_set = AV96TFControlTramiteOREstatus_SelsJson;
                  ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               // This is the same JSON multi-select pattern as the status branch, applied to the
               // payment status column, with the raw string kept for the control.
               AV99TFControlTramiteORPagoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV100TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV99TFControlTramiteORPagoEstatus_SelsJson, null);
               if ( AV100TFControlTramiteORPagoEstatus_Sels.Count != 0 )
               {
                  Ddo_controltramiteorpagoestatus_Selectedvalue_set = AV99TFControlTramiteORPagoEstatus_SelsJson;
                  ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // The folio free-text filter follows the plain text pattern: it is copied as is,
               // published, and sent only when not blank after RTrim.
               AV75TFControlTramiteORDocumentoFolio = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFControlTramiteORDocumentoFolio", AV75TFControlTramiteORDocumentoFolio);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFControlTramiteORDocumentoFolio)) )
               {
                  Ddo_controltramiteordocumentofolio_Filteredtext_set = AV75TFControlTramiteORDocumentoFolio;
                  ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "FilteredText_set", Ddo_controltramiteordocumentofolio_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL") == 0 )
            {
               // The folio list selection is applied independently of the folio text filter above,
               // so both may end up set on the same control.
               AV76TFControlTramiteORDocumentoFolio_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFControlTramiteORDocumentoFolio_Sel", AV76TFControlTramiteORDocumentoFolio_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFControlTramiteORDocumentoFolio_Sel)) )
               {
                  Ddo_controltramiteordocumentofolio_Selectedvalue_set = AV76TFControlTramiteORDocumentoFolio_Sel;
                  ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SelectedValue_set", Ddo_controltramiteordocumentofolio_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // This range is handled like the registration date range, with format 2 parsing, a
               // MinValue meaning empty, and "/" separated text for the control.
               AV156TFControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV156TFControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV156TFControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               AV157TFControlTramiteORDocumentoExpedicionFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV157TFControlTramiteORDocumentoExpedicionFecha_To", context.localUtil.Format(AV157TFControlTramiteORDocumentoExpedicionFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV156TFControlTramiteORDocumentoExpedicionFecha) )
               {
                  Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_set = context.localUtil.DToC( AV156TFControlTramiteORDocumentoExpedicionFecha, 2, "/");
                  ucDdo_controltramiteordocumentoexpedicionfecha.SendProperty(context, "", false, Ddo_controltramiteordocumentoexpedicionfecha_Internalname, "FilteredText_set", Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_set);
               }
               // As with the other date range, a lone end date is still pushed to
               // FilteredTextTo_set.
               if ( ! (DateTime.MinValue==AV157TFControlTramiteORDocumentoExpedicionFecha_To) )
               {
                  Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_set = context.localUtil.DToC( AV157TFControlTramiteORDocumentoExpedicionFecha_To, 2, "/");
                  ucDdo_controltramiteordocumentoexpedicionfecha.SendProperty(context, "", false, Ddo_controltramiteordocumentoexpedicionfecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOESTATUS_SEL") == 0 )
            {
               // The document status selections arrive as JSON, and the control gets the
               // unmodified string only when the parsed collection has at least one entry.
               AV108TFControlTramiteORDocumentoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV109TFControlTramiteORDocumentoEstatus_Sels.FromJSonString(AV108TFControlTramiteORDocumentoEstatus_SelsJson, null);
               if ( AV109TFControlTramiteORDocumentoEstatus_Sels.Count != 0 )
               {
                  Ddo_controltramiteordocumentoestatus_Selectedvalue_set = AV108TFControlTramiteORDocumentoEstatus_SelsJson;
                  ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteordocumentoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // The requester name text filter is copied as is and sent only when it is non-blank
               // after RTrim.
               AV161TFControlTramiteORSolicitanteNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV161TFControlTramiteORSolicitanteNombreCompleto", AV161TFControlTramiteORSolicitanteNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161TFControlTramiteORSolicitanteNombreCompleto)) )
               {
                  Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = AV161TFControlTramiteORSolicitanteNombreCompleto;
                  ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
            {
               // The requester name list selection targets the same control's SelectedValue_set,
               // separately from the text filter above.
               AV162TFControlTramiteORSolicitanteNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV162TFControlTramiteORSolicitanteNombreCompleto_Sel", AV162TFControlTramiteORSolicitanteNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162TFControlTramiteORSolicitanteNombreCompleto_Sel)) )
               {
                  Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = AV162TFControlTramiteORSolicitanteNombreCompleto_Sel;
                  ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The procedure description text filter follows the same blank check, so
               // whitespace-only input never reaches the control.
               AV81TFCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV81TFCatTramitesDUDescripcion", AV81TFCatTramitesDUDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFCatTramitesDUDescripcion)) )
               {
                  Ddo_cattramitesdudescripcion_Filteredtext_set = AV81TFCatTramitesDUDescripcion;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               // The procedure description list selection is restored on its own, regardless of
               // whether a text filter for this column was present.
               AV82TFCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV82TFCatTramitesDUDescripcion_Sel", AV82TFCatTramitesDUDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82TFCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_cattramitesdudescripcion_Selectedvalue_set = AV82TFCatTramitesDUDescripcion_Sel;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // The variant description text filter uses the identical copy, publish and
               // blank-check sequence.
               AV90TFCatTramitesDUVarianteDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV90TFCatTramitesDUVarianteDescripcion", AV90TFCatTramitesDUVarianteDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90TFCatTramitesDUVarianteDescripcion)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Filteredtext_set = AV90TFCatTramitesDUVarianteDescripcion;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               // The variant description list selection goes to SelectedValue_set when non-blank
               // after RTrim.
               AV91TFCatTramitesDUVarianteDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV91TFCatTramitesDUVarianteDescripcion_Sel", AV91TFCatTramitesDUVarianteDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91TFCatTramitesDUVarianteDescripcion_Sel)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = AV91TFCatTramitesDUVarianteDescripcion_Sel;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
               }
            }
            // The counter advances after the whole if-chain, so it moves on even for entries that
            // matched no key. Without this step the while loop would never end.
            AV205GXV1 = (int)(AV205GXV1+1);
         }
      }
   }
}
