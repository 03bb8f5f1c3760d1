/*
 * Drives a GeneXus web form for event records that belong to a solicitud de trámite, each
 * identified by CveFteMT, solicitud id and event id. initialize_properties calls
 * init_default_properties to bind each control to its HTML name and set which fields and buttons
 * start enabled; init_web_controls fills the checkbox and the two combos. RenderHtmlContent wraps
 * the output of Draw in a styled div. AfterKeyLoadScreen and the Valid_ handlers use cursor 15 to
 * check that the parent trámite exists, then send values back to the client through AssignAttri,
 * AssignProp and hidden fields. All of these methods share the A-prefixed attribute fields, their
 * n-prefixed null flags, the Z-prefixed copies and Gx_mode.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.Common;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using Jayrock.Json;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudeventos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body" followed by the form's class plus "-fx". If Form.Class is
         // empty or only spaces, "form-horizontal Form" is used instead, giving "gx-ct-body
         // form-horizontal Form-fx". If Form.Class is "Main", the result is "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form body, so it must run between the opening and closing tags of the
         // div.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event handling goes through the inherited Process method; this override adds
         // nothing of its own.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("landador.mitramitesolicitudeventos.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "LANDADOR.MiTramiteSolicitudEventos" ;
      }

      public override String GetPgmdesc( )
      {
         return "Eventos de la Solicitud de Trámite" ;
      }

      /// <summary>
      /// Clears every attribute outside the key and sends each cleared value to the client. Each
      /// nullable attribute's n-flag is first set to false and then recomputed from the cleared
      /// value, so after a reset those attributes end up marked null.
      /// </summary>
      protected void InitializeNonKey5O190( )
      {
         A1768MiTramiteSolicitudCatEventosId = 0;
         AssignAttri("", false, "A1768MiTramiteSolicitudCatEventosId", StringUtil.LTrimStr( (decimal)(A1768MiTramiteSolicitudCatEventosId), 8, 0));
         A1775MiTramiteSolicitudEventoFinalizado = false;
         AssignAttri("", false, "A1775MiTramiteSolicitudEventoFinalizado", A1775MiTramiteSolicitudEventoFinalizado);
         A1776MiTramiteSolicitudEventoAplicacionFecha = DateTime.MinValue;
         n1776MiTramiteSolicitudEventoAplicacionFecha = false;
         AssignAttri("", false, "A1776MiTramiteSolicitudEventoAplicacionFecha", context.localUtil.Format(A1776MiTramiteSolicitudEventoAplicacionFecha, "99/99/9999"));
         // The date has just been set to DateTime.MinValue, so this comparison is true and the
         // date is flagged null.
         n1776MiTramiteSolicitudEventoAplicacionFecha = (DateTime.MinValue==A1776MiTramiteSolicitudEventoAplicacionFecha) ? true : false;
         A1777MiTramiteSolicitudEventoAplicacionHoras = "";
         n1777MiTramiteSolicitudEventoAplicacionHoras = false;
         AssignAttri("", false, "A1777MiTramiteSolicitudEventoAplicacionHoras", A1777MiTramiteSolicitudEventoAplicacionHoras);
         // RTrim of "" is empty, so this flag becomes true. The same pattern marks the other
         // cleared strings below as null.
         n1777MiTramiteSolicitudEventoAplicacionHoras = (String.IsNullOrEmpty(StringUtil.RTrim( A1777MiTramiteSolicitudEventoAplicacionHoras)) ? true : false);
         A1778MiTramiteSolicitudEventoObservaciones = "";
         n1778MiTramiteSolicitudEventoObservaciones = false;
         AssignAttri("", false, "A1778MiTramiteSolicitudEventoObservaciones", A1778MiTramiteSolicitudEventoObservaciones);
         n1778MiTramiteSolicitudEventoObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1778MiTramiteSolicitudEventoObservaciones)) ? true : false);
         A1779MiTramiteSolicitudEventoEstadoSolicitud = "";
         n1779MiTramiteSolicitudEventoEstadoSolicitud = false;
         AssignAttri("", false, "A1779MiTramiteSolicitudEventoEstadoSolicitud", A1779MiTramiteSolicitudEventoEstadoSolicitud);
         n1779MiTramiteSolicitudEventoEstadoSolicitud = (String.IsNullOrEmpty(StringUtil.RTrim( A1779MiTramiteSolicitudEventoEstadoSolicitud)) ? true : false);
         A1780MiTramiteSolicitudEventoUsuario = "";
         n1780MiTramiteSolicitudEventoUsuario = false;
         AssignAttri("", false, "A1780MiTramiteSolicitudEventoUsuario", A1780MiTramiteSolicitudEventoUsuario);
         n1780MiTramiteSolicitudEventoUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1780MiTramiteSolicitudEventoUsuario)) ? true : false);
         A1769MiTramiteSolicitudCatEventosNombre = "";
         AssignAttri("", false, "A1769MiTramiteSolicitudCatEventosNombre", A1769MiTramiteSolicitudCatEventosNombre);
         A1770MiTramiteSolicitudCatEventosDescripcion = "";
         AssignAttri("", false, "A1770MiTramiteSolicitudCatEventosDescripcion", A1770MiTramiteSolicitudCatEventosDescripcion);
         A1782MiTramiteSolicitudCatEventosTipoEvento = "";
         AssignAttri("", false, "A1782MiTramiteSolicitudCatEventosTipoEvento", A1782MiTramiteSolicitudCatEventosTipoEvento);
         // The Z-prefixed copies are cleared alongside the A-prefixed values.
         // Valid_Mitramitesolicitudeventoid later writes these copies out as hidden fields.
         Z1775MiTramiteSolicitudEventoFinalizado = false;
         Z1776MiTramiteSolicitudEventoAplicacionFecha = DateTime.MinValue;
         Z1777MiTramiteSolicitudEventoAplicacionHoras = "";
         Z1779MiTramiteSolicitudEventoEstadoSolicitud = "";
         Z1780MiTramiteSolicitudEventoUsuario = "";
         Z1768MiTramiteSolicitudCatEventosId = 0;
      }

      /// <summary>
      /// The key has three parts. They are cleared first, and then InitializeNonKey5O190 clears the
      /// rest, so a caller gets a fully empty record from one call.
      /// </summary>
      protected void InitAll5O190( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A932MiTramiteSolicitudId = 0;
         // The solicitud id is formatted with 16 digits; the two event-level ids use 8 digits.
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A1774MiTramiteSolicitudEventoId = 0;
         AssignAttri("", false, "A1774MiTramiteSolicitudEventoId", StringUtil.LTrimStr( (decimal)(A1774MiTramiteSolicitudEventoId), 8, 0));
         InitializeNonKey5O190( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the theme stylesheet and every script listed on the
      /// form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved here because SPA requests may have output turned off.
         // Output is enabled just long enough for the registrations below to be emitted.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is read with indexes starting at 1, from 1 up to Count. When the list
         // is empty, no script is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20229131837357", true, true);
            idxLst = (int)(idxLst+1);
         }
         // The state saved above is restored, so an SPA request that arrived with output disabled
         // leaves this method with output disabled again.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // The query strings added to each script URL change when the token or build number
         // changes. This forces browsers to fetch the new file instead of using a cached copy.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/mitramitesolicitudeventos.js", "?20229131837357", false, true);
      }

      /// <summary>
      /// These internal names are the HTML ids used for focus and for the AssignAttri and
      /// AssignProp calls elsewhere in the class. Changing one here without also changing the
      /// matching client script would break how that control is addressed.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudEventoId_Internalname = "MITRAMITESOLICITUDEVENTOID";
         edtMiTramiteSolicitudCatEventosId_Internalname = "MITRAMITESOLICITUDCATEVENTOSID";
         chkMiTramiteSolicitudEventoFinalizado_Internalname = "MITRAMITESOLICITUDEVENTOFINALIZADO";
         edtMiTramiteSolicitudEventoAplicacionFecha_Internalname = "MITRAMITESOLICITUDEVENTOAPLICACIONFECHA";
         edtMiTramiteSolicitudEventoAplicacionHoras_Internalname = "MITRAMITESOLICITUDEVENTOAPLICACIONHORAS";
         edtMiTramiteSolicitudEventoObservaciones_Internalname = "MITRAMITESOLICITUDEVENTOOBSERVACIONES";
         cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname = "MITRAMITESOLICITUDEVENTOESTADOSOLICITUD";
         edtMiTramiteSolicitudEventoUsuario_Internalname = "MITRAMITESOLICITUDEVENTOUSUARIO";
         edtMiTramiteSolicitudCatEventosNombre_Internalname = "MITRAMITESOLICITUDCATEVENTOSNOMBRE";
         edtMiTramiteSolicitudCatEventosDescripcion_Internalname = "MITRAMITESOLICITUDCATEVENTOSDESCRIPCION";
         cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme and the starting state of the form, its buttons and its controls before
      /// anything is drawn.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For SPA requests, JavaScript output is held off while defaults are set and then turned
         // back on at the end of the method, so these assignments emit no script.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Eventos de la Solicitud de Trámite";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         cmbMiTramiteSolicitudCatEventosTipoEvento_Jsonclick = "";
         // The catalog event type, name and description start with Enabled set to 0, so the user
         // cannot edit them. The key fields and the event's own fields start enabled.
         cmbMiTramiteSolicitudCatEventosTipoEvento.Enabled = 0;
         edtMiTramiteSolicitudCatEventosDescripcion_Jsonclick = "";
         edtMiTramiteSolicitudCatEventosDescripcion_Enabled = 0;
         edtMiTramiteSolicitudCatEventosNombre_Jsonclick = "";
         edtMiTramiteSolicitudCatEventosNombre_Enabled = 0;
         edtMiTramiteSolicitudEventoUsuario_Jsonclick = "";
         edtMiTramiteSolicitudEventoUsuario_Enabled = 1;
         cmbMiTramiteSolicitudEventoEstadoSolicitud_Jsonclick = "";
         cmbMiTramiteSolicitudEventoEstadoSolicitud.Enabled = 1;
         edtMiTramiteSolicitudEventoObservaciones_Enabled = 1;
         edtMiTramiteSolicitudEventoAplicacionHoras_Jsonclick = "";
         edtMiTramiteSolicitudEventoAplicacionHoras_Enabled = 1;
         edtMiTramiteSolicitudEventoAplicacionFecha_Jsonclick = "";
         edtMiTramiteSolicitudEventoAplicacionFecha_Enabled = 1;
         chkMiTramiteSolicitudEventoFinalizado.Enabled = 1;
         edtMiTramiteSolicitudCatEventosId_Jsonclick = "";
         edtMiTramiteSolicitudCatEventosId_Enabled = 1;
         edtMiTramiteSolicitudEventoId_Jsonclick = "";
         edtMiTramiteSolicitudEventoId_Enabled = 1;
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Names each input control and loads the fixed code/label pairs into the two combos. The
      /// attribute behind each combo is then brought into line with that combo's list.
      /// </summary>
      protected void init_web_controls( )
      {
         chkMiTramiteSolicitudEventoFinalizado.Name = "MITRAMITESOLICITUDEVENTOFINALIZADO";
         chkMiTramiteSolicitudEventoFinalizado.WebTags = "";
         chkMiTramiteSolicitudEventoFinalizado.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudEventoFinalizado_Internalname, "TitleCaption", chkMiTramiteSolicitudEventoFinalizado.Caption, true);
         chkMiTramiteSolicitudEventoFinalizado.CheckedValue = "false";
         // Turning the boolean into a string and back normalizes the checkbox value before it is
         // sent to the client.
         A1775MiTramiteSolicitudEventoFinalizado = StringUtil.StrToBool( StringUtil.BoolToStr( A1775MiTramiteSolicitudEventoFinalizado));
         AssignAttri("", false, "A1775MiTramiteSolicitudEventoFinalizado", A1775MiTramiteSolicitudEventoFinalizado);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.Name = "MITRAMITESOLICITUDEVENTOESTADOSOLICITUD";
         cmbMiTramiteSolicitudEventoEstadoSolicitud.WebTags = "";
         // Each item's first argument is the stored code and its second is the label the user
         // sees. For example, a stored "AU" is displayed as "Autorizado".
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("NU", "Nuevo", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("IN", "En Captura", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("EN", "Enviado", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("ER", "En Revisión", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("EI", "Enviada a Inspeccion", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("CA", "Cancelado", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("AU", "Autorizado", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("RE", "Rechazado Definitivo", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("RO", "Rechazado con Obervaciones", 0);
         // getValidValue is called only when the list has items. It replaces the current state
         // code with the value it returns for this list, and the null flag is cleared because the
         // attribute now holds a value.
         if ( cmbMiTramiteSolicitudEventoEstadoSolicitud.ItemCount > 0 )
         {
            A1779MiTramiteSolicitudEventoEstadoSolicitud = cmbMiTramiteSolicitudEventoEstadoSolicitud.getValidValue(A1779MiTramiteSolicitudEventoEstadoSolicitud);
            n1779MiTramiteSolicitudEventoEstadoSolicitud = false;
            AssignAttri("", false, "A1779MiTramiteSolicitudEventoEstadoSolicitud", A1779MiTramiteSolicitudEventoEstadoSolicitud);
         }
         cmbMiTramiteSolicitudCatEventosTipoEvento.Name = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
         cmbMiTramiteSolicitudCatEventosTipoEvento.WebTags = "";
         cmbMiTramiteSolicitudCatEventosTipoEvento.addItem("SE", "Seguimiento", 0);
         cmbMiTramiteSolicitudCatEventosTipoEvento.addItem("BI", "Bitácora", 0);
         if ( cmbMiTramiteSolicitudCatEventosTipoEvento.ItemCount > 0 )
         {
            A1782MiTramiteSolicitudCatEventosTipoEvento = cmbMiTramiteSolicitudCatEventosTipoEvento.getValidValue(A1782MiTramiteSolicitudCatEventosTipoEvento);
            AssignAttri("", false, "A1782MiTramiteSolicitudCatEventosTipoEvento", A1782MiTramiteSolicitudCatEventosTipoEvento);
         }
      }

      /// <summary>
      /// Runs once the key is available on screen. It resets the confirmation step, reads the
      /// record, checks the parent trámite, and then runs the standalone steps.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Cursor 15 is looked up with CveFteMT and the solicitud id, which must already hold the
         // entered key. A status of 101 means no row was found.
         pr_default.execute(15, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // The error message is attached to the CVEFTEMT control, and AnyError is set so that
            // later steps can see the failure.
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed whether or not the row was found, so it can be executed again by
         // Valid_Mitramitesolicitudid.
         pr_default.close(15);
         // This assignment runs after the error branch above. As a result, focus ends on the
         // catalog event id field even when the parent trámite is missing.
         GX_FocusControl = edtMiTramiteSolicitudCatEventosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with the codes "INS", "DLT", "UPD" and "DSP". Any
      /// other value makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Runs the same parent-trámite check as AfterKeyLoadScreen, but only reports the error. It
      /// does not reload the screen or send the focus change to the client.
      /// </summary>
      public void Valid_Mitramitesolicitudid( )
      {
         pr_default.execute(15, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(15);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Handles a change of event id. It copies the combo selections into their attributes,
      /// reloads and redraws the form for the new key, and then sends every field and the
      /// Z-prefixed copies back to the client.
      /// </summary>
      public void Valid_Mitramitesolicitudeventoid( )
      {
         // Reading from the combo and then writing the value straight back keeps the combo and its
         // attribute in agreement before the load runs.
         A1782MiTramiteSolicitudCatEventosTipoEvento = cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue;
         cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = A1782MiTramiteSolicitudCatEventosTipoEvento;
         n1779MiTramiteSolicitudEventoEstadoSolicitud = false;
         A1779MiTramiteSolicitudEventoEstadoSolicitud = cmbMiTramiteSolicitudEventoEstadoSolicitud.CurrentValue;
         n1779MiTramiteSolicitudEventoEstadoSolicitud = false;
         cmbMiTramiteSolicitudEventoEstadoSolicitud.CurrentValue = A1779MiTramiteSolicitudEventoEstadoSolicitud;
         // wbHandled is set to 1 before the load and redraw, marking this request as handled here.
         context.wbHandled = 1;
         // AfterKeyLoadScreen must come before Draw so that the parent check and the loaded values
         // are in place when the form is rendered.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         A1775MiTramiteSolicitudEventoFinalizado = StringUtil.StrToBool( StringUtil.BoolToStr( A1775MiTramiteSolicitudEventoFinalizado));
         // After the load, each combo value is checked again against its list with getValidValue,
         // because the reload may have brought in a code that getValidValue maps to a different
         // value.
         if ( cmbMiTramiteSolicitudEventoEstadoSolicitud.ItemCount > 0 )
         {
            A1779MiTramiteSolicitudEventoEstadoSolicitud = cmbMiTramiteSolicitudEventoEstadoSolicitud.getValidValue(A1779MiTramiteSolicitudEventoEstadoSolicitud);
            n1779MiTramiteSolicitudEventoEstadoSolicitud = false;
            cmbMiTramiteSolicitudEventoEstadoSolicitud.CurrentValue = A1779MiTramiteSolicitudEventoEstadoSolicitud;
         }
         // For ajax requests, the combo's value is also trimmed on the right, so trailing padding
         // from the stored code does not stop the client from matching an item.
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudEventoEstadoSolicitud.CurrentValue = StringUtil.RTrim( A1779MiTramiteSolicitudEventoEstadoSolicitud);
         }
         if ( cmbMiTramiteSolicitudCatEventosTipoEvento.ItemCount > 0 )
         {
            A1782MiTramiteSolicitudCatEventosTipoEvento = cmbMiTramiteSolicitudCatEventosTipoEvento.getValidValue(A1782MiTramiteSolicitudCatEventosTipoEvento);
            cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = A1782MiTramiteSolicitudCatEventosTipoEvento;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = StringUtil.RTrim( A1782MiTramiteSolicitudCatEventosTipoEvento);
         }
         // The numeric id is formatted with 8 digits and no decimals, with "." as the decimal
         // separator, and then trimmed on the left. For example, 42 is sent as "42".
         AssignAttri("", false, "A1768MiTramiteSolicitudCatEventosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1768MiTramiteSolicitudCatEventosId), 8, 0, ".", "")));
         AssignAttri("", false, "A1775MiTramiteSolicitudEventoFinalizado", A1775MiTramiteSolicitudEventoFinalizado);
         AssignAttri("", false, "A1776MiTramiteSolicitudEventoAplicacionFecha", context.localUtil.Format(A1776MiTramiteSolicitudEventoAplicacionFecha, "99/99/9999"));
         AssignAttri("", false, "A1777MiTramiteSolicitudEventoAplicacionHoras", StringUtil.RTrim( A1777MiTramiteSolicitudEventoAplicacionHoras));
         AssignAttri("", false, "A1778MiTramiteSolicitudEventoObservaciones", A1778MiTramiteSolicitudEventoObservaciones);
         AssignAttri("", false, "A1779MiTramiteSolicitudEventoEstadoSolicitud", StringUtil.RTrim( A1779MiTramiteSolicitudEventoEstadoSolicitud));
         cmbMiTramiteSolicitudEventoEstadoSolicitud.CurrentValue = StringUtil.RTrim( A1779MiTramiteSolicitudEventoEstadoSolicitud);
         // Sending the "Values" property refreshes the combo's whole item list on the client along
         // with its selected value.
         AssignProp("", false, cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname, "Values", cmbMiTramiteSolicitudEventoEstadoSolicitud.ToJavascriptSource(), true);
         AssignAttri("", false, "A1780MiTramiteSolicitudEventoUsuario", StringUtil.RTrim( A1780MiTramiteSolicitudEventoUsuario));
         AssignAttri("", false, "A1769MiTramiteSolicitudCatEventosNombre", StringUtil.RTrim( A1769MiTramiteSolicitudCatEventosNombre));
         AssignAttri("", false, "A1770MiTramiteSolicitudCatEventosDescripcion", StringUtil.RTrim( A1770MiTramiteSolicitudCatEventosDescripcion));
         AssignAttri("", false, "A1782MiTramiteSolicitudCatEventosTipoEvento", StringUtil.RTrim( A1782MiTramiteSolicitudCatEventosTipoEvento));
         cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = StringUtil.RTrim( A1782MiTramiteSolicitudCatEventosTipoEvento);
         AssignProp("", false, cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname, "Values", cmbMiTramiteSolicitudCatEventosTipoEvento.ToJavascriptSource(), true);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies are written as hidden form fields, alongside the A-prefixed
         // values sent through AssignAttri, so the next request receives both sets.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // This hidden field uses 16 digits, like the A-prefixed solicitud id it corresponds to.
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1774MiTramiteSolicitudEventoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1774MiTramiteSolicitudEventoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1768MiTramiteSolicitudCatEventosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1768MiTramiteSolicitudCatEventosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1775MiTramiteSolicitudEventoFinalizado", StringUtil.BoolToStr( Z1775MiTramiteSolicitudEventoFinalizado));
         GxWebStd.gx_hidden_field( context, "Z1776MiTramiteSolicitudEventoAplicacionFecha", context.localUtil.Format(Z1776MiTramiteSolicitudEventoAplicacionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1777MiTramiteSolicitudEventoAplicacionHoras", StringUtil.RTrim( Z1777MiTramiteSolicitudEventoAplicacionHoras));
         GxWebStd.gx_hidden_field( context, "Z1778MiTramiteSolicitudEventoObservaciones", Z1778MiTramiteSolicitudEventoObservaciones);
         GxWebStd.gx_hidden_field( context, "Z1779MiTramiteSolicitudEventoEstadoSolicitud", StringUtil.RTrim( Z1779MiTramiteSolicitudEventoEstadoSolicitud));
         GxWebStd.gx_hidden_field( context, "Z1780MiTramiteSolicitudEventoUsuario", StringUtil.RTrim( Z1780MiTramiteSolicitudEventoUsuario));
         GxWebStd.gx_hidden_field( context, "Z1769MiTramiteSolicitudCatEventosNombre", StringUtil.RTrim( Z1769MiTramiteSolicitudCatEventosNombre));
         GxWebStd.gx_hidden_field( context, "Z1770MiTramiteSolicitudCatEventosDescripcion", StringUtil.RTrim( Z1770MiTramiteSolicitudCatEventosDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1782MiTramiteSolicitudCatEventosTipoEvento", StringUtil.RTrim( Z1782MiTramiteSolicitudCatEventosTipoEvento));
         // The delete and enter buttons report their current Enabled value to the client, so their
         // state matches whatever the reload set.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // SendCloseFormHiddens is called last, after all of the hidden fields above have been
         // written.
         SendCloseFormHiddens( ) ;
      }
   }

}
