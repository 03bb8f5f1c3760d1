/*
 * Holds subroutines of a web list page over tramite cita records that share the page's variables,
 * its grid-state object AV10GridState and the returnInSub flag. S242 puts the column filters and
 * the first dynamic filter back to their defaults, and pushes each new value to the browser. S262,
 * S272, S282 and S292 build a link from the current row's four key attributes, A7CveFteMT,
 * A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha and A1791TramiteCitaId, and open another
 * page with it. S162 reloads the grid state from the session or from a stored copy, then applies
 * its ordering, filters, page size and current page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Razor;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the column filters. For each filter it empties the value variable and sends it to
      /// the client with AssignAttri. It also sends an empty FilteredText_set, FilteredTextTo_set
      /// or SelectedValue_set property to the matching drop-down control, so that the control shows
      /// the same empty state. After the clearing it sets the first dynamic filter and calls S122,
      /// S222 and S232.
      /// </summary>
      protected void S242( )
      {
         // DateTime.MinValue serves as the empty date here. It is formatted with the "99/99/9999"
         // picture before being sent to the client, as is the upper date bound below.
         AV69TFTramiteCitaFecha = DateTime.MinValue;
         AssignAttri("", false, "AV69TFTramiteCitaFecha", context.localUtil.Format(AV69TFTramiteCitaFecha, "99/99/9999"));
         Ddo_tramitecitafecha_Filteredtext_set = "";
         ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredText_set", Ddo_tramitecitafecha_Filteredtext_set);
         AV70TFTramiteCitaFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV70TFTramiteCitaFecha_To", context.localUtil.Format(AV70TFTramiteCitaFecha_To, "99/99/9999"));
         Ddo_tramitecitafecha_Filteredtextto_set = "";
         ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredTextTo_set", Ddo_tramitecitafecha_Filteredtextto_set);
         AV74TFTramiteCitaInicialHora = "";
         AssignAttri("", false, "AV74TFTramiteCitaInicialHora", AV74TFTramiteCitaInicialHora);
         Ddo_tramitecitainicialhora_Filteredtext_set = "";
         ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "FilteredText_set", Ddo_tramitecitainicialhora_Filteredtext_set);
         AV75TFTramiteCitaInicialHora_Sel = "";
         AssignAttri("", false, "AV75TFTramiteCitaInicialHora_Sel", AV75TFTramiteCitaInicialHora_Sel);
         Ddo_tramitecitainicialhora_Selectedvalue_set = "";
         ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SelectedValue_set", Ddo_tramitecitainicialhora_Selectedvalue_set);
         AV77TFTramiteCitaFolio = "";
         AssignAttri("", false, "AV77TFTramiteCitaFolio", AV77TFTramiteCitaFolio);
         Ddo_tramitecitafolio_Filteredtext_set = "";
         ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "FilteredText_set", Ddo_tramitecitafolio_Filteredtext_set);
         AV78TFTramiteCitaFolio_Sel = "";
         AssignAttri("", false, "AV78TFTramiteCitaFolio_Sel", AV78TFTramiteCitaFolio_Sel);
         Ddo_tramitecitafolio_Selectedvalue_set = "";
         ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SelectedValue_set", Ddo_tramitecitafolio_Selectedvalue_set);
         AV80TFTramiteCitaAgrupadorCitaNombre = "";
         AssignAttri("", false, "AV80TFTramiteCitaAgrupadorCitaNombre", AV80TFTramiteCitaAgrupadorCitaNombre);
         Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = "";
         ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "FilteredText_set", Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set);
         AV81TFTramiteCitaAgrupadorCitaNombre_Sel = "";
         AssignAttri("", false, "AV81TFTramiteCitaAgrupadorCitaNombre_Sel", AV81TFTramiteCitaAgrupadorCitaNombre_Sel);
         Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = "";
         ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SelectedValue_set", Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set);
         // The status filter holds several selected values, so it is replaced with a new empty
         // collection rather than an empty string. Only the drop-down's selected value is sent to
         // the client for this filter; there is no AssignAttri call for it.
         AV87TFTramiteCitaEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_tramitecitaestatus_Selectedvalue_set = "";
         ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SelectedValue_set", Ddo_tramitecitaestatus_Selectedvalue_set);
         AV83TFTramiteCitaCatTramitesDUDescripcion = "";
         AssignAttri("", false, "AV83TFTramiteCitaCatTramitesDUDescripcion", AV83TFTramiteCitaCatTramitesDUDescripcion);
         Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set = "";
         ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set);
         AV84TFTramiteCitaCatTramitesDUDescripcion_Sel = "";
         AssignAttri("", false, "AV84TFTramiteCitaCatTramitesDUDescripcion_Sel", AV84TFTramiteCitaCatTramitesDUDescripcion_Sel);
         Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set = "";
         ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set);
         AV104TFTramiteCitaCUsuarioEditEmail = "";
         AssignAttri("", false, "AV104TFTramiteCitaCUsuarioEditEmail", AV104TFTramiteCitaCUsuarioEditEmail);
         Ddo_tramitecitacusuarioeditemail_Filteredtext_set = "";
         ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditemail_Filteredtext_set);
         AV105TFTramiteCitaCUsuarioEditEmail_Sel = "";
         AssignAttri("", false, "AV105TFTramiteCitaCUsuarioEditEmail_Sel", AV105TFTramiteCitaCUsuarioEditEmail_Sel);
         Ddo_tramitecitacusuarioeditemail_Selectedvalue_set = "";
         ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditemail_Selectedvalue_set);
         AV107TFTramiteCitaCUsuarioEditNombre = "";
         AssignAttri("", false, "AV107TFTramiteCitaCUsuarioEditNombre", AV107TFTramiteCitaCUsuarioEditNombre);
         Ddo_tramitecitacusuarioeditnombre_Filteredtext_set = "";
         ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditnombre_Filteredtext_set);
         AV108TFTramiteCitaCUsuarioEditNombre_Sel = "";
         AssignAttri("", false, "AV108TFTramiteCitaCUsuarioEditNombre_Sel", AV108TFTramiteCitaCUsuarioEditNombre_Sel);
         Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set = "";
         ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set);
         AV110TFTramiteCitaCUsuarioEditApellidoPaterno = "";
         AssignAttri("", false, "AV110TFTramiteCitaCUsuarioEditApellidoPaterno", AV110TFTramiteCitaCUsuarioEditApellidoPaterno);
         Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set = "";
         ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set);
         AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = "";
         AssignAttri("", false, "AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel", AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel);
         Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set = "";
         ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set);
         AV113TFTramiteCitaCUsuarioEditApellidoMaterno = "";
         AssignAttri("", false, "AV113TFTramiteCitaCUsuarioEditApellidoMaterno", AV113TFTramiteCitaCUsuarioEditApellidoMaterno);
         Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set = "";
         ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set);
         AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = "";
         AssignAttri("", false, "AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel", AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel);
         Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set = "";
         ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set);
         // After a reset, the first dynamic filter points at TRAMITECITAFECHA with operator 0. Its
         // value is set to today's date on the next lines.
         AV16DynamicFiltersSelector1 = "TRAMITECITAFECHA";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The date comes from DateTimeUtil.ServerDate with the pr_default data provider, not from
         // the browser's clock.
         AV21TramiteCitaFecha1 = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV21TramiteCitaFecha1", context.localUtil.Format(AV21TramiteCitaFecha1, "99/99/9999"));
         // returnInSub is checked after each nested subroutine call. If a called routine asks for
         // an early exit, this routine also stops before its remaining steps.
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The grid state's dynamic-filter list is emptied only after S122 and S222 have run, and
         // before S232 runs.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the current row. The link carries five comma-separated parameters:
      /// CveFteMT right-trimmed, the agrupador id and the cita id as integers of up to 10 digits
      /// without decimals (for example 42 becomes "42"), the date in DateTimeUtil's parameter
      /// format, and a fifth empty string. Each parameter is URL-encoded.
      /// </summary>
      protected void S262( )
      {
         /* 'DOOPEN' Routine */
         CallWebObject(formatLink("landador.tramitecitaview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A1787TramiteCitaAgrupadorCitaId,10,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode(StringUtil.LTrimStr(A1791TramiteCitaId,10,0)) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the attention-registration page as a popup instead of navigating away from the list.
      /// The two ids are turned into text by concatenation rather than by LTrimStr. The object
      /// array names the four attributes that correspond to the passed parameters.
      /// </summary>
      protected void S272( )
      {
         /* 'ASISTENTE' Routine */
         context.PopUp(formatLink("landador.wpasistenteregistroatencioncita.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1787TramiteCitaAgrupadorCitaId) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode(""+A1791TramiteCitaId), new Object[] {"A7CveFteMT","A1787TramiteCitaAgrupadorCitaId","A1788TramiteCitaFecha","A1791TramiteCitaId"});
         context.DoAjaxRefresh();
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Opens the record page in update mode. The first parameter is the literal "UPD", followed
      /// by the same four row keys in the same order and formatting as in the view link.
      /// </summary>
      protected void S282( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("landador.tramitecita.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A1787TramiteCitaAgrupadorCitaId,10,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode(StringUtil.LTrimStr(A1791TramiteCitaId,10,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the cancellation page with the four row keys only. Unlike the update link, it has no
      /// mode parameter and no trailing empty parameter.
      /// </summary>
      protected void S292( )
      {
         /* 'DOCANCEL' Routine */
         CallWebObject(formatLink("landador.wpasistentecancelarcita.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A1787TramiteCitaAgrupadorCitaId,10,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode(StringUtil.LTrimStr(A1791TramiteCitaId,10,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the saved list state for the program named in AV202Pgmname. The session key is
      /// that name followed by "GridState".
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV64Session.Get(AV202Pgmname+"GridState"), "") == 0 )
         {
            // When the session has no stored state, meaning the value compares equal to an empty
            // string, the XML comes from the loadgridstate procedure under the same key instead.
            AV10GridState.FromXml(new loadgridstate(context).executeUdp(  AV202Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Otherwise the session copy is used directly. Both branches parse the XML with the
            // root name "WWPGridState".
            AV10GridState.FromXml(AV64Session.Get(AV202Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The sort column and direction are taken from the restored state and sent to the client
         // before the filter subroutines run.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // The filter-related subroutines run in a fixed order: S172, then S252, then S232.
         // returnInSub is checked after each call, as in S242.
         S172 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The page size is applied only when the stored text is non-blank after trimming.
         // Otherwise subGrid_Rows keeps its current value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // The text is parsed with "." as the decimal separator and cast to int, so "20" gives
            // 20 rows. The result is mirrored into the GRID_Rows hidden field as a number of up to
            // 6 digits with no decimals.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The current page is applied last, after the rows per page have been set from the
         // restored state.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
