/*
 * Draws the construction licence extension assistant's page and carries its posted state. The
 * master-page hooks run event dispatch and content drawing only while GxWebError is 0, open a form
 * that posts back to the request's own URL, and close it with the panels' property hiddens and the
 * integrity hashes. WBAH0 writes the markup through wb_attributeAH2, one label and edit per
 * variable, then adds the validity combobox, the error message and the Confirm and Cancel buttons.
 * The footer hash covers Usuario in the same formatted text WBAH0 shows, so the two must stay in
 * step. The H00AH6_ arrays are one-element buffers whose declaration order matches the indices
 * getResults case 3 fills.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members that the other pieces of the licence extension assistant call and none held:
   /// the steps the master page runs (start, events, the form's opening, content and close), the
   /// page's markup and the hidden value that closes its form, and the buffers of the procedure's
   /// own row (cursor H00AH6). Written in the shape of its sibling assistant (part 290's
   /// asistenterenovaciones).
   /// </summary>
   public partial class asistentecontroltramiteorlicconstruccionprorroga : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handling runs only while GxWebError is 0, so a request already marked as failed
      /// dispatches no events.
      /// </summary>
      public override void DispatchEvents( )
      {
         if ( GxWebError == 0 )
         {
            EVTAH2( ) ;
         }
      }

      /// <summary>
      /// Reports an Enter event; the Confirm button drawn in WBAH0 reaches it by posting the event
      /// name EENTER.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The title must be written before the head is closed, and the form opens right after the
      /// body so every control and hidden written later falls inside it. The caption is
      /// HTML-encoded and the raw URL attribute-encoded, so quotes or angle brackets in either
      /// cannot break the markup. Posting to RawUrl keeps the query string, so the postback returns
      /// to the same address.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>The refresh reads the procedure's key and draws the page (WEAH2, RFAH2, WBAH0).</summary>
      public override void RenderHtmlContent( )
      {
         // When GxWebError is set no content is drawn, but RenderHtmlCloseForm has no such check
         // and still writes the hiddens and closes the form.
         if ( GxWebError == 0 )
         {
            WEAH2( ) ;
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // Every hidden is written before the closing form tag because only fields inside the form
         // are posted back. The control properties go first, then the two hash sets, then the
         // focus control.
         SendCloseFormHiddens( ) ;
         send_integrity_lvl_hashesAH2( ) ;
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// The user controls' properties, which STRUPAH0 reads back from the post: the two panels'
      /// and the confirmation panel's.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Text properties are right-trimmed so no trailing padding is posted, and booleans go
         // through BoolToStr. The field names must stay exactly as written, since the post is read
         // back by these names.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Width", StringUtil.RTrim( Dvpanel_generarprorroga_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Cls", StringUtil.RTrim( Dvpanel_generarprorroga_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Title", StringUtil.RTrim( Dvpanel_generarprorroga_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Iconposition", StringUtil.RTrim( Dvpanel_generarprorroga_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Autowidth", StringUtil.BoolToStr( Dvpanel_generarprorroga_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Autoheight", StringUtil.BoolToStr( Dvpanel_generarprorroga_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Collapsible", StringUtil.BoolToStr( Dvpanel_generarprorroga_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Collapsed", StringUtil.BoolToStr( Dvpanel_generarprorroga_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_generarprorroga_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERARPRORROGA_Autoscroll", StringUtil.BoolToStr( Dvpanel_generarprorroga_Autoscroll));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Title", StringUtil.RTrim( Dvelop_confirmpanel_enter_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_enter_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_enter_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_enter_Confirmtype));
      }

      /// <summary>
      /// The hash of the value the post must not change (the user), as STRUPAH0 checks it: the
      /// same salt, value and picture, keyed with this session's cookie.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key comes from decrypting this session's cookie with the server key, so a hash
         // made under one session's cookie does not match under another's.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORLicConstruccionProrroga");
         // Usuario is right-trimmed and formatted with the same picture its field uses in WBAH0,
         // so the hash covers exactly the posted text. Changing either picture alone makes every
         // post fail the comparison.
         forbiddenHiddens.Add("Usuario", StringUtil.RTrim( context.localUtil.Format( AV34Usuario, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The page's markup, drawn once: the general data (procedure, variant, document folio, the
      /// property and its owner, the applicant, the document's issue and validity dates), the
      /// extension data (user, months, cryptographic key), the buttons and the confirmation panel.
      /// </summary>
      protected void WBAH0( )
      {
         // Skipped on Ajax requests, which update controls without a redraw, and whenever wbLoad
         // is already true, so the markup is not written a second time.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         // The panel's CSS class and heading come from the same properties that
         // SendCloseFormHiddens posts, so editing those fields changes both the drawn panel and
         // the values sent back.
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divControltramiteor_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The last argument is the edit's length; for example, 210 is used for both the procedure
         // and the variant descriptions, and 40 for the folio.
         wb_attributeAH2( edtavCattramitesdudescripcion_Internalname, "Trámite", AV5CatTramitesDUDescripcion, edtavCattramitesdudescripcion_Enabled, 210);
         wb_attributeAH2( edtavCattramitesduvariantedescripcion_Internalname, "Variante", AV6CatTramitesDUVarianteDescripcion, edtavCattramitesduvariantedescripcion_Enabled, 210);
         wb_attributeAH2( edtavControltramiteordocumentofolio_Internalname, "Folio del Documento", AV25ControlTramiteORDocumentoFolio, edtavControltramiteordocumentofolio_Enabled, 40);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\"><legend>Datos del Predio</legend>") ;
         wb_attributeAH2( edtavControltramiteorprediocvecatastral_Internalname, "Clave Catastral", AV8ControlTramiteORPredioCveCatastral, edtavControltramiteorprediocvecatastral_Enabled, 40);
         wb_attributeAH2( edtavControltramiteorprediocolonianombre_Internalname, "Colonia", AV23ControlTramiteORPredioColoniaNombre, edtavControltramiteorprediocolonianombre_Enabled, 250);
         wb_attributeAH2( edtavControltramiteorpredioubicacion_Internalname, "Ubicación", AV9ControlTramiteORPredioUbicacion, edtavControltramiteorpredioubicacion_Enabled, 250);
         wb_attributeAH2( edtavControltramiteorpropietarionombrecompleto_Internalname, "Propietario", AV10ControlTramiteORPropietarioNombreCompleto, edtavControltramiteorpropietarionombrecompleto_Enabled, 254);
         wb_attributeAH2( edtavControltramiteorpropietariorfc_Internalname, "RFC", AV11ControlTramiteORPropietarioRFC, edtavControltramiteorpropietariorfc_Enabled, 20);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatossolicitante_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos del Solicitante</legend>") ;
         wb_attributeAH2( edtavControltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", AV12ControlTramiteORSolicitanteNombreCompleto, edtavControltramiteorsolicitantenombrecompleto_Enabled, 254);
         wb_attributeAH2( edtavControltramiteorsolicitanterfc_Internalname, "RFC", AV13ControlTramiteORSolicitanteRFC, edtavControltramiteorsolicitanterfc_Enabled, 20);
         wb_attributeAH2( edtavControltramiteorsolicitanteemail_Internalname, "Correo Electrónico", AV14ControlTramiteORSolicitanteEmail, edtavControltramiteorsolicitanteemail_Enabled, 100);
         wb_attributeAH2( edtavControltramiteorsolicitanteoficinaphone_Internalname, "Teléfono Oficina", AV15ControlTramiteORSolicitanteOficinaPhone, edtavControltramiteorsolicitanteoficinaphone_Enabled, 20);
         wb_attributeAH2( edtavControltramiteorsolicitantemovilphone_Internalname, "Teléfono Móvil", AV16ControlTramiteORSolicitanteMovilPhone, edtavControltramiteorsolicitantemovilphone_Enabled, 20);
         wb_attributeAH2( edtavControltramiteorsolicitanteaddress_Internalname, "Domicilio", AV17ControlTramiteORSolicitanteAddress, edtavControltramiteorsolicitanteaddress_Enabled, 1024);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosexpedicion_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup3_Internalname+"\"><legend>Datos de Expedición</legend>") ;
         // Dates are turned into text with the 99/99/9999 picture before the call, since
         // wb_attributeAH2 takes only strings.
         wb_attributeAH2( edtavControltramiteordocumentoexpedicionfecha_Internalname, "Fecha de Expedición", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), edtavControltramiteordocumentoexpedicionfecha_Enabled, 10);
         wb_attributeAH2( edtavControltramiteordocumentovigenciafecha_Internalname, "Fecha de Vigencia", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), edtavControltramiteordocumentovigenciafecha_Enabled, 10);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the general-data panel opened for divTableattributes; each of the four sections
         // inside it was closed just after its own fieldset.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGenerarprorroga_Internalname, 1, 0, "px", 0, "px", Dvpanel_generarprorroga_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_generarprorroga_Title)+"</h3>") ;
         // The RTrim and the picture here must stay identical to those in
         // send_integrity_footer_hashes, or the posted user no longer matches its hash.
         wb_attributeAH2( edtavUsuario_Internalname, "Usuario", StringUtil.RTrim( context.localUtil.Format( AV34Usuario, "@!")), edtavUsuario_Enabled, 8);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbavVigenciafecha_Internalname, "Vigencia", "col-sm-3 AttributeLabel", 1, true, "");
         // The selected value is AV49VigenciaFecha written with Str to width 3 and no decimals,
         // then trimmed. For 6, Str gives two leading spaces and "6", and Trim leaves "6", which
         // must equal an option's value for that option to show as selected.
         GxWebStd.gx_combobox_ctrl1( context, cmbavVigenciafecha, cmbavVigenciafecha_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV49VigenciaFecha), 3, 0)), 1, "", 0, "", "int", "", 1, cmbavVigenciafecha.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attributeAH2( edtavControltramiteorclavecriptografica_Internalname, "Clave de Autorización Criptográfica", AV58ControlTramiteORClaveCriptografica, edtavControltramiteorclavecriptografica_Enabled, 100);
         // The message is drawn only when it is not blank after right-trimming, and it is
         // HTML-encoded so its text cannot add markup.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66MensajeError)) )
         {
            context.WriteHtmlText( "<span class=\"ErrorMessages\">"+HttpUtility.HtmlEncode( AV66MensajeError)+"</span>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm submits the form with _EventName set to EENTER.; Cancel is a plain button that
         // only steps back in the browser history, so nothing is posted.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtncancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         // Closes divTablecontent, which holds both panels and the buttons. The end after the
         // auxiliary-controls section then closes divTablemain.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_table1_132_AH2( true) ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One variable: its label and its field, read-only where disabled.</summary>
      protected void wb_attributeAH2( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      int nLength )
      {
         // Each variable gets a form-group div with its label in the col-sm-3 column. The label is
         // bound to the edit through sCtrlName, so both use the same internal name.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // sValue is passed as both the value and its formatted text, so callers format dates and
         // pictures beforehand. nEnabled and nLength pass straight through to the edit.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Each array has one element because the data layer writes each row into index 0. The arrays
      /// run in the order of buf[0] to buf[24] in getResults case 3. Each n-prefixed bool array
      /// holds the wasNull result for the column read just before it, flagging a null agent id,
      /// issue date, validity date or property id.
      /// </summary>
      private string[] H00AH6_A7CveFteMT = new string[] {""} ;
      private string[] H00AH6_A217CveEntidadControl = new string[] {""} ;
      private int[] H00AH6_A528ControlTramiteORId = new int[1] ;
      private int[] H00AH6_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
      private int[] H00AH6_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
      private int[] H00AH6_A524ControlTramiteORGestorPersonaId = new int[1] ;
      private bool[] H00AH6_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
      private string[] H00AH6_A462CatTramitesDUCodigo = new string[] {""} ;
      private string[] H00AH6_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
      private DateTime[] H00AH6_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
      private bool[] H00AH6_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
      private DateTime[] H00AH6_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
      private bool[] H00AH6_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
      private string[] H00AH6_A529ControlTramiteORDescripcion = new string[] {""} ;
      private string[] H00AH6_A530ControlTramiteOREstatus = new string[] {""} ;
      private string[] H00AH6_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
      private string[] H00AH6_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
      private string[] H00AH6_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
      private string[] H00AH6_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
      private string[] H00AH6_A537ControlTramiteORObservaciones = new string[] {""} ;
      private short[] H00AH6_A472CatTramitesDUVarianteVersionId = new short[1] ;
      private short[] H00AH6_A460CatTramitesDUVarianteID = new short[1] ;
      private int[] H00AH6_A459CatTramitesDUId = new int[1] ;
      private long[] H00AH6_A549ControlTramiteORPredioId = new long[1] ;
      private bool[] H00AH6_n549ControlTramiteORPredioId = new bool[] {false} ;
   }
}
