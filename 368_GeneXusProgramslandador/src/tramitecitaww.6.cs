/*
 * Restores the column filters saved in a grid-state object into the page's filter variables, then
 * pushes each value to the client and to the matching dropdown filter control. S252 walks
 * AV10GridState's filter values in order and compares each entry's name against a fixed set of
 * keys. Plain text filters feed a control's FilteredText_set, "_SEL" keys feed SelectedValue_set,
 * and the date filter fills both a from and a to bound. AV10GridState must already hold its filter
 * values before S252 runs, because nothing here loads or resets it.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Copies every known filter from AV10GridState into its page variable and control property.
      /// Entries run in collection order, so if a name appears twice, the later value wins. Names
      /// that match no key are skipped without error, and a variable whose key is absent keeps
      /// whatever value it had before the call.
      /// </summary>
      protected void S252( )
      {
         // The loop counter is a class field, not a local. Its value after the call is Count + 1,
         // so other routines that reuse it must reset it first.
         AV203GXV1 = 1;
         // Walks indexes 1 through Count inclusive, matching the 1-based way Item is used below.
         // With an empty collection the body never runs and nothing is assigned or sent.
         while ( AV203GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // The item is cast to SdtWWPGridState_FilterValue, which gives access to Name, Value
            // and Valueto. Only the date branch reads Valueto.
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV203GXV1));
            // Names are matched with StrCmp equal to zero, so a key must match the stored name
            // exactly to be picked up. Each branch handles one key, and at most one branch runs
            // per entry.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFECHA") == 0 )
            {
               // The date range is stored as text in Value (lower bound) and Valueto (upper bound)
               // and parsed with date format code 2. Each bound is echoed to the client in
               // "99/99/9999" form, whether or not it parsed to a real date.
               AV69TFTramiteCitaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV69TFTramiteCitaFecha", context.localUtil.Format(AV69TFTramiteCitaFecha, "99/99/9999"));
               AV70TFTramiteCitaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV70TFTramiteCitaFecha_To", context.localUtil.Format(AV70TFTramiteCitaFecha_To, "99/99/9999"));
               // A bound left at DateTime.MinValue counts as unset, so the control's
               // FilteredText_set is not sent for it. The two bounds are tested separately, so a
               // range with only an upper limit still sends FilteredTextTo_set.
               if ( ! (DateTime.MinValue==AV69TFTramiteCitaFecha) )
               {
                  // The parsed date is converted back to text with DToC using format code 2 and a
                  // "/" separator. The control therefore gets a normalised form of the date rather
                  // than the raw stored string.
                  Ddo_tramitecitafecha_Filteredtext_set = context.localUtil.DToC( AV69TFTramiteCitaFecha, 2, "/");
                  ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredText_set", Ddo_tramitecitafecha_Filteredtext_set);
               }
               // The upper bound follows the same rule as the lower one. It is sent through the
               // separate FilteredTextTo_set property.
               if ( ! (DateTime.MinValue==AV70TFTramiteCitaFecha_To) )
               {
                  Ddo_tramitecitafecha_Filteredtextto_set = context.localUtil.DToC( AV70TFTramiteCitaFecha_To, 2, "/");
                  ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredTextTo_set", Ddo_tramitecitafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAINICIALHORA") == 0 )
            {
               // Text filter branches share one pattern: assign the variable and echo it with
               // AssignAttri even when it is blank. The control is updated only when the value is
               // non-blank.
               AV74TFTramiteCitaInicialHora = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV74TFTramiteCitaInicialHora", AV74TFTramiteCitaInicialHora);
               // The emptiness test uses RTrim, so trailing spaces alone do not count as a value.
               // For example, Value "   " trims to "", and no property is sent. Value "A12 " trims
               // to "A12", so FilteredText_set is sent as "A12 " with its trailing space, because
               // the untrimmed variable is what gets assigned.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74TFTramiteCitaInicialHora)) )
               {
                  Ddo_tramitecitainicialhora_Filteredtext_set = AV74TFTramiteCitaInicialHora;
                  ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "FilteredText_set", Ddo_tramitecitainicialhora_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAINICIALHORA_SEL") == 0 )
            {
               // A "_SEL" key carries the value chosen from the column's dropdown list, not typed
               // text. It goes to SelectedValue_set, while the plain key goes to FilteredText_set,
               // and both can be present for the same column.
               AV75TFTramiteCitaInicialHora_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFTramiteCitaInicialHora_Sel", AV75TFTramiteCitaInicialHora_Sel);
               // The same RTrim blank test applies here. A blank selection leaves
               // SelectedValue_set unsent while the variable is still updated.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFTramiteCitaInicialHora_Sel)) )
               {
                  Ddo_tramitecitainicialhora_Selectedvalue_set = AV75TFTramiteCitaInicialHora_Sel;
                  ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SelectedValue_set", Ddo_tramitecitainicialhora_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFOLIO") == 0 )
            {
               // Follows the text-filter pattern for the folio column, using FilteredText_set on
               // its own control.
               AV77TFTramiteCitaFolio = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV77TFTramiteCitaFolio", AV77TFTramiteCitaFolio);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFTramiteCitaFolio)) )
               {
                  Ddo_tramitecitafolio_Filteredtext_set = AV77TFTramiteCitaFolio;
                  ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "FilteredText_set", Ddo_tramitecitafolio_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFOLIO_SEL") == 0 )
            {
               // Selected-value counterpart of the folio filter, sent as SelectedValue_set on the
               // same control as the text filter.
               AV78TFTramiteCitaFolio_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFTramiteCitaFolio_Sel", AV78TFTramiteCitaFolio_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFTramiteCitaFolio_Sel)) )
               {
                  Ddo_tramitecitafolio_Selectedvalue_set = AV78TFTramiteCitaFolio_Sel;
                  ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SelectedValue_set", Ddo_tramitecitafolio_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               // Text filter for the grouping-name column. It only touches that column's variable
               // and control.
               AV80TFTramiteCitaAgrupadorCitaNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV80TFTramiteCitaAgrupadorCitaNombre", AV80TFTramiteCitaAgrupadorCitaNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80TFTramiteCitaAgrupadorCitaNombre)) )
               {
                  Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = AV80TFTramiteCitaAgrupadorCitaNombre;
                  ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "FilteredText_set", Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE_SEL") == 0 )
            {
               // Selected-value filter for the grouping-name column.
               AV81TFTramiteCitaAgrupadorCitaNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV81TFTramiteCitaAgrupadorCitaNombre_Sel", AV81TFTramiteCitaAgrupadorCitaNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFTramiteCitaAgrupadorCitaNombre_Sel)) )
               {
                  Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = AV81TFTramiteCitaAgrupadorCitaNombre_Sel;
                  ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SelectedValue_set", Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAESTATUS_SEL") == 0 )
            {
               // The status filter is a multi-select, so Value holds a JSON string rather than
               // plain text. The raw JSON is kept in AV86TFTramiteCitaEstatus_SelsJson, and the
               // parsed list goes into AV87TFTramiteCitaEstatus_Sels. Unlike the other branches,
               // no AssignAttri call is made here.
               AV86TFTramiteCitaEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // The JSON is parsed into the collection so that its size can be checked below. The
               // control is later sent the original JSON text, not a re-serialised form of the
               // collection.
               AV87TFTramiteCitaEstatus_Sels.FromJSonString(AV86TFTramiteCitaEstatus_SelsJson, null);
               // Emptiness is judged by item count rather than by string content. A JSON array
               // with two entries gives Count 2, and the JSON is sent to the control. A string
               // that parses to no items sends nothing.
               if ( AV87TFTramiteCitaEstatus_Sels.Count > 0 )
               {
                  Ddo_tramitecitaestatus_Selectedvalue_set = AV86TFTramiteCitaEstatus_SelsJson;
                  ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SelectedValue_set", Ddo_tramitecitaestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Text filter for the procedure-description column, following the same assign, echo
               // and non-blank-send pattern.
               AV83TFTramiteCitaCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV83TFTramiteCitaCatTramitesDUDescripcion", AV83TFTramiteCitaCatTramitesDUDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83TFTramiteCitaCatTramitesDUDescripcion)) )
               {
                  Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set = AV83TFTramiteCitaCatTramitesDUDescripcion;
                  ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               // Selected-value filter for the procedure-description column.
               AV84TFTramiteCitaCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV84TFTramiteCitaCatTramitesDUDescripcion_Sel", AV84TFTramiteCitaCatTramitesDUDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFTramiteCitaCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set = AV84TFTramiteCitaCatTramitesDUDescripcion_Sel;
                  ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               // Text filter for the editing user's email column.
               AV104TFTramiteCitaCUsuarioEditEmail = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV104TFTramiteCitaCUsuarioEditEmail", AV104TFTramiteCitaCUsuarioEditEmail);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104TFTramiteCitaCUsuarioEditEmail)) )
               {
                  Ddo_tramitecitacusuarioeditemail_Filteredtext_set = AV104TFTramiteCitaCUsuarioEditEmail;
                  ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditemail_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITEMAIL_SEL") == 0 )
            {
               // Selected-value filter for the editing user's email column.
               AV105TFTramiteCitaCUsuarioEditEmail_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV105TFTramiteCitaCUsuarioEditEmail_Sel", AV105TFTramiteCitaCUsuarioEditEmail_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105TFTramiteCitaCUsuarioEditEmail_Sel)) )
               {
                  Ddo_tramitecitacusuarioeditemail_Selectedvalue_set = AV105TFTramiteCitaCUsuarioEditEmail_Sel;
                  ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditemail_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               // Text filter for the editing user's name column. The name, paternal surname and
               // maternal surname columns each have their own pair of keys and controls.
               AV107TFTramiteCitaCUsuarioEditNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV107TFTramiteCitaCUsuarioEditNombre", AV107TFTramiteCitaCUsuarioEditNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107TFTramiteCitaCUsuarioEditNombre)) )
               {
                  Ddo_tramitecitacusuarioeditnombre_Filteredtext_set = AV107TFTramiteCitaCUsuarioEditNombre;
                  ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditnombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITNOMBRE_SEL") == 0 )
            {
               // Selected-value filter for the editing user's name column.
               AV108TFTramiteCitaCUsuarioEditNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV108TFTramiteCitaCUsuarioEditNombre_Sel", AV108TFTramiteCitaCUsuarioEditNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108TFTramiteCitaCUsuarioEditNombre_Sel)) )
               {
                  Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set = AV108TFTramiteCitaCUsuarioEditNombre_Sel;
                  ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               // Text filter for the editing user's paternal surname column.
               AV110TFTramiteCitaCUsuarioEditApellidoPaterno = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV110TFTramiteCitaCUsuarioEditApellidoPaterno", AV110TFTramiteCitaCUsuarioEditApellidoPaterno);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110TFTramiteCitaCUsuarioEditApellidoPaterno)) )
               {
                  Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set = AV110TFTramiteCitaCUsuarioEditApellidoPaterno;
                  ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO_SEL") == 0 )
            {
               // Selected-value filter for the editing user's paternal surname column.
               AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel", AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel)) )
               {
                  Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set = AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
                  ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               // Text filter for the editing user's maternal surname column.
               AV113TFTramiteCitaCUsuarioEditApellidoMaterno = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV113TFTramiteCitaCUsuarioEditApellidoMaterno", AV113TFTramiteCitaCUsuarioEditApellidoMaterno);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113TFTramiteCitaCUsuarioEditApellidoMaterno)) )
               {
                  Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set = AV113TFTramiteCitaCUsuarioEditApellidoMaterno;
                  ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO_SEL") == 0 )
            {
               // Selected-value filter for the editing user's maternal surname column. It is the
               // last key checked, so an entry with any other name falls through with no effect.
               AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel", AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel)) )
               {
                  Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set = AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
                  ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set);
               }
            }
            // The counter is incremented at the end of the body after every entry, matched or not.
            // Without this step the while condition would never become false.
            AV203GXV1 = (int)(AV203GXV1+1);
         }
      }

   }
}
