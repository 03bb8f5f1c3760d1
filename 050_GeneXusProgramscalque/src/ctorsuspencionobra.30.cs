// Members of the works-suspension procedure transaction (calque.ctorsuspencionobra) that no piece
// holds, written in the form of its sibling transactions (parts 005 and 020): its constructor on a
// caller's context, its drop-down lists, its request cycle (start, events, drawing), the form's
// markup with its two grid levels and the cadastral key's check image, the header's delete checks
// and the participant grid's row counters.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      int nGXsfl_191_idx=1 ;
      string sGXsfl_191_idx="0001" ;
      /// <summary>
      /// Starts false, so the 191 grid is not taken to be refreshing until code elsewhere sets it.
      /// </summary>
      bool bGXsfl_191_Refreshing=false ;
      /// <summary>
      /// Both of these four-digit row strings start at "0001", the same form as the 191 index
      /// above.
      /// </summary>
      string sGXsfl_157_fel_idx="0001" ;
      string sGXsfl_191_fel_idx="0001" ;

      /// <summary>
      /// Builds the handler on a context the caller already owns, rather than as the request's own
      /// entry point.
      /// </summary>
      public ctorsuspencionobra( IGxContext context )
      {
         this.context = context;
         // With IsMain false, cleanup leaves the context's connections open for the caller that
         // supplied the context.
         IsMain = false;
         // Binds the "Default" data store from the caller's context, so the page works on that
         // context's connection.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>The page's drop-down lists, before initialize fills their properties.</summary>
      protected override void createObjects( )
      {
         // Each list the form draws through wb_combo540 gets its object here; DrawControls reads
         // their Enabled flags and passes the objects by reference.
         dynCatTramitesDUId = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
      }

      /// <summary>
      /// The request: the transaction's start reads the mode and keys from the URL, the start and
      /// the posted event run, and the page is drawn whole unless an event left for another page.
      /// </summary>
      public override void webExecute( )
      {
         // The drop-down objects are created before initialize and the transaction start run, so
         // the code after this line meets live objects rather than nulls.
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The user code and the drawing run only on a plain request with no web error so far; an
         // ajax call skips both and goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // Draw is skipped in full ajax mode and when nDynComponent is nonzero, so in those
            // cases only what UserMain wrote goes out.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
         }
         // Cleanup runs on every path through this method that returns normally, including the
         // ones that skip the user code or the drawing.
         cleanup();
      }

      public override void cleanup( )
      {
         // Sends whatever is still buffered before any connection is closed.
         flushBuffer( ) ;
         // Only a handler marked as main closes the connections; one built with the context
         // constructor leaves them to its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Draws the page: what the start and the events wrote before it opens is dropped (the
      /// closing form writes each kept value with its final value), then its head, its form with
      /// the messages and the controls, and the closing hidden values.
      /// </summary>
      protected void Draw( )
      {
         // On an ajax request, output is turned off first, so the markup below is not sent as a
         // page.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn and the response is left for the redirect.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The null-conditional skips the clear when there is no HTTP context, and the page is
         // still written.
         context.HttpContext?.Response.Clear( ) ;
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // The standard buttons, the enabled state of each field and the caption are settled
         // before DrawControls, which reads those flags as it writes each field.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // Each message in the list becomes its own div, HTML-encoded, so a character such as < in
         // a message shows as text instead of starting markup.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         DrawControls( ) ;
         // The hidden values go after every control and before the form closes, so they are posted
         // with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts are included after the form closes, so the controls they act on already
         // exist in the page.
         include_jscripts( ) ;
         context.WriteHtmlText( "</body></html>") ;
      }

      /// <summary>
      /// The form: the procedure's attributes, read-only where enableDisable turned them off, the
      /// property and applicant fields that drawControls1 writes (it closes the sections opened
      /// here), the two grid levels as tables whose rows the gxdraw_ routines add, the amounts,
      /// and the buttons that post the Enter and the return events.
      /// </summary>
      protected void DrawControls( )
      {
         // Five sections open here and stay open until drawControls1, which closes them, so the
         // two methods must keep matching counts of opens and closes.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it goes into the heading.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // String attributes are written with trailing blanks trimmed (RTrim), so padded column
         // values show without their padding.
         wb_attribute540( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
         wb_attribute540( edtCveEntidadControl_Internalname, "Entidad de control", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled, 100);
         // The procedure id goes in as the list's selected value: Str formats it with 8 digits and
         // no decimals, and Trim strips the padding, so 42 becomes "42".
         wb_combo540( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute540( edtCatTramitesDUDescripcion_Internalname, "Descripción del trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         // NToC with 4 digits, 0 decimals and "." as separator, then LTrim, turns a variant of 3
         // into "3"; the last argument, 16, is passed as the field length.
         wb_attribute540( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute540( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute540( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 4, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_attribute540( edtControlTramiteORDocumentoFolio_Internalname, "Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled, 100);
         wb_attribute540( edtControlTramiteORNumeroExpediente_Internalname, "Número de expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled, 100);
         // Dates are formatted through the picture "99/99/9999", two digits, two digits and four
         // digits, with a field length of 10 to fit it.
         wb_attribute540( edtControlTramiteORAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled, 10);
         wb_attribute540( edtControlTramiteORDestinoObra_Internalname, "Destino de la obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), 1, edtControlTramiteORDestinoObra_Enabled, 100);
         // Area and amounts use 16 digits with 2 decimals, so 125.5 is written as "125.50".
         wb_attribute540( edtControlTramiteORConstruccionM2_Internalname, "Construcción m2", StringUtil.LTrim( StringUtil.NToC( A1370ControlTramiteORConstruccionM2, 16, 2, ".", "")), 1, edtControlTramiteORConstruccionM2_Enabled, 16);
         wb_attribute540( edtControlTramiteORAlineamiento_Internalname, "Alineamiento", StringUtil.RTrim( A1369ControlTramiteORAlineamiento), 1, edtControlTramiteORAlineamiento_Enabled, 100);
         wb_attribute540( edtControlTramiteORRevisionNumero_Internalname, "Número de revisión", StringUtil.RTrim( A1367ControlTramiteORRevisionNumero), 1, edtControlTramiteORRevisionNumero_Enabled, 100);
         wb_attribute540( edtControlTramiteORDictamenUsoComercial_Internalname, "Dictamen de uso comercial", StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial), 1, edtControlTramiteORDictamenUsoComercial_Enabled, 100);
         wb_attribute540( edtControlTramiteORDictamenFecha_Internalname, "Fecha del dictamen", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"), 1, edtControlTramiteORDictamenFecha_Enabled, 10);
         // The only attribute with a visibility of its own here; every other attribute is drawn
         // with visibility 1.
         wb_attribute540( edtavPrediocvecatastral_Internalname, "Clave catastral", StringUtil.RTrim( AV18PredioCveCatastral), edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled, 100);
         // When the image variable is empty after RTrim, AV47Imagenvar_GXI is used as the source;
         // otherwise AV40ImagenVar is turned into a URL relative to the application.
         GxWebStd.gx_bitmap( context, imgavImagenvar_Internalname, (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.PathToRelativeUrl( AV40ImagenVar)), "", "", "", "", imgavImagenvar_Visible, imgavImagenvar_Enabled, "Clave catastral", "", 0, -1, 0, "", 0, "", 0, 0, 0, "", "", "", "ImageAttribute", "", "", "", "", "", "", "", 1, false, false, "", "");
         wb_attribute540( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute540( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute540( edtControlTramiteORPredioEditaNumExt_Internalname, "Número exterior", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute540( edtControlTramiteORPredioEditaNumInt_Internalname, "Número interior", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         wb_attribute540( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         // The postal code uses 5 digits and no decimals, and its field length is also 5.
         wb_attribute540( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 5);
         wb_combo540( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), dynControlTramiteORPredioEditaMunicipio.Enabled);
         wb_combo540( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), dynControlTramiteORPredioEditaLocalidad.Enabled);
         wb_attribute540( edtControlTramiteORPredioFracLote_Internalname, "Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled, 5);
         // The block ("Manzana") is written with 3 digits and no decimals, and its field length is
         // 3.
         wb_attribute540( edtControlTramiteORPredioFracManzana_Internalname, "Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled, 3);
         wb_attribute540( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute540( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute540( edtControlTramiteORPropietarioRFC_Internalname, "RFC del propietario", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         // The yes/no list is drawn like the other lists, with its value passed as a trimmed
         // string.
         wb_combo540( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Solicita el propietario?", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_attribute540( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute540( edtControlTramiteORSolicitanteNombre_Internalname, "Nombre del solicitante", StringUtil.RTrim( A1356ControlTramiteORSolicitanteNombre), 1, edtControlTramiteORSolicitanteNombre_Enabled, 100);
         wb_attribute540( edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Apellido paterno", StringUtil.RTrim( A1357ControlTramiteORSolicitanteApellidoPaterno), 1, edtControlTramiteORSolicitanteApellidoPaterno_Enabled, 100);
         wb_attribute540( edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Apellido materno", StringUtil.RTrim( A1358ControlTramiteORSolicitanteApellidoMaterno), 1, edtControlTramiteORSolicitanteApellidoMaterno_Enabled, 100);
         wb_attribute540( edtControlTramiteORSolicitanteNombres_Internalname, "Nombres", StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres), 1, edtControlTramiteORSolicitanteNombres_Enabled, 100);
         // Whatever drawControls1 writes appears here, between the applicant fields and the grids,
         // and it closes the sections opened at the top of this method.
         drawControls1( ) ;
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h3>") ;
         // The table id is the grid's internal name, so the rows that gxdraw_Gridlevel_nivel
         // writes fall inside this table.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         // Eight fixed header cells; each row that gxdraw_Gridlevel_nivel writes has to give eight
         // cells to line up with them.
         context.WriteHtmlText( "<th>Id</th><th>Nivel Edificación</th><th>Descripción</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // Rows are written between the header row and the closing tag, so the table must stay
         // open until this call returns.
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorparticipacion_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorparticipacion_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorparticipacion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         // Seven header cells for the participant grid; its rows have to match that count.
         context.WriteHtmlText( "<th>Id</th><th>Director</th><th>Nombre</th><th>Apellido paterno</th><th>Apellido materno</th><th>Cédula profesional</th><th>Clave</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorparticipacion( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The amounts section opens and closes within this method, unlike the five sections at
         // the top.
         GxWebStd.gx_div_start( context, divCalculo_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_calculo_Title)+"</h3>") ;
         wb_attribute540( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute540( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         wb_attribute540( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled, 16);
         wb_attribute540( edtControlTramiteORSolicitudTotalImporte_Internalname, "Total de la solicitud", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Posts "EENTER." as the form's event; whether the button shows and whether it is enabled
         // come from its two flags.
         wb_button540( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // The return button is always shown and enabled, and posts "E'DOCANCELAR'.".
         wb_button540( bttBtncancelar_Internalname, "Regresar", "E'DOCANCELAR'.", 1, 1);
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute540( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nLength )
      {
         // The group div takes nVisible, so a hidden attribute hides its whole group, label
         // included.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The label is written only for a visible attribute; a hidden one is still written as a
         // field.
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // sValue is passed twice, nVisible and nEnabled carry the caller's flags, and nLength is
         // passed as the field's length.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo540( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue ,
                                  int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // Unlike wb_attribute540, a list always gets its label and is always drawn visible; only
         // its enabled state varies.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The string argument is built by concatenation and comes out as '',false,''.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button540( string sCtrlName ,
                                   string sCaption ,
                                   string sEvent ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // An invisible button writes nothing at all, not even a disabled placeholder.
         if ( nVisible != 0 )
         {
            // A submit button named "_EventName" posts its value, the event name, with the form,
            // so the pressed button tells which event to run; when disabled, the button is marked
            // disabled="disabled" and does not post.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Before a delete: the procedure's values are read again for the screen (area total,
      /// procedure, variant and version, owner, applicant, agent and property), then each table
      /// that refers to the procedure is checked and a row there stops the delete.
      /// </summary>
      protected void OnDeleteControls54186( )
      {
         // Whatever standaloneModal finds stops everything below, since both blocks run only while
         // AnyError is 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005450 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 is taken as a row found; in that case the total and its null
            // flag come from the first buffered row.
            if ( (pr_default.getStatus(44) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005450_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005450_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               // With no row, the total becomes 0, is marked not null and is sent to the screen;
               // in the found branch it is not sent.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Each cursor is closed as soon as its values are read, so its handle can be opened
            // again by the next check.
            pr_default.close(44);
            /* Using cursor T005442 */
            pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // The procedure's lookup reads the first buffered row with no status check; its
            // description is sent to the screen, while the legal basis is kept only on the server.
            A461CatTramitesDUDescripcion = T005442_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005442_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005442_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005442_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(37);
            /* Using cursor T005443 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005443_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(38);
            /* Using cursor T005444 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T005444_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005444_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(39);
            /* Using cursor T005445 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005445_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005445_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005445_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005445_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005445_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005445_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(40);
            /* Using cursor T005446 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A1356ControlTramiteORSolicitanteNombre = T005446_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005446_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005446_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T005446_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T005446_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005446_A523ControlTramiteORSolicitanteRFC[0];
            A850ControlTramiteORSolicitanteCorreoElectronico = T005446_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T005446_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T005446_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(41);
            /* Using cursor T005447 */
            pr_default.execute(42, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005447_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005447_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005447_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T005447_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T005447_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T005447_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(42);
            /* Using cursor T005448 */
            pr_default.execute(43, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T005448_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005448_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005448_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005448_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T005448_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T005448_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005448_A553ControlTramiteORPredioContribuyenteNombre[0];
            A781ControlTramiteORPredioTotalTerreno = T005448_A781ControlTramiteORPredioTotalTerreno[0];
            A777ControlTramiteORPredioMunicipioId = T005448_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T005448_A778ControlTramiteORPredioLocalidadId[0];
            A560ControlTramiteORPredioColoniaId = T005448_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(43);
         }
         // Checked again, so the reference checks run only while no error has been recorded.
         if ( AnyError == 0 )
         {
            /* Using cursor T005451 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               // The message is built from "GXM_del" with the referring table's name and is tagged
               // "CannotDeleteReferencedRecord".
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               // No check stops the ones after it, so one delete attempt reports every table that
               // still refers to the procedure, not just the first one found.
               AnyError = 1;
            }
            // The cursor is closed whether or not a row was found.
            pr_default.close(45);
            /* Using cursor T005452 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T005453 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CTORBitacora Visita"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T005454 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CTORPlan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T005455 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T005456 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T005457 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T005458 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORNivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T005459 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnidado"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T005460 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T005461 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T005462 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T005463 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T005464 */
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T005465 */
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T005466 */
            pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               // The last check follows the same pattern; with any of the sixteen finding a row,
               // AnyError ends at 1, and with none it stays 0.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SPago DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
         }
      }
   }
}
