/*
 * Restores a saved state for a grid page and pushes it to the browser. The state XML comes from
 * the HTTP session, or from a stored copy when the session entry is empty. Its ordering,
 * per-column filter values, page size and current page are copied into page fields. Each restored
 * value is sent to the client with AssignAttri and, when it is not blank, to the matching dropdown
 * filter control through SendProperty. S162 drives the restore, calling S172, S252 and S232 in
 * that order and stopping as soon as one of them sets returnInSub. S252 walks the saved filter
 * list and fills the per-column filter fields.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds AV10GridState, then applies it in a fixed order: ordering fields first, then
      /// S172, S252 and S232, then page size, and finally the page change. Any of the three
      /// sub-steps can end the restore early through returnInSub. When that happens, neither the
      /// page size nor the current page is applied. Callers see the result only through the fields
      /// and client-side values it sets.
      /// </summary>
      protected void S162( )
      {
         // The session key is AV178Pgmname followed by "GridState". An empty session string means
         // nothing was kept this session, so the loadgridstate call below is given the same key.
         // Both sources therefore share one key format.
         if ( StringUtil.StrCmp(AV73Session.Get(AV178Pgmname+"GridState"), "") == 0 )
         {
            // FromXml fills AV10GridState in place. The two branches differ only in where the XML
            // text comes from.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV178Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV73Session.Get(AV178Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is copied before the sub-steps run, so they can already read AV13OrderedBy and
         // AV14OrderedDsc.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         // The client gets the order code as a left-trimmed integer of up to 4 digits. For
         // example, 3 is sent as "3".
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // Each call below is followed by a returnInSub check that leaves S162 right away. A
         // sub-step that sets the flag therefore skips every later step in this method.
         S172( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S252( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Blank and whitespace-only page sizes are skipped after trimming. In that case
         // subGrid_Rows keeps whatever value it already had.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) ) )
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the int cast drops any
            // fraction. For example, "25" gives 25 rows and "12.9" gives 12.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // Records the row count in the GRID_Rows hidden field as an integer of up to 6 digits
            // with no decimals. A page size of 25 is written as "25".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Runs last, so moving to the saved page happens with the restored ordering, filters and
         // page size already in place.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Copies every saved filter value into its per-column field by matching the filter's name
      /// against a fixed set of names. A name ending in _SEL carries a picked list value, which is
      /// sent as SelectedValue_set. The plain name carries typed filter text, sent as
      /// FilteredText_set. The date and id filters also carry an upper bound, sent as
      /// FilteredTextTo_set. Names that match nothing are ignored. If a name appears twice, the
      /// later entry overwrites the earlier one.
      /// </summary>
      protected void S252( )
      {
         // The filter collection is indexed from 1, so the counter starts at 1 and runs up to and
         // including Count. An empty list skips the loop.
         AV179GXV1 = 1;
         while ( AV179GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV179GXV1));
            // Names are compared exactly with StrCmp, so a name that differs only in letter case
            // or spacing falls through every branch.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFECHA") == 0 )
            {
               // Value and Valueto hold the lower and upper dates as text. Both are converted with
               // CToD using date format code 2, and then reported to the client with the
               // "99/99/9999" mask.
               AV78TFTramiteCitaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV78TFTramiteCitaFecha", context.localUtil.Format(AV78TFTramiteCitaFecha, "99/99/9999"));
               AV79TFTramiteCitaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV79TFTramiteCitaFecha_To", context.localUtil.Format(AV79TFTramiteCitaFecha_To, "99/99/9999"));
               // DateTime.MinValue stands for "no date", so an unset bound is never pushed into
               // the dropdown. Only the bounds that were given reach the control.
               if ( ! (DateTime.MinValue==AV78TFTramiteCitaFecha) )
               {
                  // DToC turns the date back into text with format code 2 and "/" as the
                  // separator, matching the format CToD read it with.
                  Ddo_tramitecitafecha_Filteredtext_set = context.localUtil.DToC( AV78TFTramiteCitaFecha, 2, "/");
                  ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredText_set", Ddo_tramitecitafecha_Filteredtext_set);
               }
               // The upper bound is checked and sent separately. A range with only an end date
               // still shows that end date.
               if ( ! (DateTime.MinValue==AV79TFTramiteCitaFecha_To) )
               {
                  Ddo_tramitecitafecha_Filteredtextto_set = context.localUtil.DToC( AV79TFTramiteCitaFecha_To, 2, "/");
                  ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredTextTo_set", Ddo_tramitecitafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAINICIALHORA") == 0 )
            {
               // Text filters are copied as they are. Trimming happens only in the emptiness check
               // below.
               AV83TFTramiteCitaInicialHora = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV83TFTramiteCitaInicialHora", AV83TFTramiteCitaInicialHora);
               // RTrim makes a whitespace-only value count as empty. Such a value is still stored
               // and sent through AssignAttri, but not to the dropdown control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83TFTramiteCitaInicialHora)) )
               {
                  Ddo_tramitecitainicialhora_Filteredtext_set = AV83TFTramiteCitaInicialHora;
                  ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "FilteredText_set", Ddo_tramitecitainicialhora_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAINICIALHORA_SEL") == 0 )
            {
               // The _SEL variant is the value chosen from the dropdown's list. It is kept in a
               // field separate from the typed text of the plain TFTRAMITECITAINICIALHORA entry.
               AV84TFTramiteCitaInicialHora_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV84TFTramiteCitaInicialHora_Sel", AV84TFTramiteCitaInicialHora_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFTramiteCitaInicialHora_Sel)) )
               {
                  Ddo_tramitecitainicialhora_Selectedvalue_set = AV84TFTramiteCitaInicialHora_Sel;
                  ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SelectedValue_set", Ddo_tramitecitainicialhora_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFOLIO") == 0 )
            {
               // Same pattern as the other text filters: store, report with AssignAttri, then send
               // to the control only when the value is not blank.
               AV86TFTramiteCitaFolio = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV86TFTramiteCitaFolio", AV86TFTramiteCitaFolio);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86TFTramiteCitaFolio)) )
               {
                  Ddo_tramitecitafolio_Filteredtext_set = AV86TFTramiteCitaFolio;
                  ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "FilteredText_set", Ddo_tramitecitafolio_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFOLIO_SEL") == 0 )
            {
               AV87TFTramiteCitaFolio_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV87TFTramiteCitaFolio_Sel", AV87TFTramiteCitaFolio_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87TFTramiteCitaFolio_Sel)) )
               {
                  Ddo_tramitecitafolio_Selectedvalue_set = AV87TFTramiteCitaFolio_Sel;
                  ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SelectedValue_set", Ddo_tramitecitafolio_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITAID") == 0 )
            {
               // The id range is numeric. Val parses the text with "." as the decimal separator
               // and the cast to long drops any fraction, so "42" gives 42 and non-numeric text
               // yields 0.
               AV118TFTramiteCitaAgrupadorCitaId = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // Reported as a left-trimmed integer of up to 16 digits.
               AssignAttri("", false, "AV118TFTramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(AV118TFTramiteCitaAgrupadorCitaId), 16, 0));
               AV119TFTramiteCitaAgrupadorCitaId_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV119TFTramiteCitaAgrupadorCitaId_To", StringUtil.LTrimStr( (decimal)(AV119TFTramiteCitaAgrupadorCitaId_To), 16, 0));
               // Zero means "no bound" here. A saved lower bound of 0 is therefore
               // indistinguishable from an unset one and is not sent to the control.
               if ( ! (0==AV118TFTramiteCitaAgrupadorCitaId) )
               {
                  // Str produces a fixed-width, 16-character integer text, and that is the text
                  // the dropdown receives.
                  Ddo_tramitecitaagrupadorcitaid_Filteredtext_set = StringUtil.Str( (decimal)(AV118TFTramiteCitaAgrupadorCitaId), 16, 0);
                  ucDdo_tramitecitaagrupadorcitaid.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitaid_Internalname, "FilteredText_set", Ddo_tramitecitaagrupadorcitaid_Filteredtext_set);
               }
               // The upper bound uses the same zero-means-unset rule, independently of the lower
               // bound.
               if ( ! (0==AV119TFTramiteCitaAgrupadorCitaId_To) )
               {
                  Ddo_tramitecitaagrupadorcitaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV119TFTramiteCitaAgrupadorCitaId_To), 16, 0);
                  ucDdo_tramitecitaagrupadorcitaid.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitaid_Internalname, "FilteredTextTo_set", Ddo_tramitecitaagrupadorcitaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               // Text and _SEL forms of this filter are kept apart in the same way as the folio
               // filter.
               AV89TFTramiteCitaAgrupadorCitaNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV89TFTramiteCitaAgrupadorCitaNombre", AV89TFTramiteCitaAgrupadorCitaNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89TFTramiteCitaAgrupadorCitaNombre)) )
               {
                  Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = AV89TFTramiteCitaAgrupadorCitaNombre;
                  ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "FilteredText_set", Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE_SEL") == 0 )
            {
               AV90TFTramiteCitaAgrupadorCitaNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV90TFTramiteCitaAgrupadorCitaNombre_Sel", AV90TFTramiteCitaAgrupadorCitaNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90TFTramiteCitaAgrupadorCitaNombre_Sel)) )
               {
                  Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = AV90TFTramiteCitaAgrupadorCitaNombre_Sel;
                  ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SelectedValue_set", Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAESTATUS_SEL") == 0 )
            {
               // The status filter is stored as a JSON array of selected values rather than as
               // plain text.
               AV92TFTramiteCitaEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // FromJSonString fills AV93TFTramiteCitaEstatus_Sels from that JSON, and it is used
               // here only to count the selections.
               AV93TFTramiteCitaEstatus_Sels.FromJSonString(AV92TFTramiteCitaEstatus_SelsJson, null);
               // An empty array means nothing is selected, so the control is left alone. When at
               // least one value is selected, the original JSON text is sent, not the parsed
               // collection.
               if ( AV93TFTramiteCitaEstatus_Sels.Count != 0 )
               {
                  Ddo_tramitecitaestatus_Selectedvalue_set = AV92TFTramiteCitaEstatus_SelsJson;
                  ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SelectedValue_set", Ddo_tramitecitaestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Filters on the related description column. The handling is the same store, report
               // and push pattern as the other text filters.
               AV95TFTramiteCitaCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV95TFTramiteCitaCatTramitesDUDescripcion", AV95TFTramiteCitaCatTramitesDUDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95TFTramiteCitaCatTramitesDUDescripcion)) )
               {
                  Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set = AV95TFTramiteCitaCatTramitesDUDescripcion;
                  ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV96TFTramiteCitaCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV96TFTramiteCitaCatTramitesDUDescripcion_Sel", AV96TFTramiteCitaCatTramitesDUDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96TFTramiteCitaCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set = AV96TFTramiteCitaCatTramitesDUDescripcion_Sel;
                  ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               // The email filter text. The handling is the same as the name and surname filters
               // that follow.
               AV98TFTramiteCitaCUsuarioEditEmail = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV98TFTramiteCitaCUsuarioEditEmail", AV98TFTramiteCitaCUsuarioEditEmail);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98TFTramiteCitaCUsuarioEditEmail)) )
               {
                  Ddo_tramitecitacusuarioeditemail_Filteredtext_set = AV98TFTramiteCitaCUsuarioEditEmail;
                  ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditemail_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITEMAIL_SEL") == 0 )
            {
               AV99TFTramiteCitaCUsuarioEditEmail_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV99TFTramiteCitaCUsuarioEditEmail_Sel", AV99TFTramiteCitaCUsuarioEditEmail_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99TFTramiteCitaCUsuarioEditEmail_Sel)) )
               {
                  Ddo_tramitecitacusuarioeditemail_Selectedvalue_set = AV99TFTramiteCitaCUsuarioEditEmail_Sel;
                  ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditemail_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               AV101TFTramiteCitaCUsuarioEditNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV101TFTramiteCitaCUsuarioEditNombre", AV101TFTramiteCitaCUsuarioEditNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101TFTramiteCitaCUsuarioEditNombre)) )
               {
                  Ddo_tramitecitacusuarioeditnombre_Filteredtext_set = AV101TFTramiteCitaCUsuarioEditNombre;
                  ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditnombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITNOMBRE_SEL") == 0 )
            {
               AV102TFTramiteCitaCUsuarioEditNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV102TFTramiteCitaCUsuarioEditNombre_Sel", AV102TFTramiteCitaCUsuarioEditNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102TFTramiteCitaCUsuarioEditNombre_Sel)) )
               {
                  Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set = AV102TFTramiteCitaCUsuarioEditNombre_Sel;
                  ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               AV104TFTramiteCitaCUsuarioEditApellidoPaterno = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV104TFTramiteCitaCUsuarioEditApellidoPaterno", AV104TFTramiteCitaCUsuarioEditApellidoPaterno);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104TFTramiteCitaCUsuarioEditApellidoPaterno)) )
               {
                  Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set = AV104TFTramiteCitaCUsuarioEditApellidoPaterno;
                  ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO_SEL") == 0 )
            {
               AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel", AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel)) )
               {
                  Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set = AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
                  ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               AV107TFTramiteCitaCUsuarioEditApellidoMaterno = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV107TFTramiteCitaCUsuarioEditApellidoMaterno", AV107TFTramiteCitaCUsuarioEditApellidoMaterno);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107TFTramiteCitaCUsuarioEditApellidoMaterno)) )
               {
                  Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set = AV107TFTramiteCitaCUsuarioEditApellidoMaterno;
                  ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO_SEL") == 0 )
            {
               AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel", AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel)) )
               {
                  Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set = AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
                  ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set);
               }
            }
            // Advances to the next filter entry. This is the loop's only increment, so every
            // branch falls through to it.
            AV179GXV1 = (int)(AV179GXV1+1);
         }
      }

      /// <summary>
      /// Column-order code read from the saved grid state and reported to the client as text.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Grid page size. It is set from the saved state only when that state holds a non-blank page
      /// size.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Loop position within the 1-based filter collection in S252.
      /// </summary>
      private int AV179GXV1 ;
      /// <summary>
      /// Lower bound of the numeric id range filter, where 0 means unset. The field below holds the
      /// upper bound.
      /// </summary>
      private long AV118TFTramiteCitaAgrupadorCitaId ;
      private long AV119TFTramiteCitaAgrupadorCitaId_To ;
      private string AV83TFTramiteCitaInicialHora ;
      private string AV84TFTramiteCitaInicialHora_Sel ;
      private string AV86TFTramiteCitaFolio ;
      private string AV87TFTramiteCitaFolio_Sel ;
      private string AV89TFTramiteCitaAgrupadorCitaNombre ;
      private string AV90TFTramiteCitaAgrupadorCitaNombre_Sel ;
      private string AV95TFTramiteCitaCatTramitesDUDescripcion ;
      private string AV96TFTramiteCitaCatTramitesDUDescripcion_Sel ;
      private string AV101TFTramiteCitaCUsuarioEditNombre ;
      private string AV102TFTramiteCitaCUsuarioEditNombre_Sel ;
      private string AV104TFTramiteCitaCUsuarioEditApellidoPaterno ;
      private string AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel ;
      private string AV107TFTramiteCitaCUsuarioEditApellidoMaterno ;
      private string AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel ;
      /// <summary>
      /// Program name used as the prefix of the session and stored-state key
      /// "&lt;name&gt;GridState".
      /// </summary>
      private string AV178Pgmname ;
      /// <summary>
      /// The last text sent to each dropdown filter control. Each one is set only when the matching
      /// filter value is non-empty, so it can keep an older value otherwise.
      /// </summary>
      private string Ddo_tramitecitafecha_Filteredtext_set ;
      private string Ddo_tramitecitafecha_Filteredtextto_set ;
      private string Ddo_tramitecitainicialhora_Filteredtext_set ;
      private string Ddo_tramitecitainicialhora_Selectedvalue_set ;
      private string Ddo_tramitecitafolio_Filteredtext_set ;
      private string Ddo_tramitecitafolio_Selectedvalue_set ;
      private string Ddo_tramitecitaagrupadorcitaid_Filteredtext_set ;
      private string Ddo_tramitecitaagrupadorcitaid_Filteredtextto_set ;
      private string Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set ;
      private string Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set ;
      private string Ddo_tramitecitaestatus_Selectedvalue_set ;
      private string Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set ;
      private string Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set ;
      private string Ddo_tramitecitacusuarioeditemail_Filteredtext_set ;
      private string Ddo_tramitecitacusuarioeditemail_Selectedvalue_set ;
      private string Ddo_tramitecitacusuarioeditnombre_Filteredtext_set ;
      private string Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set ;
      private string Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set ;
      private string Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set ;
      private string Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set ;
      private string Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set ;
      /// <summary>
      /// Client-side ids of the dropdown filter controls, passed as the target of each SendProperty
      /// call.
      /// </summary>
      private string Ddo_tramitecitafecha_Internalname ;
      private string Ddo_tramitecitainicialhora_Internalname ;
      private string Ddo_tramitecitafolio_Internalname ;
      private string Ddo_tramitecitaagrupadorcitaid_Internalname ;
      private string Ddo_tramitecitaagrupadorcitanombre_Internalname ;
      private string Ddo_tramitecitaestatus_Internalname ;
      private string Ddo_tramitecitacattramitesdudescripcion_Internalname ;
      private string Ddo_tramitecitacusuarioeditemail_Internalname ;
      private string Ddo_tramitecitacusuarioeditnombre_Internalname ;
      private string Ddo_tramitecitacusuarioeditapellidopaterno_Internalname ;
      private string Ddo_tramitecitacusuarioeditapellidomaterno_Internalname ;
      /// <summary>
      /// Lower and upper dates of the date range filter. DateTime.MinValue means the bound is
      /// unset.
      /// </summary>
      private DateTime AV78TFTramiteCitaFecha ;
      private DateTime AV79TFTramiteCitaFecha_To ;
      /// <summary>
      /// True when the saved ordering is descending.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Set by a sub-step to stop the restore. S162 checks it after each of S172, S252 and S232
      /// and returns as soon as it is true.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Raw JSON of the selected status values, exactly as it is stored in the grid state.
      /// </summary>
      private string AV92TFTramiteCitaEstatus_SelsJson ;
      private string AV98TFTramiteCitaCUsuarioEditEmail ;
      private string AV99TFTramiteCitaCUsuarioEditEmail_Sel ;
      /// <summary>
      /// Session that holds the grid state XML under the "&lt;program name&gt;GridState" key.
      /// </summary>
      private GeneXus.Http.IGxSession AV73Session ;
      /// <summary>
      /// Dropdown filter controls, one per filterable column. Each receives FilteredText_set,
      /// FilteredTextTo_set or SelectedValue_set from S252.
      /// </summary>
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitafecha ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitainicialhora ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitafolio ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitaagrupadorcitaid ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitaagrupadorcitanombre ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitaestatus ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitacattramitesdudescripcion ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitacusuarioeditemail ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitacusuarioeditnombre ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitacusuarioeditapellidopaterno ;
      private GeneXus.WebControls.GXUserControl ucDdo_tramitecitacusuarioeditapellidomaterno ;
      /// <summary>
      /// Parsed list of selected status values. S252 uses it only to test whether any status is
      /// selected.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<string> AV93TFTramiteCitaEstatus_Sels ;
      /// <summary>
      /// Grid state rebuilt from XML in S162. It supplies ordering, filters, page size and current
      /// page.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// The filter entry currently being examined in the S252 loop. It holds a Name, a Value and a
      /// Valueto for ranges.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
   }
}
