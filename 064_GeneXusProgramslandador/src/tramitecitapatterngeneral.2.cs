/*
 * Renders one appointment record as a web component whose fields are almost all read-only, and
 * answers its Ajax events. Every hidden field and control name is built from sPrefix, so that one
 * prefix is shared state used by nearly every method here. componentdraw runs the start phase if
 * it has not run yet, then swaps in the component's own message list. Inside that swap it writes
 * the key parameters as hidden fields and calls WEU52, then it saves the messages and restores the
 * list. InitializeDynEvents declares which values each server event takes and returns, and
 * Valid_Tramitecitaagrupadorcitaid reloads the procedure combo from the grouping id.
 */
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Http;
using System.Security;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using System.Web.UI;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatterngeneral : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Writes each of the four key values into a hidden field named prefix plus the attribute
      /// name plus "_PARM". When the matching sCtrl name is not blank, it also writes a "_CTRL"
      /// field that holds that control name. Text is right-trimmed, numbers are formatted with zero
      /// decimals, and the date is formatted with "/" as separator.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
         // RTrim runs before Len, so a control name made only of spaces counts as empty and writes
         // no "_CTRL" field.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
         }
         // NToC formats to a fixed width of 16 digits and LTrim drops the leading padding. A
         // grouping id of 42 is therefore written as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"A1787TramiteCitaAgrupadorCitaId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1787TramiteCitaAgrupadorCitaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A1787TramiteCitaAgrupadorCitaId_CTRL", StringUtil.RTrim( sCtrlA1787TramiteCitaAgrupadorCitaId));
         }
         // DToC with mode 0 and "/" turns the date into text using the context's local date
         // settings.
         GxWebStd.gx_hidden_field( context, sPrefix+"A1788TramiteCitaFecha_PARM", context.localUtil.DToC( A1788TramiteCitaFecha, 0, "/"));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1788TramiteCitaFecha)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A1788TramiteCitaFecha_CTRL", StringUtil.RTrim( sCtrlA1788TramiteCitaFecha));
         }
         // This id uses a width of 8 instead of 16, which matches the 'ZZZZZZZ9' picture declared
         // for it in InitializeDynEvents.
         GxWebStd.gx_hidden_field( context, sPrefix+"A1791TramiteCitaId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1791TramiteCitaId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1791TramiteCitaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A1791TramiteCitaId_CTRL", StringUtil.RTrim( sCtrlA1791TramiteCitaId));
         }
      }

      /// <summary>
      /// Draws the component. The order is start phase if needed, message-list swap, parameters,
      /// WEU52, saving the messages, and restoring the list.
      /// </summary>
      public override void componentdraw( )
      {
         // When nDoneStart is 0, the start phase has not run for this component yet, so WCStart
         // runs before anything is drawn.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         // The current message list is kept in BackMsgLst so it can be put back at the end.
         // Messages raised while drawing go into LclMsgLst instead of the outer list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The key parameters are written as hidden fields before WEU52 runs, so they are output
         // ahead of whatever WEU52 produces.
         WCParametersSet( ) ;
         WEU52( ) ;
         // The component's messages are stored under its own prefix before the outer list is
         // restored on the next line.
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a control. A leading "&amp;" is stripped from the name, and
      /// the key becomes prefix + "v" + the uppercased name. For example, "&amp;Folio" with prefix
      /// "W0002" reads the posted field "W0002vFOLIO". A name without "&amp;" is used as given.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName;
         // Substring is 1-based here: the character at position 1 is tested, and position 2 onward
         // with length Len-1 is everything after the "&".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return (cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName))) ;
      }

      /// <summary>
      /// Component hook that only delegates to include_jscripts.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Component hook that only delegates to define_styles.
      /// </summary>
      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, then registers every script source
      /// held in Form.Jscriptsrc. The theme stylesheet gets the cache invalidation token as its
      /// query string. In an SPA request, output is switched on for the duration of this work and
      /// switched off again only if it was off before.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The previous output state is remembered so that enabling output for an SPA request does
         // not leave it on afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // The collection is walked with a 1-based index from 1 to Count. An empty collection adds
         // no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20229131821864", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the component's own script file unless nGXWrapped is 1, in which case no script is
      /// added here.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("landador/tramitecitapatterngeneral.js", "?20229131821865", false, true);
         }
      }

      /// <summary>
      /// Gives the status combo, the procedure combo and the registered-user checkbox their names.
      /// The status combo is filled with three codes and captions: D Disponible, A Asignada, T
      /// Atendida.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbTramiteCitaEstatus.Name = "TRAMITECITAESTATUS";
         cmbTramiteCitaEstatus.WebTags = "";
         cmbTramiteCitaEstatus.addItem("D", "Disponible", 0);
         cmbTramiteCitaEstatus.addItem("A", "Asignada", 0);
         cmbTramiteCitaEstatus.addItem("T", "Atendida", 0);
         if ( cmbTramiteCitaEstatus.ItemCount > 0 )
         {
         }
         dynTramiteCitaCatTramitesDUId.Name = "TRAMITECITACATTRAMITESDUID";
         dynTramiteCitaCatTramitesDUId.WebTags = "";
         // The checkbox caption is cleared here and pushed to the client by AssignProp.
         // initialize_properties assigns it a non-empty caption, so the caption shown depends on
         // which of the two runs later.
         chkTramiteCitaIsUsuarioRegistrado.Name = "TRAMITECITAISUSUARIOREGISTRADO";
         chkTramiteCitaIsUsuarioRegistrado.WebTags = "";
         chkTramiteCitaIsUsuarioRegistrado.Caption = "";
         AssignProp(sPrefix, false, chkTramiteCitaIsUsuarioRegistrado_Internalname, "TitleCaption", chkTramiteCitaIsUsuarioRegistrado.Caption, true);
         // The checkbox's checked value is the string "false".
         chkTramiteCitaIsUsuarioRegistrado.CheckedValue = "false";
      }

      /// <summary>
      /// Builds every internal control name as sPrefix followed by a fixed uppercase name. With
      /// prefix "W0002", the folio field becomes "W0002TRAMITECITAFOLIO". Code that reads these
      /// names, such as the AssignProp call in init_web_controls, gets an unprefixed or empty name
      /// if it runs before this method.
      /// </summary>
      protected void init_default_properties( )
      {
         edtTramiteCitaFolio_Internalname = sPrefix+"TRAMITECITAFOLIO";
         edtTramiteCitaFecha_Internalname = sPrefix+"TRAMITECITAFECHA";
         edtTramiteCitaInicialHora_Internalname = sPrefix+"TRAMITECITAINICIALHORA";
         cmbTramiteCitaEstatus_Internalname = sPrefix+"TRAMITECITAESTATUS";
         edtTramiteCitaDuracionMinutos_Internalname = sPrefix+"TRAMITECITADURACIONMINUTOS";
         divTransactiondetail_tabladatoscitas_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLADATOSCITAS";
         grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
         edtTramiteCitaAgrupadorCitaNombre_Internalname = sPrefix+"TRAMITECITAAGRUPADORCITANOMBRE";
         dynTramiteCitaCatTramitesDUId_Internalname = sPrefix+"TRAMITECITACATTRAMITESDUID";
         divTransactiondetail_tablatramite_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLATRAMITE";
         grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
         chkTramiteCitaIsUsuarioRegistrado_Internalname = sPrefix+"TRAMITECITAISUSUARIOREGISTRADO";
         edtTramiteCitaCUsuarioId_Internalname = sPrefix+"TRAMITECITACUSUARIOID";
         edtTramiteCitaCUsuarioEmail_Internalname = sPrefix+"TRAMITECITACUSUARIOEMAIL";
         edtTramiteCitaCUsuarioNombreCompleto_Internalname = sPrefix+"TRAMITECITACUSUARIONOMBRECOMPLETO";
         edtTramiteCitaCUsuarioTelefono_Internalname = sPrefix+"TRAMITECITACUSUARIOTELEFONO";
         edtTramiteCitaCUsuarioCelular_Internalname = sPrefix+"TRAMITECITACUSUARIOCELULAR";
         divTransactiondetail_tablacusuario_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLACUSUARIO";
         edtTramiteCitaCUsuarioEditNombre_Internalname = sPrefix+"TRAMITECITACUSUARIOEDITNOMBRE";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname = sPrefix+"TRAMITECITACUSUARIOEDITAPELLIDOPATERNO";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname = sPrefix+"TRAMITECITACUSUARIOEDITAPELLIDOMATERNO";
         edtTramiteCitaCUsuarioEditEmail_Internalname = sPrefix+"TRAMITECITACUSUARIOEDITEMAIL";
         edtTramiteCitaCUsuarioEditTelefono_Internalname = sPrefix+"TRAMITECITACUSUARIOEDITTELEFONO";
         edtTramiteCitaCUsuarioEditCelular_Internalname = sPrefix+"TRAMITECITACUSUARIOEDITCELULAR";
         divTransactiondetail_tabladatoseditables_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLADATOSEDITABLES";
         divTransactiondetail_datosciudadano_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSCIUDADANO";
         grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         edtTramiteCitaCUsuarioNombre_Internalname = sPrefix+"TRAMITECITACUSUARIONOMBRE";
         edtTramiteCitaCUsuarioApellidoPaterno_Internalname = sPrefix+"TRAMITECITACUSUARIOAPELLIDOPATERNO";
         edtTramiteCitaCUsuarioApellidoMaterno_Internalname = sPrefix+"TRAMITECITACUSUARIOAPELLIDOMATERNO";
         edtTramiteCitaAtencionUsuario_Internalname = sPrefix+"TRAMITECITAATENCIONUSUARIO";
         edtTramiteCitaAtencionObservaciones_Internalname = sPrefix+"TRAMITECITAATENCIONOBSERVACIONES";
         edtTramiteCitaAgrupadorCitaId_Internalname = sPrefix+"TRAMITECITAAGRUPADORCITAID";
         edtTramiteCitaCatTramitesDUDescripcion_Internalname = sPrefix+"TRAMITECITACATTRAMITESDUDESCRIPCION";
         edtTramiteCitaId_Internalname = sPrefix+"TRAMITECITAID";
         edtTramiteCitaFinalHora_Internalname = sPrefix+"TRAMITECITAFINALHORA";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the default property values of every control. Nearly all inputs, combos and the
      /// checkbox get Enabled 0, so the record is shown but cannot be edited. The remaining fields,
      /// groups and the two detail tables get Visible 1, and onclick handlers and links are
      /// emptied.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty prefix means the component is not embedded under another prefix, and only then
         // is the default theme set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // For an unprefixed, non-SPA request, JavaScript output is suspended while properties are
         // set. It is turned back on by the matching check at the end of this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
               disableJsOutput();
         }
         // Internal names must exist before the property values below refer to the controls.
         init_default_properties( ) ;
         // This caption replaces the empty one set in init_web_controls if this method runs later.
         chkTramiteCitaIsUsuarioRegistrado.Caption = "¿Utilizar Catálogo de Usuario?";
         edtTramiteCitaFinalHora_Jsonclick = "";
         edtTramiteCitaFinalHora_Visible = 1;
         edtTramiteCitaId_Jsonclick = "";
         edtTramiteCitaId_Visible = 1;
         edtTramiteCitaCatTramitesDUDescripcion_Visible = 1;
         edtTramiteCitaAgrupadorCitaId_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaId_Visible = 1;
         edtTramiteCitaAtencionObservaciones_Visible = 1;
         edtTramiteCitaAtencionUsuario_Jsonclick = "";
         edtTramiteCitaAtencionUsuario_Visible = 1;
         edtTramiteCitaCUsuarioApellidoMaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioApellidoMaterno_Visible = 1;
         edtTramiteCitaCUsuarioApellidoPaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioApellidoPaterno_Visible = 1;
         edtTramiteCitaCUsuarioNombre_Jsonclick = "";
         edtTramiteCitaCUsuarioNombre_Visible = 1;
         edtTramiteCitaCUsuarioEditCelular_Jsonclick = "";
         // Each edit field of the user data section starts disabled, just like the catalog fields
         // above it.
         edtTramiteCitaCUsuarioEditCelular_Enabled = 0;
         edtTramiteCitaCUsuarioEditTelefono_Jsonclick = "";
         edtTramiteCitaCUsuarioEditTelefono_Enabled = 0;
         edtTramiteCitaCUsuarioEditEmail_Jsonclick = "";
         edtTramiteCitaCUsuarioEditEmail_Enabled = 0;
         edtTramiteCitaCUsuarioEditApellidoMaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Enabled = 0;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Enabled = 0;
         edtTramiteCitaCUsuarioEditNombre_Jsonclick = "";
         edtTramiteCitaCUsuarioEditNombre_Enabled = 0;
         divTransactiondetail_tabladatoseditables_Visible = 1;
         edtTramiteCitaCUsuarioCelular_Jsonclick = "";
         edtTramiteCitaCUsuarioCelular_Enabled = 0;
         edtTramiteCitaCUsuarioTelefono_Jsonclick = "";
         edtTramiteCitaCUsuarioTelefono_Enabled = 0;
         edtTramiteCitaCUsuarioNombreCompleto_Enabled = 0;
         edtTramiteCitaCUsuarioEmail_Jsonclick = "";
         edtTramiteCitaCUsuarioEmail_Link = "";
         edtTramiteCitaCUsuarioEmail_Enabled = 0;
         edtTramiteCitaCUsuarioId_Jsonclick = "";
         edtTramiteCitaCUsuarioId_Enabled = 0;
         divTransactiondetail_tablacusuario_Visible = 1;
         chkTramiteCitaIsUsuarioRegistrado.Enabled = 0;
         dynTramiteCitaCatTramitesDUId_Jsonclick = "";
         dynTramiteCitaCatTramitesDUId.Enabled = 0;
         edtTramiteCitaAgrupadorCitaNombre_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaNombre_Link = "";
         edtTramiteCitaAgrupadorCitaNombre_Enabled = 0;
         edtTramiteCitaDuracionMinutos_Jsonclick = "";
         edtTramiteCitaDuracionMinutos_Enabled = 0;
         cmbTramiteCitaEstatus_Jsonclick = "";
         cmbTramiteCitaEstatus.Enabled = 0;
         edtTramiteCitaInicialHora_Jsonclick = "";
         edtTramiteCitaInicialHora_Enabled = 0;
         edtTramiteCitaFecha_Jsonclick = "";
         edtTramiteCitaFecha_Enabled = 0;
         edtTramiteCitaFolio_Jsonclick = "";
         edtTramiteCitaFolio_Link = "";
         edtTramiteCitaFolio_Enabled = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
               enableJsOutput();
         }
      }

      /// <summary>
      /// Handles the grouping-id validation event. It reads the selected procedure id from the
      /// combo, rebuilds the combo's item list for the current grouping id, and keeps the id
      /// consistent with the rebuilt list. The final number, the combo selection and the item list
      /// are then sent back to the client.
      /// </summary>
      public void Valid_Tramitecitaagrupadorcitaid( )
      {
         // A false n1793 flag marks the procedure id as not null.
         n1793TramiteCitaCatTramitesDUId = false;
         // The combo's current text is parsed with "." as decimal separator and cast to int, so a
         // selection of "12" becomes 12.
         A1793TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( dynTramiteCitaCatTramitesDUId.CurrentValue, "."));
         n1793TramiteCitaCatTramitesDUId = false;
         // The item list is reloaded from A1787TramiteCitaAgrupadorCitaId, so the grouping id must
         // already hold the posted value before this call.
         GXATRAMITECITACATTRAMITESDUID_htmlU52( A1787TramiteCitaAgrupadorCitaId) ;
         dynload_actions( ) ;
         if ( dynTramiteCitaCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted as an 8-digit string and trimmed, so 5 becomes "5". That string
            // goes through getValidValue against the reloaded items, and the result is parsed back
            // to int.
            A1793TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( dynTramiteCitaCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0))), "."));
            n1793TramiteCitaCatTramitesDUId = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynTramiteCitaCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
         }
         // The final id is sent to the client as an attribute, formatted with zero decimals and
         // left-trimmed, just like the hidden fields.
         AssignAttri(sPrefix, false, "A1793TramiteCitaCatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0, ".", "")));
         dynTramiteCitaCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
         // The whole reloaded item list is sent as the combo's "Values" property, so the client's
         // list matches the server's.
         AssignProp(sPrefix, false, dynTramiteCitaCatTramitesDUId_Internalname, "Values", dynTramiteCitaCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Always reports that this component handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Declares, for each server event, its handler name, the client values it receives (iparms)
      /// and the values it returns (oparms). Each event is registered by two calls whose strings
      /// join into one object: the first opens it and lists iparms, and the second starts with ","
      /// and closes it with "}". The two calls must therefore stay paired and in order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH is the only event that also receives the source key, date, appointment id and
         // user id. Its oparms list the same four values that every validation event below both
         // receives and returns.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1788TramiteCitaFecha',fld:'TRAMITECITAFECHA',pic:''},{av:'A1791TramiteCitaId',fld:'TRAMITECITAID',pic:'ZZZZZZZ9'},{av:'A1792TramiteCitaCUsuarioId',fld:'TRAMITECITACUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // Every VALID_ event from here on uses the same four inputs and the same four outputs:
         // the grouping id, the procedure combo, the procedure id and the registered-user flag.
         setEventMetadata("VALID_TRAMITECITAFECHA","{handler:'Valid_Tramitecitafecha',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITAFECHA",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         setEventMetadata("VALID_TRAMITECITACATTRAMITESDUID","{handler:'Valid_Tramitecitacattramitesduid',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACATTRAMITESDUID",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         setEventMetadata("VALID_TRAMITECITACUSUARIOID","{handler:'Valid_Tramitecitacusuarioid',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOID",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         setEventMetadata("VALID_TRAMITECITACUSUARIONOMBRE","{handler:'Valid_Tramitecitacusuarionombre',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIONOMBRE",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         setEventMetadata("VALID_TRAMITECITACUSUARIOAPELLIDOPATERNO","{handler:'Valid_Tramitecitacusuarioapellidopaterno',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOAPELLIDOPATERNO",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         setEventMetadata("VALID_TRAMITECITACUSUARIOAPELLIDOMATERNO","{handler:'Valid_Tramitecitacusuarioapellidomaterno',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOAPELLIDOMATERNO",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         setEventMetadata("VALID_TRAMITECITAAGRUPADORCITAID","{handler:'Valid_Tramitecitaagrupadorcitaid',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITAAGRUPADORCITAID",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         setEventMetadata("VALID_TRAMITECITAID","{handler:'Valid_Tramitecitaid',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITAID",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
      }

      /// <summary>
      /// Flushes pending output and closes open cursors. Database connections are closed only when
      /// IsMain is true; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }
   }
}
